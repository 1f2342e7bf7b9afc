/*
 * Text box settings: 250 units wide, placed 34 units from the top with no other margin.
 */
using System.Windows;
using DataBaseConfig.Controls.TextBoxes.Abstract;

namespace DataBaseConfig.Controls.TextBoxes.Concrete.Values
{
    class ParameterTextBoxValues: TextBoxValues
    {
        public ParameterTextBoxValues()
        {
            this.Width = 250;
            this.Margin = new Thickness(0, 34, 0, 0);
        }
    }
}
