/*
 * Selects the element's first direct Type child through the SetExceptions lookup.
 */
using DataBaseConfig.Operations.Xml.Handle.Properties.Abstract;
using System.Xml.Linq;

namespace DataBaseConfig.Operations.Xml.Handle.Properties.Concrete {
    internal class SetHandler : SetExceptions {
        public SetHandler(XElement element) : base(element, "Type") { }
    }
}
