using System.Linq;
using System.Xml.Linq;

namespace DataBaseConfig.Operations.Xml.Handle.Elements.Values.Abstract {
    internal abstract partial class GetElementValues {
        public string XmlValue { get; set; }

        /// <summary>
        /// XmlValue is the direct child's text; it throws NullReferenceException when that child is
        /// absent.
        /// </summary>
        public GetElementValues(XElement element, string value)
        {
            XmlValue = element.Element(value).Value;

            // Matches by local name, so namespaced and plain elements at any depth are both
            // included.
            Elements = element
                       .Descendants().Where(w => w.Name.LocalName == value)
                       .ToList();

            Values = Elements.Select(v => v.Value).ToList();
        }
    }
}
