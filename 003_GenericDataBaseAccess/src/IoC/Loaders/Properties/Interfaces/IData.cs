/*
 * Contract for adding an entry built from an XML element to the dictionary.
 */
using GenericDataBaseAccess.IoC.Container;
using System.Collections.Generic;
using System.Xml.Linq;
namespace GenericDataBaseAccess.IoC.Loaders.Properties.Interfaces
{
    internal interface IData
    {
        void SetValues(Dictionary<string, Entry> dictionary, XElement e);
    }
}
