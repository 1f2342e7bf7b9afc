/*
 * Collects into a list the direct children of the element that have the given name. Deeper
 * descendants are not included, and no match gives an empty list.
 */
using System.Linq;
using System.Xml.Linq;
using System.Collections.Generic;
using DataBaseConfig.Operations.Helpers;

namespace DataBaseConfig.Operations.Xml.Handle.Elements.Setup.Abstract
{
    abstract class GetXmlElements
    {
        public List<XElement> Properties { get; set; }

        public GetXmlElements(XElement element, string name)
        {
            this.Properties = element.Elements(name).ToList();
        }
    }
}
