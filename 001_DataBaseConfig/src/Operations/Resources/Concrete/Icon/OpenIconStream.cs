/*
 * A resource stream for the embedded open icon, named by its dotted resource name joined from two
 * literals.
 */
using DataBaseConfig.Operations.Resources.Abstract;


namespace DataBaseConfig.Operations.Resources.Concrete.Icon
{
    internal class OpenIconStream : ResourceStream
    {
        #region Constructors..............

        public OpenIconStream() :
               base("DataBaseConfig.Resources." +
                    "Icons.open.ico")
        {
        }

        #endregion
    }
}
