/*
 * A text box whose values come entirely from ValueTextBoxValues.
 */
using DataBaseConfig.Controls.TextBoxes.Concrete.Values;

namespace DataBaseConfig.Controls.TextBoxes.Concrete {
    class ValueTextBox : Abstract.TextBox<ValueTextBoxValues> {
        public ValueTextBox() { }
    }
}
