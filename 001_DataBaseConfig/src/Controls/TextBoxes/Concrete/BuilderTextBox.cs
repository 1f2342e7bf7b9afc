/*
 * A text box configured by BuilderTextBoxValues through the generic base, with no code of its own.
 */
using DataBaseConfig.Controls.TextBoxes.Abstract;
using DataBaseConfig.Controls.TextBoxes.Concrete.Values;

namespace DataBaseConfig.Controls.TextBoxes.Concrete
{
    internal class BuilderTextBox : TextBox<BuilderTextBoxValues>
    {
        public BuilderTextBox() {}
    }
}
