/*
 * Menu item settings with the header "Save As..." and an icon read from the embedded
 * SaveAsIconStream through SetMenuIcon.
 */
using DataBaseConfig.Controls.MenuItems.Abstract;
using DataBaseConfig.Operations.Resources.Concrete.Icon;
using DataBaseConfig.Operations.Icons.Concrete;

namespace DataBaseConfig.Controls.MenuItems.Concrete.Values
{
    class SaveAsItemValues: MenuItemValues
    {
        public SaveAsItemValues()
        {
            this.Header = "Save As...";
            this.Icon = new SetMenuIcon<SaveAsIconStream>().Icon;
        }
    }
}
