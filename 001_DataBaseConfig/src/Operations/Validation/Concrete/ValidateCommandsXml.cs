/*
 * Passes the XML, together with the schemas that LoadCommandsSchema loads, to the ValidateXml
 * base.
 */
using System.Xml.Linq;
using DataBaseConfig.Operations.Validation.Abstract;
using DataBaseConfig.Operations.Streams.Concrete.Schema;

namespace DataBaseConfig.Operations.Validation.Concrete
{
    class ValidateCommandsXml : ValidateXml
    {
        public ValidateCommandsXml(XElement xml):
        base(xml, new LoadCommandsSchema().Schemas)
        { }
    }
}
