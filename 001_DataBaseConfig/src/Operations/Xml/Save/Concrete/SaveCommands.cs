/*
 * Writes the text box contents into the command template and saves it to the selected entry's
 * path. With no selection, it does nothing.
 */
using DataBaseConfig.Operations.Streams.Concrete.Template;
using DataBaseConfig.Operations.Xml.Handle.Xml.Concrete;
using System.Windows.Controls;

namespace DataBaseConfig.Operations.Xml.Save.Concrete {
    class SaveCommands {
        public SaveCommands(ListBox listBox, TextBox textBox) {
            if (listBox.SelectedItem != null) {
                var element = new LoadCommandTemplate().Element;

                // Trimming drops leading and trailing whitespace, such as blank lines, before
                // storing.
                element.Element("Command").Value = textBox.Text.Trim();

                new SaveXml(new XmlFile(element, ((Helpers.CommandsEntry)listBox.SelectedItem).GetPath()));
            }
        }
    }
}
