/*
 * Text box typed by ConnectionStringTextBoxValues; its constructor adds nothing beyond what the
 * generic TextBox base does.
 */
using DataBaseConfig.Controls.TextBoxes.Abstract;
using DataBaseConfig.Controls.TextBoxes.Concrete.Values;

namespace DataBaseConfig.Controls.TextBoxes.Concrete
{
    internal class ConnectionStringTextBox : TextBox<ConnectionStringTextBoxValues>
    {
        public ConnectionStringTextBox()
        {
        }
    }
}
