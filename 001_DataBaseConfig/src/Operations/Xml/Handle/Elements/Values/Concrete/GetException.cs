/*
 * An element value reader configured with the name "Assembly" through GetElementValues.
 */
using System.Xml.Linq;
using DataBaseConfig.Operations.Xml.Handle.Elements.Values.Abstract;

namespace DataBaseConfig.Operations.Xml.Handle.Elements.Values.Concrete
{
    class GetException: GetElementValues
    {
        public GetException(XElement element): 
            base(element, "Assembly")
        { }
    }
}
