using System.Xml;
using System.Xml.Linq;

namespace DataBaseConfig.Operations.Xml.Handle.Xml.Concrete
{
    /// <summary>
    /// Loads the root element of an XML file, with DTDs refused and whitespace ignored; Element is
    /// null when the file is not well-formed.
    /// </summary>
    internal class LoadXml
    {
        public XElement Element { get; set; }
        public LoadXml(string path)
        {
            // Prohibiting DTDs and clearing the resolver stops the loader from fetching external
            // entities; a file with a DTD, like any file that is not well-formed, leaves Element
            // null, which validation refuses.
            var settings = new XmlReaderSettings
            {
                DtdProcessing = DtdProcessing.Prohibit,
                XmlResolver = null,
                IgnoreWhitespace = true
            };

            using (var reader = XmlReader.Create(path, settings))
            {
                try { Element = XDocument.Load(reader).Root; }
                catch (XmlException) { }
            }
        }
    }
}
