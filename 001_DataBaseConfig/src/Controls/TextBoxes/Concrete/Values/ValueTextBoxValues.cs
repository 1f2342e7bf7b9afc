/*
 * Changes the inherited text box defaults to width 164, 64 from the left and 35 from the top.
 */
using DataBaseConfig.Controls.TextBoxes.Abstract;
using System.Windows;

namespace DataBaseConfig.Controls.TextBoxes.Concrete.Values {
    class ValueTextBoxValues : TextBoxValues {
        public ValueTextBoxValues() : base() {
            this.Width = 164;
            this.Margin = new Thickness(64, 35, 0, 0);
        }
    }
}
