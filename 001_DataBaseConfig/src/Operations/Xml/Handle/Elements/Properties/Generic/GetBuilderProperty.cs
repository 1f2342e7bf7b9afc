/*
 * Passes the elements, together with "Name" and "Builder", to GetProperty, which does the
 * matching.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace DataBaseConfig.Operations.Xml.Handle.Elements.Properties.Generic
{
    using Abstract;

    class GetBuilderProperty : GetProperty
    {
        public GetBuilderProperty(List<XElement> elements)
            : base(elements, "Name", "Builder")
        {
        }
    }
}
