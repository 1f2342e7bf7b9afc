/*
 * A label whose content and layout come entirely from ValueLabelValues.
 */
using DataBaseConfig.Controls.Labels.Concrete.Values;

namespace DataBaseConfig.Controls.Labels.Concrete {
    class ValueLabel : Abstract.Label<ValueLabelValues> {
        public ValueLabel() { }
    }
}
