/*
 * DataElements over the given element list, specialised with the name "Builder".
 */
using System.Xml.Linq;
using System.Collections.Generic;
using DataBaseConfig.Operations.Xml.Handle.Elements.Data.Abstract;

namespace DataBaseConfig.Operations.Xml.Handle.Elements.Data.Concrete
{
    class BuilderDataElements: DataElements
    {
        public BuilderDataElements(List<XElement> elements):
            base(elements, "Builder")
        { }
    }
}
