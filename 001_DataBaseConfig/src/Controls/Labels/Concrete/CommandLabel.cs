/*
 * A label whose content and layout come entirely from CommandLabelValues.
 */
using DataBaseConfig.Controls.Labels.Concrete.Values;

namespace DataBaseConfig.Controls.Labels.Concrete {
    class CommandLabel : Abstract.Label<CommandLabelValues> {
        public CommandLabel() { }
    }
}
