/*
 * One container entry read from XML, holding its Assembly and Type texts plus name-value pairs
 * that callers add. Both child elements must exist, or reading Value throws.
 */
using System.Collections.Generic;
using System.Xml.Linq;
namespace GenericDataBaseAccess.IoC.Container
{
    internal class Entry
    {
        public string Assembly { get; set; }
        public string Type { get; set; }
        public List<NameValue> NameValues = new List<NameValue>();
        public Entry(XElement element)
        {
            this.Assembly = element.Element("Assembly").Value;
            this.Type = element.Element("Type").Value;
        }
    }
}
