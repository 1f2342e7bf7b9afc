/*
 * Pairs an XML element with its file path, so that saving code such as SaveXml can receive both as
 * one IXmlFile.
 */
using System.Xml.Linq;
using DataBaseConfig.Operations.Xml.Handle.Xml.Interfaces;

namespace DataBaseConfig.Operations.Xml.Handle.Xml.Concrete
{
    class XmlFile : IXmlFile
    {
        public XElement Element { get; set; }
        public string Path { get; set; }

        public XmlFile(XElement element, string path)
        {
            this.Element = element;
            this.Path = path;
        }
    }
}
