/*
 * All the work happens in GetPropertyValues. This type only fixes its type argument to
 * GetConnectionProperty and forwards the element list unchanged. Changing how connection
 * properties are read therefore means changing that argument type.
 */
using DataBaseConfig.Operations.Xml.Handle.Elements.Properties.Abstract;
using DataBaseConfig.Operations.Xml.Handle.Elements.Properties.Generic;
using System.Collections.Generic;
using System.Xml.Linq;


namespace DataBaseConfig.Operations.Xml.Handle.Elements.Properties.Concrete
{
    /// <summary>
    /// Reads connection property values through GetConnectionProperty.
    /// </summary>
    internal class GetConnectionValues : GetPropertyValues<GetConnectionProperty>
    {
        #region Constructors.........

        public GetConnectionValues(List<XElement> properties) :
              base(properties)
        {
        }

        #endregion
    }
}
