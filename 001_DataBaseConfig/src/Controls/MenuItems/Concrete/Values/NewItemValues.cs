/*
 * Value set for a menu item: the header text "New" and an icon produced by SetMenuIcon from the
 * NewIconStream resource.
 */
using DataBaseConfig.Controls.MenuItems.Abstract;
using DataBaseConfig.Operations.Icons.Concrete;
using DataBaseConfig.Operations.Resources.Concrete.Icon;

namespace DataBaseConfig.Controls.MenuItems.Concrete.Values
{
    internal class NewItemValues : MenuItemValues
    {
        public NewItemValues()
        {
            Header = "New";
            Icon = new SetMenuIcon<NewIconStream>().Icon;
        }
    }
}
