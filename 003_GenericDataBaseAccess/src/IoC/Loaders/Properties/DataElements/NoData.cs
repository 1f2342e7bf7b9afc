/*
 * Stores an Entry for the element, keyed by its Name child's text; Dictionary.Add throws if that
 * name is already present.
 */
using System.Xml.Linq;
using GenericDataBaseAccess.IoC.Container;
using GenericDataBaseAccess.IoC.Loaders.Properties.Interfaces;
using System.Collections.Generic;

namespace GenericDataBaseAccess.IoC.Loaders.Properties.DataElements
{
    internal class NoData : IData
    {
        public void SetValues(Dictionary<string, Entry> dictionary, XElement e)
        {
            dictionary.Add(e.Element("Name").Value, new Entry(e));
        }
    }
}
