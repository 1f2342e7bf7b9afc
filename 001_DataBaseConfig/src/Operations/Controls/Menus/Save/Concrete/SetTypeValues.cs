/*
 * Writes the source's text into the element's Type child, using the unconditional base form.
 */
using DataBaseConfig.Controls.Interfaces;
using DataBaseConfig.Operations.Controls.Menus.Save.Abstract;
using System.Xml.Linq;

namespace DataBaseConfig.Operations.Controls.Menus.Save.Concrete {
    internal class SetTypeValues : SetPropertyValues {
        public SetTypeValues(XElement element, IGetSource sourceData) : base(element, "Type", sourceData) { }
    }
}
