/*
 * A check for opened paths: IsValid also requires the path to be non-null, tested first in the &&
 * chain.
 */
using DataBaseConfig.Operations.Helpers;
using DataBaseConfig.Operations.Validation.Abstract;


namespace DataBaseConfig.Operations.Validation.Concrete
{
    internal class FromOpen : ValidateString
    {
        #region Constructors...........

        public FromOpen(string path) : base(path)
        {
            IsValid = path.IsNotNull() && HasExtension && IsXml;
        }

        #endregion
    }
}
