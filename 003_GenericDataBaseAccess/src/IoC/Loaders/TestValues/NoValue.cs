/*
 * True when the named child's text matches a property name and the element has no Data children,
 * which is the reverse case of HasValue.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using System.Reflection;
namespace GenericDataBaseAccess.IoC.Loaders.TestValues
{
    internal class NoValue : Interfaces.IValue
    {
        #region IValue Members

        public bool Exists(string name, XElement element, List<PropertyInfo> properties)
        {
            return new PropertyElement().Exists(name, element, properties) && new DataElement().Exists(element) == false;
        }

        #endregion
    }
}
