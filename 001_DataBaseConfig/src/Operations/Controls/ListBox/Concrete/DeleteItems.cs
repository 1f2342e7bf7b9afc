/*
 * Removes the selected command from the list box, clears the text box and resets
 * FileName.CommandsFile. With nothing selected it does nothing.
 */
using DataBaseConfig.Operations.Helpers;
using DataBaseConfig.Views.Interfaces;

namespace DataBaseConfig.Operations.Controls.ListBox.Concrete {
    internal class DeleteItems {
        public DeleteItems(IView view) {
            if (view.Commands.Commands.Grid.ListBox.SelectedItem != null) {
                view.Commands.GetListBox().Items.Remove(view.Commands.GetListBox().SelectedItem);
                view.Commands.Commands.Grid.TextBox.Clear();
                FileName.CommandsFile = "";
            }
        }
    }
}
