/*
 * Defaults for the Save menu item: the header "Save" and an icon that SetMenuIcon builds from the
 * embedded save-icon stream.
 */
using DataBaseConfig.Controls.MenuItems.Abstract;
using DataBaseConfig.Operations.Icons.Concrete;
using DataBaseConfig.Operations.Resources.Concrete.Icon;

namespace DataBaseConfig.Controls.MenuItems.Concrete.Values
{
    internal class SaveItemValues : MenuItemValues
    {
        public SaveItemValues()
        {
            Header = "Save";

            Icon = new SetMenuIcon<SaveIconStream>()
                                .Icon;
        }
    }
}
