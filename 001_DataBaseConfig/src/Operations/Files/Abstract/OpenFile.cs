/*
 * Base for file pickers. It holds an open-file dialog with the given filter and a FileName
 * property for subclasses to fill.
 */
using Microsoft.Win32;

namespace DataBaseConfig.Operations.Files.Abstract
{
    abstract class OpenFile
    {
        public string FileName { get; set; }
        protected OpenFileDialog Dialog { get; set; }

        public OpenFile(string filter)
        {
            this.Dialog = new OpenFileDialog();
            this.Dialog.Filter = filter;
        }
    }
}
