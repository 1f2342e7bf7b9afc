/*
 * Reads one schema from resource stream T into a new schema set, then closes the reader, so it
 * cannot be read again.
 */
using System.Xml.Schema;

namespace DataBaseConfig.Operations.Streams.Abstract
{
    using Resources.Abstract;

    internal abstract class LoadSchema<T> : StreamRead<T> where T : ResourceStream, new()
    {
        public XmlSchemaSet Schemas { get; set; }

        public LoadSchema()
        {
            Schemas = new XmlSchemaSet();
            Schemas.Add(XmlSchema.Read(Reader, null));

            Reader.Close();
        }
    }
}
