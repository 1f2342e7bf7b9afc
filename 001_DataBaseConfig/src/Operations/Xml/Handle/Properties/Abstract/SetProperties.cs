/*
 * Selects the first Property child whose Name child equals value; it throws when nothing matches.
 */
using System.Linq;
using System.Xml.Linq;

namespace DataBaseConfig.Operations.Xml.Handle.Properties.Abstract {
    internal abstract class SetProperties {
        public XElement Element { get; set; }
        public SetProperties(XElement element, string value) => Element = element.Elements("Property").Where(x => x.Element("Name").Value == value).First();
    }
}
