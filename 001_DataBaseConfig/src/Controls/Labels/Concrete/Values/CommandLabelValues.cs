/*
 * Value set for a label that sets its Content to the text "Command".
 */
using DataBaseConfig.Controls.Labels.Abstract;

namespace DataBaseConfig.Controls.Labels.Concrete.Values
{
    internal class CommandLabelValues : LabelValues
    {
        public CommandLabelValues()
        {
            Content = "Command";
        }
    }
}
