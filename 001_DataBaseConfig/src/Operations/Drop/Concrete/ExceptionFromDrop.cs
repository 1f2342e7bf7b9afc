/*
 * Turns a file dropped onto the window into exceptions XML. The first dropped path is checked by
 * FromDrop; if it passes, that path becomes the current exceptions file and its contents are
 * loaded into Element. Element stays null when the check fails, so callers must test it.
 */
using System.Linq;
using System.Windows;
using System.Xml.Linq;
using DataBaseConfig.Views.Interfaces;
using DataBaseConfig.Operations.Validation.Concrete;
using DataBaseConfig.Operations.Config.Concrete;
using DataBaseConfig.Operations.Controls.Menus.Config.Concrete;
using DataBaseConfig.Operations.Helpers;
using DataBaseConfig.Operations.Xml.Handle.Xml.Concrete;

namespace DataBaseConfig.Operations.Drop.Concrete
{
    class ExceptionFromDrop
    {
        public XElement Element { get; set; }

        public ExceptionFromDrop(DragEventArgs e)
        {
            // Only the first dropped path is used. If the list is empty, First throws.
            var list = new ArrayToList<string>(e.Data.GetData(DataFormats.FileDrop, true)).Data;

            if (new FromDrop(list.First()).IsValid)
            {
                FileName.ExceptionsFile = list.First();

                Element = new LoadXml(list.First()).Element;
            }
        }
    }
}
