/*
 * Label settings for "Name": 46 units wide, with a left margin of 6 and a top margin of 3.
 */
using System.Windows;
using DataBaseConfig.Controls.Labels.Abstract;

namespace DataBaseConfig.Controls.Labels.Concrete.Values
{
    class NameLabelValues: LabelValues
    {
        public NameLabelValues()
        {
            this.Content = "Name";
            Width = 46;
            Margin = new Thickness(6, 3, 0, 0);
        }
    }
}
