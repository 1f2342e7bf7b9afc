/*
 * A text box whose settings come wholly from AssemblyTextBoxValues via the generic base.
 */
using DataBaseConfig.Controls.TextBoxes.Abstract;
using DataBaseConfig.Controls.TextBoxes.Concrete.Values;


namespace DataBaseConfig.Controls.TextBoxes.Concrete
{
    internal class AssemblyTextBox : TextBox<AssemblyTextBoxValues>
    {
    }
}
