/*
 * Passes the element, the property key "Assembly" and the source to SetPropertyValues, which does
 * all the work.
 */
using System.Xml.Linq;

namespace DataBaseConfig.Operations.Controls.Menus.Save.Concrete
{
    using Abstract;
    using DataBaseConfig.Controls.Interfaces;

    class SetExceptionValues : SetPropertyValues
    {
        public SetExceptionValues(XElement element, IGetSource sourceData)
            : base(element, "Assembly", sourceData)
        {
        }
    }
}
