/*
 * Sets DataElements to the name "Adapter" for the given elements.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace DataBaseConfig.Operations.Xml.Handle.Elements.Data.Concrete {
    class AdapterDataElements : Abstract.DataElements {
        public AdapterDataElements(List<XElement> elements) : base(elements, "Adapter") { }
    }
}
