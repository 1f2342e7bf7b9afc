/*
 * Contract for testing an element against a child name and a list of properties.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Xml.Linq;
namespace GenericDataBaseAccess.IoC.Loaders.TestValues.Interfaces
{
    internal interface IValue
    {
        bool Exists(string name, XElement element, List<PropertyInfo> properties);
    }
}
