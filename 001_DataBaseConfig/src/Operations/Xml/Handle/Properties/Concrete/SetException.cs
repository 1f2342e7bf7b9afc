/*
 * Passes the element to SetExceptions with the fixed name "Assembly", so this setter works on the
 * Assembly entry.
 */
using System.Xml.Linq;
using DataBaseConfig.Operations.Xml.Handle.Properties.Abstract;


namespace DataBaseConfig.Operations.Xml.Handle.Properties.Concrete
{
    internal class SetException : SetExceptions
    {

        #region Constructors....

        public SetException(XElement element) :
               base(element,
                    "Assembly")
        {
        }

        #endregion
    }
}
