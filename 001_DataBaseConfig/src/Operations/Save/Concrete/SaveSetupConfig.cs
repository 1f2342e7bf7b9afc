/*
 * Validates and saves setup configuration XML to the path in FileName.SetupConfigFile. That path
 * is read when the object is constructed, so it must be set first.
 */
using System.Xml.Linq;
using DataBaseConfig.Operations.Validation.Concrete;
using FileName = DataBaseConfig.Operations.Helpers.FileName;


namespace DataBaseConfig.Operations.Save.Concrete
{
    internal class SaveSetupConfig : ValidateAndSave
    {
        #region Constructors...............

        public SaveSetupConfig(XElement xml) :
               base(xml,
                    FileName.SetupConfigFile)
        {
        }

        #endregion
    }
}
