/*
 * Text box settings placed 34 units from the top; the Width of 250 repeats the base default.
 */
using DataBaseConfig.Controls.TextBoxes.Abstract;
using System.Windows;

namespace DataBaseConfig.Controls.TextBoxes.Concrete.Values {
    internal class ExceptionAssemblyTextBoxValues : TextBoxValues {
        public ExceptionAssemblyTextBoxValues() {
            Width = 250;
            Margin = new Thickness(0, 34, 0, 0);
        }
    }
}
