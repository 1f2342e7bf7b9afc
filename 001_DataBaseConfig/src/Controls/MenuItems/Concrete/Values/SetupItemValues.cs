/*
 * Value set for a menu item: the header text "Setup" and an icon produced by SetMenuIcon from the
 * SetupIconStream resource.
 */
using DataBaseConfig.Controls.MenuItems.Abstract;
using DataBaseConfig.Operations.Icons.Concrete;
using DataBaseConfig.Operations.Resources.Concrete.Icon;

namespace DataBaseConfig.Controls.MenuItems.Concrete.Values
{
    internal class SetupItemValues : MenuItemValues
    {
        public SetupItemValues()
        {
            Header = "Setup";
            Icon = new SetMenuIcon<SetupIconStream>().Icon;
        }
    }
}
