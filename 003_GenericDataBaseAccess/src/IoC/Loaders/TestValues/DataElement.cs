/*
 * Reports whether an element has at least one Data child.
 */
using System.Linq;
using System.Xml.Linq;
namespace GenericDataBaseAccess.IoC.Loaders.TestValues
{
    internal class DataElement
    {
        public bool Exists(XElement element)
        {
            return element.Elements("Data").Any();
        }
    }
}
