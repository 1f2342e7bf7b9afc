/*
 * Checks an element against a schema set. HasErrors becomes true for a null element or for any
 * validation event, whether warning or error.
 */
using System.Xml.Linq;
using System.Xml.Schema;

namespace DataBaseConfig.Operations.Validation.Abstract {
    internal abstract class ValidateXml {
        public bool HasErrors { get; set; }
        public ValidateXml(XElement xml, XmlSchemaSet schemas) {
            if (xml == null)
                HasErrors = true;
            else
                new XDocument(xml).Validate(schemas, (sender, e) => HasErrors = true);
        }
    }
}
