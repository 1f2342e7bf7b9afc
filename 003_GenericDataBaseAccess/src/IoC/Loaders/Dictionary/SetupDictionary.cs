/*
 * Walks the Property elements in the XML data for T and keeps those for which value.Exists finds a
 * match on the Name child against properties. The data strategy then writes each kept element into
 * dictionary, so the IValue and IData pair decides both which elements pass and how they are
 * stored.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using GenericDataBaseAccess.IoC.Container;
using GenericDataBaseAccess.IoC.Loaders.Properties.Interfaces;
using GenericDataBaseAccess.IoC.Loaders.TestValues.Interfaces;
using GenericDataBaseAccess.IoC.Paths.Concrete;
using System.Reflection;

namespace GenericDataBaseAccess.IoC.Loaders.Dictionary
{
    internal class SetupDictionary<T>
    {
        public SetupDictionary(
            Dictionary<string, Entry> dictionary,
            List<PropertyInfo> properties,
            IValue value,
            IData data)
        {
            new XmlData<T>()
                .XmlValues.Elements("Property")
                .Where(element => value.Exists("Name", element, properties))
                .ToList()
                .ForEach(element => data.SetValues(dictionary, element));
        }
    }
}
