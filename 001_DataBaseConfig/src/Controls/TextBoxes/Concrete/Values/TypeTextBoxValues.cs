/*
 * Text box settings that keep the default width and change only the margin, to 34 units from the
 * top.
 */
using System.Windows;
using DataBaseConfig.Controls.Grids.Abstract;
using DataBaseConfig.Controls.TextBoxes.Abstract;

namespace DataBaseConfig.Controls.TextBoxes.Concrete.Values
{
    class TypeTextBoxValues: TextBoxValues
    {
        public TypeTextBoxValues()
        {
            this.Margin = new Thickness(0, 34, 0, 0);
        }
    }
}
