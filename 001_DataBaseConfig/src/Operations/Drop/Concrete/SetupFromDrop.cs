/*
 * Handles files dropped on the window. When the first file passes FromDrop validation, its path is
 * recorded as the setup file and its XML is loaded into Element; otherwise Element stays null.
 */
using System.Linq;
using System.Xml.Linq;
using System.Windows;
using DataBaseConfig.IoC;
using DataBaseConfig.Operations.Helpers;
using DataBaseConfig.Operations.Validation.Concrete;
using DataBaseConfig.Operations.Xml.Handle.Xml.Concrete;
using DataBaseConfig.Controls.TextBoxes.Concrete.Values;

namespace DataBaseConfig.Operations.Drop.Concrete
{
    class SetupFromDrop
    {
        public XElement Element { get; set; }

        public SetupFromDrop(DragEventArgs e)
        {
            var list = new ArrayToList<string>(e.Data.GetData(DataFormats.FileDrop, true)).Data;

            if (new FromDrop(list.First()).IsValid)
            {
                FileName.SetupFile = list.First();
                this.Element = new LoadXml(list.First()).Element;
            }
        }

    }
}
