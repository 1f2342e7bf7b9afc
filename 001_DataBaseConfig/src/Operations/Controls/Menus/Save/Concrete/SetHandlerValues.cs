/*
 * Passes an element and one IGetSource to SetPropertyValues under the fixed name "Type", not
 * "Handler". The handler value is therefore keyed by "Type".
 */
using DataBaseConfig.Controls.Interfaces;
using DataBaseConfig.Operations.Controls.Menus.Save.Abstract;
using System.Xml.Linq;


namespace DataBaseConfig.Operations.Controls.Menus.Save.Concrete
{
    internal class SetHandlerValues : SetPropertyValues
    {
        #region Constructors............

        public SetHandlerValues(XElement element,
                                IGetSource sourceData) : base(element,
                                                              "Type",
                                                              sourceData)
        {
        }

        #endregion
    }
}
