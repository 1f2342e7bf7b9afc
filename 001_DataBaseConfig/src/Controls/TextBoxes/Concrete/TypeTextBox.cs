/*
 * A text box whose settings all come from TypeTextBoxValues through the generic TextBox base; the
 * constructor adds nothing.
 */
using System.Windows;
using DataBaseConfig.Controls.TextBoxes.Abstract;
using DataBaseConfig.Controls.TextBoxes.Concrete.Values;
using DataBaseConfig.Operations.Icons.Concrete;
using DataBaseConfig.Operations.Resources.Concrete.Icon;

namespace DataBaseConfig.Controls.TextBoxes.Concrete
{
    class TypeTextBox: TextBox<TypeTextBoxValues>
    {
        public TypeTextBox()
        {
        }
    }
}
