/*
 * Wide text box settings, 506 units across and 34 units from the top, with the other base defaults
 * kept.
 */
using DataBaseConfig.Controls.TextBoxes.Abstract;
using System.Windows;

namespace DataBaseConfig.Controls.TextBoxes.Concrete.Values {
    internal class HandlerTextBoxValues : TextBoxValues {
        public HandlerTextBoxValues() {
            Width = 506;
            Margin = new Thickness(0, 34, 0, 0);
        }
    }
}
