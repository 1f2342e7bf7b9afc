using System.Xml.Linq;
using Exceptions = DataBaseConfig.Operations.Xml.Handle.Properties.Abstract.SetExceptions;


namespace DataBaseConfig.Operations.Xml.Handle.Properties.Concrete
{
    internal class SetException : Exceptions
    {

        #region Constructors....

        /// <summary>
        /// Sets the exception values under the "Assembly" property.
        /// </summary>
        public SetException(XElement element) :
               base(element,
                    "Assembly")
        {
        }

        #endregion
    }
}
