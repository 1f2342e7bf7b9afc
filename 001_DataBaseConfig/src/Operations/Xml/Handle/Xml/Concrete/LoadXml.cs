using System.Xml;
using System.Xml.Linq;

namespace DataBaseConfig.Operations.Xml.Handle.Xml.Concrete
{
    /// <summary>
    /// Loads the root element of an XML file, with DTDs refused and whitespace ignored.
    /// </summary>
    internal class LoadXml
    {
        public XElement Element { get; set; }
        public LoadXml(string path)
        {
            // Prohibiting DTDs and clearing the resolver stops the loader from fetching external
            // entities; a file with a DTD throws.
            var settings = new XmlReaderSettings
            {
                DtdProcessing = DtdProcessing.Prohibit,
                XmlResolver = null,
                IgnoreWhitespace = true
            };

            using (var reader = XmlReader.Create(path, settings))
            {
                Element = XDocument.Load(reader).Root;
            }
        }
    }
}
