/*
 * Reads the direct Connection child's text, plus every Connection descendant and their text
 * values.
 */
using DataBaseConfig.Operations.Xml.Handle.Elements.Values.Abstract;
using System.Xml.Linq;

namespace DataBaseConfig.Operations.Xml.Handle.Elements.Values.Concrete {
    internal class GetConnection : GetElementValues {
        public GetConnection(XElement element) : base(element, "Connection") { }
    }
}
