/*
 * Reads the direct ParameterType child's text, plus every ParameterType descendant and their
 * values.
 */
using DataBaseConfig.Operations.Xml.Handle.Elements.Values.Abstract;
using System.Xml.Linq;

namespace DataBaseConfig.Operations.Xml.Handle.Elements.Values.Concrete {
    internal class GetParameterType : GetElementValues {
        public GetParameterType(XElement element) : base(element, "ParameterType") { }
    }
}
