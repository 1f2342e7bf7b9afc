/*
 * Lists the direct Property children of an element through the GetXmlElements base.
 */
using DataBaseConfig.Operations.Xml.Handle.Elements.Setup.Abstract;
using System.Xml.Linq;

namespace DataBaseConfig.Operations.Xml.Handle.Elements.Setup.Concrete
{
    class GetXmlProperties: GetXmlElements
    {
        public GetXmlProperties(XElement element):
            base(element, "Property")
        { }
    }
}
