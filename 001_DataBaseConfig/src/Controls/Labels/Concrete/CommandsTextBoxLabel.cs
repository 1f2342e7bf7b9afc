/*
 * Concrete label type that takes its settings from CommandsTextBoxLabelValues and adds no
 * behaviour of its own.
 */
using DataBaseConfig.Controls.Labels.Abstract;
using DataBaseConfig.Controls.Labels.Concrete.Values;

namespace DataBaseConfig.Controls.Labels.Concrete {
    internal class CommandsTextBoxLabel : Label<CommandsTextBoxLabelValues> { }
}
