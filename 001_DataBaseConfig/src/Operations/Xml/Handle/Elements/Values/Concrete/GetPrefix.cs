/*
 * An element value reader configured with the name "Prefix" through GetElementValues.
 */
using System.Xml.Linq;
using DataBaseConfig.Operations.Xml.Handle.Elements.Values.Abstract;

namespace DataBaseConfig.Operations.Xml.Handle.Elements.Values.Concrete
{
    class GetPrefix: GetElementValues
    {
        public GetPrefix(XElement element):
            base(element, "Prefix")
        { }
    }
}
