/*
 * An element value reader configured with the name "Type" through GetElementValues.
 */
using System.Xml.Linq;
using DataBaseConfig.Operations.Xml.Handle.Elements.Values.Abstract;

namespace DataBaseConfig.Operations.Xml.Handle.Elements.Values.Concrete
{
    class GetHandler: GetElementValues
    {
        public GetHandler(XElement element):
            base(element, "Type")
        { }
    }
}
