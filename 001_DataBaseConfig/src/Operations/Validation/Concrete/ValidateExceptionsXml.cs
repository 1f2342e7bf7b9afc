/*
 * Validates an element against the schema set that LoadExceptionsSchema supplies, exposing the
 * result through HasErrors.
 */
using DataBaseConfig.Operations.Streams.Concrete.Schema;
using DataBaseConfig.Operations.Validation.Abstract;
using System.Xml.Linq;

namespace DataBaseConfig.Operations.Validation.Concrete {
    internal class ValidateExceptionsXml : ValidateXml {
        public ValidateExceptionsXml(XElement xml) : base(xml, new LoadExceptionsSchema().Schemas) { }
    }
}
