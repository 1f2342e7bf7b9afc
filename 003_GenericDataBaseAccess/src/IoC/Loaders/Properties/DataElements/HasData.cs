/*
 * Turns one XML element into a dictionary entry keyed by its Name text. Name and Value elements
 * under Data are paired by position through Zip, so an unpaired extra is dropped. Add throws if
 * the key already exists.
 */
using GenericDataBaseAccess.IoC.Container;
using GenericDataBaseAccess.IoC.Loaders.Properties.Interfaces;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
namespace GenericDataBaseAccess.IoC.Loaders.Properties.DataElements
{
    internal class HasData : IData
    {
        public void SetValues(Dictionary<string, Entry> dictionary, XElement e)
        {
            Entry entry = new Entry(e);
            e.Elements("Data")
             .Elements("Name")
             .Zip(
                    e.Elements("Data")
                     .Elements("Value"),
                         (n, v) => new NameValue(n.Value, v.Value))
             .ToList()
             .ForEach(x => entry.NameValues.Add(x));
            dictionary.Add(e.Element("Name").Value, entry);
        }
    }
}
