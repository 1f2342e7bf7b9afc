/*
 * When the commands list has a selection, this stores the selected entry's path as the current
 * commands file. It then shows that file's Command element in the list's text box.
 */
using System.Windows.Controls;
using System.Xml.Linq;
using DataBaseConfig.Operations.Helpers;
using DataBaseConfig.Controls.ListBoxes.Concrete;
using DataBaseConfig.IoC;
using DataBaseConfig.Operations.Validation.Concrete;
using DataBaseConfig.Operations.Data.Concrete;

namespace DataBaseConfig.Operations.Controls.ListBox.Concrete {
    class SelectionChanged {
        public SelectionChanged(CommandsListBox listBox) {
            // With no selection, both FileName.CommandsFile and the text box stay as they were.
            if (listBox.SelectedItem != null) {
                FileName.CommandsFile = listBox.ItemOfType<CommandsEntry>().GetPath();
                // Reads the file from disk every time this runs.
                listBox.TextBox.Text = XDocument.Load( FileName.CommandsFile).Root.Element("Command").Value;
            }
        }
    }
}
