/*
 * Sets one property to an object created from the dictionary entry that has the property's name. A
 * missing key throws, and an entry with a null or empty Type leaves the property unchanged.
 */
using GenericDataBaseAccess.IoC.Activators;
using GenericDataBaseAccess.IoC.Container;
using GenericDataBaseAccess.IoC.TypeInference;
using System;
using System.Collections.Generic;
using System.Reflection;
namespace GenericDataBaseAccess.IoC.Loaders.Properties.PropertyValues
{
    internal class SetValue<T>
    {
        public SetValue(T source, PropertyInfo info, Dictionary<string, Entry> dictionary)
        {
            Entry entry = dictionary[info.Name];
            if (string.IsNullOrEmpty(entry.Type) == false)
            {
                info.SetValue(source, new ActivateDictionary(entry).Instance, null);
            }
        }
    }
}
