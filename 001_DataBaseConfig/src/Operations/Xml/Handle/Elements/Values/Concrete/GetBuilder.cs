/*
 * Sets GetElementValues to the name "Builder" for the given element.
 */
using DataBaseConfig.Operations.Xml.Handle.Elements.Values.Concrete;
using DataBaseConfig.Operations.Xml.Handle.Elements.Values.Abstract;
using System.Xml.Linq;

namespace DataBaseConfig.Operations.Xml.Handle.Elements.Values.Concrete {
    class GetBuilder : GetElementValues {
        public GetBuilder(XElement element) : base(element, "Builder") { }
    }
}
