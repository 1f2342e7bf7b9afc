/*
 * Builds the name-to-Entry dictionary in two passes over the same XML, first with NoValue and
 * NoData, then with HasValue and HasData.
 */
using System.Collections.Generic;
using System.Reflection;
using GenericDataBaseAccess.IoC.Container;
using GenericDataBaseAccess.IoC.Loaders.Properties.DataElements;
using GenericDataBaseAccess.IoC.Loaders.TestValues;

namespace GenericDataBaseAccess.IoC.Loaders.Dictionary
{
    internal class FillDictionary<T>
    {
        public Dictionary<string, Entry> Dictionary = new Dictionary<string, Entry>();

        public FillDictionary(List<PropertyInfo> properties)
        {
            // NoData adds entries with Dictionary.Add, so a repeated accepted name throws here.
            new SetupDictionary<T>(Dictionary, properties, new NoValue(), new NoData());
            new SetupDictionary<T>(Dictionary, properties, new HasValue(), new HasData());
        }
    }
}
