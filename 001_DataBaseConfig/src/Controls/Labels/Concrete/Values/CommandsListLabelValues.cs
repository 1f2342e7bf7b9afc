/*
 * Defaults for the commands-list label: the text "Commands", placed 12 from the left and 34 from
 * the top.
 */
using System.Windows;
using DataBaseConfig.Controls.Labels.Abstract;

namespace DataBaseConfig.Controls.Labels.Concrete.Values
{
    internal class CommandsListLabelValues : LabelValues
    {
        public CommandsListLabelValues()
        {
            Content = "Commands";
            Margin = new Thickness(12,34,0,0);
        }
    }
}
