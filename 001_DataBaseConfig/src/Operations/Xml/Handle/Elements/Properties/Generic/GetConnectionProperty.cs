/*
 * GetProperty specialised with the pair "Name" and "Connection" over the given property elements.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using DataBaseConfig.Operations.Xml.Handle.Elements.Properties.Abstract;

namespace DataBaseConfig.Operations.Xml.Handle.Elements.Properties.Generic
{
    class GetConnectionProperty: GetProperty
    {
        public GetConnectionProperty(List<XElement> elements): 
            base(elements, "Name", "Connection")
        { }
    }
}
