/*
 * Adds a CommandsEntry to the list box for each dropped XML file that passes ValidateCommandsXml.
 * A dropped path that FromDrop accepts is loaded and checked directly. Otherwise, a dropped folder
 * is searched through every subfolder for *.xml files, each checked the same way. Files that fail
 * validation are left out without any message.
 */
using System.IO;
using System.Windows.Controls;
using DataBaseConfig.Operations.Helpers;
using DataBaseConfig.Operations.Validation.Concrete;
using DataBaseConfig.Operations.Xml.Handle.Xml.Concrete;
using System.Windows;

namespace DataBaseConfig.Operations.Drop.Concrete
{
    internal class CommandsFromDrop
    {
        public CommandsFromDrop(ListBox listBox, DragEventArgs e)
        {
            // GetData with FileDrop gives the dropped paths as a string array, which ArrayToList
            // turns into a list.
            var data = new ArrayToList<string>(e.Data.GetData(DataFormats.FileDrop, true)).Data;

            foreach (var source in data)
            {
                if (new FromDrop(source).IsValid)
                {
                    var xml = new LoadXml(source).Element;

                    if (!new ValidateCommandsXml(xml).HasErrors)
                    {
                        listBox.Items.Add(new CommandsEntry(source));
                    }
                }
                else if (Directory.Exists(source))
                {
                    // The recursive search picks up nested files too, e.g. both dir/a.xml and
                    // dir/sub/b.xml for a dropped dir.
                    var xmls = Directory.GetFiles(source, "*.xml", SearchOption.AllDirectories);
                    foreach (var xmlFile in xmls)
                    {
                        // A malformed file loads as null, fails validation and is skipped.
                        var xml = new LoadXml(xmlFile).Element;

                        if (!new ValidateCommandsXml(xml).HasErrors)
                        {
                            listBox.Items.Add(new CommandsEntry(xmlFile));
                        }
                    }
                }
            }
        }
    }
}
