/*
 * Passes the elements, together with "Name" and "Adapter", to GetProperty, which does the
 * matching.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace DataBaseConfig.Operations.Xml.Handle.Elements.Properties.Generic
{
    using Abstract;

    class GetAdapterProperty : GetProperty
    {
        public GetAdapterProperty(List<XElement> elements)
            : base(elements, "Name", "Adapter")
        {
        }
    }
}
