/*
 * A text box configured by CommandsTextBoxValues that also carries an assignable ListBox property,
 * which the constructor leaves unset.
 */
using System.Windows;
using System.Windows.Controls;
using DataBaseConfig.IoC;
using DataBaseConfig.Controls.TextBoxes.Abstract;
using DataBaseConfig.Controls.TextBoxes.Concrete.Values;

namespace DataBaseConfig.Controls.TextBoxes.Concrete
{
    class CommandsTextBox: TextBox<CommandsTextBoxValues>
    {
        public ListBox ListBox { get; set; }

        public CommandsTextBox()
        {
        }
    }
}
