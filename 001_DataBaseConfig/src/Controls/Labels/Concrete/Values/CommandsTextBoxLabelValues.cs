/*
 * Label settings that show "Query", offset 205 units from the left and 34 units from the top.
 */
using System.Windows;
using DataBaseConfig.Controls.Labels.Abstract;

namespace DataBaseConfig.Controls.Labels.Concrete.Values
{
    class CommandsTextBoxLabelValues: LabelValues
    {
        public CommandsTextBoxLabelValues()
        {
            this.Content = "Query";
            this.Margin = new Thickness(205, 34, 0, 0);
        }
    }
}
