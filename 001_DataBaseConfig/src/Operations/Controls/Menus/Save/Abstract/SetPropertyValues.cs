/*
 * Writes text from an IGetSource into the named child of an XML element. The four-argument form
 * writes only when the second source's data passes IsNotNull.
 */
using DataBaseConfig.Controls.Interfaces;
using DataBaseConfig.Operations.Helpers;
using System.Xml.Linq;

namespace DataBaseConfig.Operations.Controls.Menus.Save.Abstract {
    internal abstract class SetPropertyValues {
        public SetPropertyValues(XElement element, string name, IGetSource sourceData) => Execute(element, name, sourceData);
        public SetPropertyValues(XElement element, string name, IGetSource sourceData, IGetSource sub) {
            if (sub.GetSourceData().IsNotNull())
                Execute(element, name, sourceData);
        }

        protected void Execute(XElement element, string name, IGetSource sourceData) {
            // Element(name) returns null when that child is missing, so this assignment then
            // throws NullReferenceException.
            element.Element(name).Value = sourceData.GetSourceData();
        }
    }
}
