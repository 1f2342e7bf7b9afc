/*
 * Concrete text box type whose settings all come from ParameterTextBoxValues.
 */
using DataBaseConfig.Controls.TextBoxes.Abstract;
using DataBaseConfig.Controls.TextBoxes.Concrete.Values;

namespace DataBaseConfig.Controls.TextBoxes.Concrete {
    internal class ParameterTextBox : TextBox<ParameterTextBoxValues> { }
}
