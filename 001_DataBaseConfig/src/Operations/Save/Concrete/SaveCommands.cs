/*
 * Validates and saves the XML to FileName.CommandsFile, read at the moment of construction.
 */
using System.Xml.Linq;

namespace DataBaseConfig.Operations.Save.Concrete
{
    using Helpers;
    using Validation.Concrete;

    internal class SaveCommands : ValidateAndSave
    {
        public SaveCommands(XElement xml) : base(xml, FileName.CommandsFile)
        {
        }
    }
}
