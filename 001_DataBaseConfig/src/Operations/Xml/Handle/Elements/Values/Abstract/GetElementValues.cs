using System.Xml.Linq;

namespace DataBaseConfig.Operations.Xml.Handle.Elements.Values.Abstract {
    internal abstract class GetElementValues {
        public string XmlValue { get; set; }

        /// <summary>
        /// Throws NullReferenceException when the named child is absent.
        /// </summary>
        public GetElementValues(XElement element, string value) => XmlValue = element.Element(value).Value;
    }
}
