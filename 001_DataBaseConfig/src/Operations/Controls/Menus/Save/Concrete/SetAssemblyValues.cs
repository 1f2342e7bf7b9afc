/*
 * Passes the fixed property name "Assembly", together with an element and source panels, to
 * SetPropertyValues, which does all the work. One constructor takes a single IGetSource; the other
 * takes a second one as well.
 */
using DataBaseConfig.Controls.Interfaces;
using DataBaseConfig.Operations.Controls.Menus.Save.Abstract;
using System.Xml.Linq;

namespace DataBaseConfig.Operations.Controls.Menus.Save.Concrete
{
    internal class SetAssemblyValues : SetPropertyValues
    {
        #region Constructors................

        public SetAssemblyValues(XElement element,
                                 IGetSource sourceData) : base(element,
                                                               "Assembly",
                                                               sourceData)
        {
        }

        /// <summary>
        /// Use this overload when a second source must also reach the base. The argument order is
        /// element, name, source, sub.
        /// </summary>
        public SetAssemblyValues(XElement element,
                                 IGetSource sourceData,
                                 IGetSource sub) : base(element,
                                                        "Assembly",
                                                        sourceData,
                                                        sub)
        {
        }

        #endregion
    }
}
