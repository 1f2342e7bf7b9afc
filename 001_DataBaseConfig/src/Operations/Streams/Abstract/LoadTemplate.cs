/*
 * Reads the whole resource text, parses it as XML, keeps the root element and then closes the
 * reader. Parsing throws if the text is not well-formed XML.
 */
using System.Linq;
using System.Xml.Linq;
using DataBaseConfig.Operations.Resources.Abstract;

namespace DataBaseConfig.Operations.Streams.Abstract
{
    abstract class LoadTemplate<T>: StreamRead<T> where T: ResourceStream, new()
    {
        public XElement Element { get; set; }

        public LoadTemplate()
        {
            this.Element = XDocument.Parse(this.Reader.ReadToEnd()).Elements().First();
            this.Reader.Close();
        }

    }
}
