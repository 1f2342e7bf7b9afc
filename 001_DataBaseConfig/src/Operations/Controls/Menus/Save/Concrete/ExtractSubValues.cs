/*
 * Appends each sub item of a control to the given XML element, in list order. The element is
 * modified in place.
 */
using DataBaseConfig.Controls.Interfaces;
using System.Xml.Linq;

namespace DataBaseConfig.Operations.Controls.Menus.Save.Concrete
{
    class ExtractSubValues
    {
        public ExtractSubValues(ISubData subData, XElement element)
        {
            subData.GetSubData().ForEach(x => element.Add(x));
        }
    }
}
