/*
 * Preset for the Value label: 46 units wide, placed 6 from the left and 32 from the top of its
 * parent.
 */
using System.Windows;

namespace DataBaseConfig.Controls.Labels.Concrete.Values
{
    class ValueLabelValues : Abstract.LabelValues
    {
        public ValueLabelValues()
            : base()
        {
           Content = "Value";

           Width = 46;

           Margin = new Thickness(6, 32, 0, 0);
        }
    }
}
