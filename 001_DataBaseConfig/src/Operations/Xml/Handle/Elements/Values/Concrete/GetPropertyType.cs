/*
 * GetElementValues subclass bound to the element name "Type"; it passes that name and the given
 * element to the base constructor.
 */
using System;
using System.Xml.Linq;
using DataBaseConfig.Operations.Xml.Handle.Elements.Values.Abstract;

namespace DataBaseConfig.Operations.Xml.Handle.Elements.Values.Concrete
{
    internal class GetPropertyType : GetElementValues
    {
        public GetPropertyType(XElement element) : base(element, "Type")
        {
        }
    }
}
