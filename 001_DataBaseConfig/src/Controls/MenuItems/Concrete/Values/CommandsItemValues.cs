/*
 * Menu item preset with the header Commands and a 16 by 16 icon from the embedded commands icon.
 * The controller uses this item to select the commands tab.
 */
using DataBaseConfig.Operations.Icons.Concrete;
using DataBaseConfig.Operations.Resources.Concrete.Icon;

namespace DataBaseConfig.Controls.MenuItems.Concrete.Values
{
    class CommandsItemValues : Abstract.MenuItemValues
    {
        public CommandsItemValues()
        {
            Header = "Commands";

            Icon = new SetMenuIcon<CommandsIconStream>().Icon;
        }
    }
}
