/*
 * Shows a save dialog filtered to XML files or all files. FileName then holds whatever path the
 * dialog has, which is empty when no file was chosen.
 */
using Microsoft.Win32;

namespace DataBaseConfig.Operations.Files.Concrete
{
    internal class SaveDialog
    {
        public string FileName { get; set; }

        public SaveDialog()
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "Xml files (*.xml)|*.xml;|All files (*.*)|*.*";
            dialog.ShowDialog();

            FileName = dialog.FileName;
        }
    }
}
