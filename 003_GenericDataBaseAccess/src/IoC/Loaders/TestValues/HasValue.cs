/*
 * True when the named child's text matches a property name and the element also has Data children.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using System.Reflection;
namespace GenericDataBaseAccess.IoC.Loaders.TestValues
{
    internal class HasValue : Interfaces.IValue
    {
        #region IValue Members

        public bool Exists(string name, XElement element, List<PropertyInfo> properties)
        {
            return new PropertyElement().Exists(name, element, properties) && new DataElement().Exists(element);
        }

        #endregion
    }
}
