/*
 * Builds a Data element with two children in fixed order: a Name holding name, then a Value
 * holding value.
 */
using System.Xml.Linq;

namespace DataBaseConfig.Operations.Xml.Handle.Items {
    class DataXElement : XElement {
        public DataXElement(string name, string value) : base("Data") {
            this.Add(new XElement("Name", name));
            this.Add(new XElement("Value", value));
        }
    }
}
