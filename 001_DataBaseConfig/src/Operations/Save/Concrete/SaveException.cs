/*
 * Validates and saves exception XML to FileName.ExceptionsFile, using the value read at
 * construction.
 */
using System.Xml.Linq;
using DataBaseConfig.Operations.Validation.Concrete;
using DataBaseConfig.Operations.Helpers;
using DataBaseConfig.Operations.Data.Concrete;

namespace DataBaseConfig.Operations.Save.Concrete {
    class SaveException : ValidateAndSave {
        public SaveException(XElement xml) : base(xml, FileName.ExceptionsFile) { }
    }
}
