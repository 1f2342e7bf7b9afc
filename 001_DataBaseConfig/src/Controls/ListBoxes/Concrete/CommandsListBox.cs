/*
 * ListBox typed by CommandsListBoxValues that also carries a TextBox property; the constructor
 * here adds nothing and does not set TextBox itself.
 */
using System.Windows.Controls;
using DataBaseConfig.Controls.ListBoxes.Abstract;
using DataBaseConfig.Controls.ListBoxes.Concrete.Values;
using DataBaseConfig.Operations.Controls.Styles;

namespace DataBaseConfig.Controls.ListBoxes.Concrete
{
    internal class CommandsListBox : ListBox<CommandsListBoxValues>
    {
        public TextBox TextBox { get; set; }

        public CommandsListBox()
        {
        }
    }
}
