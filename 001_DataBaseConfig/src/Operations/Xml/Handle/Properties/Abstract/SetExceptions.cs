/*
 * Selects the first direct child with the given name; it throws InvalidOperationException when
 * there is none.
 */
using System.Linq;
using System.Xml.Linq;

namespace DataBaseConfig.Operations.Xml.Handle.Properties.Abstract {
    internal abstract class SetExceptions {
        public XElement Element { get; set; }

        public SetExceptions(XElement element, string value) => Element = element.Elements(value).First();
    }
}
