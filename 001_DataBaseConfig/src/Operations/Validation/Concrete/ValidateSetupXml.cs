/*
 * Validates an element against the schema set that LoadSetupSchema supplies, exposing the result
 * through HasErrors.
 */
using DataBaseConfig.Operations.Streams.Concrete.Schema;
using DataBaseConfig.Operations.Validation.Abstract;
using System.Xml.Linq;

namespace DataBaseConfig.Operations.Validation.Concrete {
    internal class ValidateSetupXml : ValidateXml {
        public ValidateSetupXml(XElement xml) : base(xml, new LoadSetupSchema().Schemas) { }
    }
}
