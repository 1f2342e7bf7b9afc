using DataBaseConfig.Controls.Labels.Abstract;
using DataBaseConfig.Controls.Labels.Concrete.Values;


namespace DataBaseConfig.Controls.Labels.Concrete
{
    /// <summary>
    /// Label whose caption and layout come from CommandLabelValues.
    /// </summary>
    internal class CommandLabel : Label<CommandLabelValues>
    {
    }
}
