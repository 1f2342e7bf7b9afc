using System.Collections.Generic;
using System.Xml.Linq;

namespace DataBaseConfig.Operations.Xml.Handle.Elements.Properties.Concrete
{
    using Abstract;
    using Generic;

    /// <summary>
    /// Reads the builder type from the property list.
    /// </summary>
    class GetBuilderValues : GetPropertyValues<GetBuilderProperty>
    {
        /// <summary>
        /// The match itself is done by GetBuilderProperty.
        /// </summary>
        public GetBuilderValues(List<XElement> properties)
            : base(properties)
        {
        }
    }
}
