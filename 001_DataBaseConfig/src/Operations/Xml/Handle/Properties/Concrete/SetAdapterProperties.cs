/*
 * A property setter for the "Adapter" name. It forwards the element and that fixed name to
 * SetProperties, which does all the work.
 */
using System.Xml.Linq;
using DataBaseConfig.Operations.Xml.Handle.Properties.Abstract;


namespace DataBaseConfig.Operations.Xml.Handle.Properties.Concrete
{
    internal class SetAdapterProperties : SetProperties
    {
        #region Constructors.........

        public SetAdapterProperties(XElement element) :
               base(element,
                    "Adapter")
        {

        }

        #endregion
    }
}
