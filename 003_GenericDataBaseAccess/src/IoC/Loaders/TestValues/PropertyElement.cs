/*
 * Tells whether the named child's text equals a property name, comparing with case. A missing
 * child throws when Value is read.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Reflection;
namespace GenericDataBaseAccess.IoC.Loaders.TestValues
{
    internal class PropertyElement
    {
        public bool Exists(string name, XElement element, List<PropertyInfo> properties)
        {
            return properties.Select(x => x.Name).Contains(element.Element(name).Value);
        }
    }
}
