/*
 * Populates the non-public instance properties of source: it reads them by reflection, builds a
 * name-to-Entry dictionary for them from XML, then passes all three to CreateProperties.
 */
using System.Collections.Generic;
using System.Reflection;
using GenericDataBaseAccess.IoC.Container;
using GenericDataBaseAccess.IoC.Loaders.Dictionary;
using GenericDataBaseAccess.IoC.Loaders.Properties;

namespace GenericDataBaseAccess.IoC.Activators
{
    internal class ActivateProperties<T>
    {
        public ActivateProperties(T source) 
        {
            List<PropertyInfo> properties = source.ProtectedProperties();
            Dictionary<string, Entry> dictionary = new FillDictionary<T>(properties)
                .Dictionary;

            new CreateProperties<T>(source, properties, dictionary);
        }
    }
}
