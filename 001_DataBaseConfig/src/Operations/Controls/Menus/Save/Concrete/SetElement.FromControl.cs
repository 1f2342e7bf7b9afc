/*
 * Copies a control's GetSourceData text into the named child of xml; a missing child makes the
 * assignment throw.
 */
using System.Xml.Linq;
using DataBaseConfig.Controls.Interfaces;

namespace DataBaseConfig.Operations.Controls.Menus.Save.Concrete
{
    internal partial class SetElement
    {
        public SetElement(XElement xml, string element, IGetSource control)
        {
            xml.Element(element).Value = control.GetSourceData();
        }
    }
}
