/*
 * Loads the XML file that PathFor<T> gives and returns the text of one named child of its root.
 */
using System.Xml.Linq;
using GenericDataBaseAccess.IoC.Paths.Concrete;
namespace GenericDataBaseAccess.DataElements.Concrete
{
    internal class ValueFor<T>
    {
        public string From(string element)
        {
            return XDocument.Load(new PathFor<T>().Path).Root.Element(element).Value;
        }
    }
}
