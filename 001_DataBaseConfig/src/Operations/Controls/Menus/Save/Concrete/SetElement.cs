/*
 * Replaces the text of the first direct child element that has the given name. It does nothing
 * when no such child exists.
 */
using System.Xml.Linq;
using DataBaseConfig.Operations.Streams.Concrete.Template;

namespace DataBaseConfig.Operations.Controls.Menus.Save.Concrete
{
    partial class SetElement
    {
        public SetElement(XElement element, string name, string value)
        {
            XElement elem = element.Element(name);

            if (elem != null)
                elem.Value = value;
        }
    }
}
