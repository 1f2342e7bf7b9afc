/*
 * A base for path checks. The constructor records whether the path has an extension and whether
 * that extension is exactly ".xml". The comparison is case-sensitive, so "a.XML" fails. Subclasses
 * combine these flags into IsValid.
 */
using System.IO;


namespace DataBaseConfig.Operations.Validation.Abstract
{
    internal abstract class ValidateString
    {
        #region Public Properties...........

        public bool IsValid { get; set; }

        #endregion

        #region Protected Properties............

        protected bool HasExtension { get; set; }
        protected bool IsXml { get; set; }

        #endregion

        #region Constructors.............

        public ValidateString(string path)
        {
            HasExtension = Path.HasExtension(path);
            IsXml = Path.GetExtension(path) == ".xml";
        }

        #endregion
    }
}
