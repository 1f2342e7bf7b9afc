/*
 * GetElementValues subclass bound to the element name "Name"; it passes that name and the given
 * element to the base constructor.
 */
using System.Xml.Linq;
using DataBaseConfig.Operations.Xml.Handle.Elements.Values.Abstract;

namespace DataBaseConfig.Operations.Xml.Handle.Elements.Values.Concrete
{
    internal class GetPropertyName : GetElementValues
    {
        public GetPropertyName(XElement element) : base(element, "Name")
        {
        }
    }
}
