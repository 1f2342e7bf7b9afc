/*
 * A text box whose values come entirely from PrefixTextBoxValues.
 */
using DataBaseConfig.Controls.TextBoxes.Concrete.Values;

namespace DataBaseConfig.Controls.TextBoxes.Concrete {
    class PrefixTextBox : Abstract.TextBox<PrefixTextBoxValues> {
        public PrefixTextBox() { }
    }
}
