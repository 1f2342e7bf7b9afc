/*
 * Shows an XML-filtered dialog during construction, then copies whatever path the dialog holds
 * into FileName.
 */
using DataBaseConfig.Operations.Files.Abstract;

namespace DataBaseConfig.Operations.Files.Concrete
{
    class OpenXmlFile: OpenFile
    {
        public OpenXmlFile():
            base("Xml files (*.xml)|*.xml;|All files (*.*)|*.*")
        {
            this.Dialog.ShowDialog();
            this.FileName = this.Dialog.FileName;
        }
    }
}
