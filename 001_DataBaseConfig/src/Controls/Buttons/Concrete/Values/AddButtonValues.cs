/*
 * Keeps the 28 by 28 transparent button defaults, and adds "+" content and a left margin of 188.
 */
using DataBaseConfig.Controls.Buttons.Abstract;
using System.Windows;

namespace DataBaseConfig.Controls.Buttons.Concrete.Values {
    class AddButtonValues : ButtonValues {
        public AddButtonValues() : base() {
            this.Content = "+";
            this.Margin = new Thickness(188, 0, 0, 0);
        }
    }
}
