/*
 * Resets the Commands tab: empties its list box, blanks its text box and clears the remembered
 * commands file name in FileName.
 */
using DataBaseConfig.Operations.Helpers;
using DataBaseConfig.Views.Interfaces;

namespace DataBaseConfig.Operations.Controls.Menus.Save.Concrete
{
    internal class ClearCommands
    {
        public void Reset(IView view)
        {
            view.Commands.Commands.Grid.ListBox.Items.Clear();
            view.Commands.Commands.Grid.TextBox.Text = "";
            FileName.CommandsFile = "";
        }
    }
}
