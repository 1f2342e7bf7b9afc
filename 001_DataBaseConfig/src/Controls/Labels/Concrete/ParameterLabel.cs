/*
 * A label whose content and layout come entirely from ParameterLabelValues.
 */
using DataBaseConfig.Controls.Labels.Concrete.Values;

namespace DataBaseConfig.Controls.Labels.Concrete {
    class ParameterLabel : Abstract.Label<ParameterLabelValues> {
        public ParameterLabel() { }
    }
}
