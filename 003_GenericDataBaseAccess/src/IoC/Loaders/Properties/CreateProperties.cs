/*
 * Assigns configured objects to the source's properties. Each property whose name is a dictionary
 * key goes to SetValue, which creates and sets the instance. Properties without a key are left
 * untouched.
 */
using GenericDataBaseAccess.IoC.Container;
using GenericDataBaseAccess.IoC.Loaders.Properties.PropertyValues;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
namespace GenericDataBaseAccess.IoC.Loaders.Properties
{
    internal class CreateProperties<T>
    {
        public CreateProperties(
            T source,
            List<PropertyInfo> properties,
            Dictionary<string, Entry> dictionary)
        {
            properties
                .Where(property => dictionary.Keys.Contains(property.Name))
                .ToList()
                .ForEach(property => new SetValue<T>(source, property, dictionary));
        }
    }
}
