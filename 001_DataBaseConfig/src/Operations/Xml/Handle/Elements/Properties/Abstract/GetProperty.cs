/*
 * Picks the first element whose first child called name has the given text. First throws when
 * there is no match or the child is missing.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace DataBaseConfig.Operations.Xml.Handle.Elements.Properties.Abstract {
    internal abstract class GetProperty {
        public XElement Element { get; set; }
        public GetProperty(List<XElement> elements, string name, string value) => Element = elements.Where(x => x.Elements(name).First().Value == value).First();
    }
}
