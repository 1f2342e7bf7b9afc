/*
 * Validates and saves setup XML to the path in FileName.SetupFile. That path is read when the
 * object is constructed, so it must be set first.
 */
using System.Xml.Linq;
using DataBaseConfig.Operations.Validation.Concrete;
using FileName = DataBaseConfig.Operations.Helpers.FileName;


namespace DataBaseConfig.Operations.Save.Concrete
{
    internal class SaveSetup : ValidateAndSave
    {
        #region Constructors...............

        public SaveSetup(XElement xml) :
               base(xml,
                    FileName.SetupFile)
        {
        }

        #endregion
    }
}
