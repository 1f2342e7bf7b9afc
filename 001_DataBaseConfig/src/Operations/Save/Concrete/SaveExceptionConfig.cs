/*
 * Saves the given XML to the configured exceptions file. ValidateAndSave skips the write when
 * either the XML or the file name is missing.
 */
using System.Xml.Linq;
using DataBaseConfig.Operations.Validation.Concrete;
using DataBaseConfig.Operations.Helpers;

namespace DataBaseConfig.Operations.Save.Concrete
{
    class SaveExceptionConfig: ValidateAndSave
    {
        public SaveExceptionConfig(XElement xml): 
            base(xml, FileName.ExceptionsConfigFile)
        { }
    }
}
