/*
 * A check for dropped paths: IsValid is true only when the path has an extension and that
 * extension is ".xml".
 */
using DataBaseConfig.Operations.Validation.Abstract;


namespace DataBaseConfig.Operations.Validation.Concrete
{
    internal class FromDrop : ValidateString
    {
        #region Constructors.......

        public FromDrop(string path) : base(path)
        {
            IsValid = HasExtension && IsXml;
        }

        #endregion
    }
}
