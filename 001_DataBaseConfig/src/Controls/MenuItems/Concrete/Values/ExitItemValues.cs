/*
 * Value set for a menu item: the header text "Exit" and an icon produced by SetMenuIcon from the
 * ExitIconStream resource.
 */
using DataBaseConfig.Controls.MenuItems.Abstract;
using DataBaseConfig.Operations.Icons.Concrete;
using DataBaseConfig.Operations.Resources.Concrete.Icon;

namespace DataBaseConfig.Controls.MenuItems.Concrete.Values
{
    internal class ExitItemValues : MenuItemValues
    {
        public ExitItemValues()
        {
            Header = "Exit";
            Icon = new SetMenuIcon<ExitIconStream>().Icon;
        }
    }
}
