/*
 * Loads the XML file that PathFor<T> points to and keeps its root element as XmlValues.
 */
using System.Xml.Linq;
using GenericDataBaseAccess.IoC.Paths.Concrete;
namespace GenericDataBaseAccess.IoC.Loaders.Dictionary
{
    internal class XmlData<T>
    {
        public XElement XmlValues { get; set; }
        public XmlData()
        {
            XmlValues = XDocument.Load(new PathFor<T>().Path).Root;
        }
    }
}
