/*
 * Menu item settings with the header "Set Config..." and an icon taken from SetIconStream through
 * SetMenuIcon.
 */
using DataBaseConfig.Controls.MenuItems.Abstract;
using DataBaseConfig.Operations.Resources.Concrete.Icon;
using DataBaseConfig.Operations.Icons.Concrete;

namespace DataBaseConfig.Controls.MenuItems.Concrete.Values
{
    class SetConfigItemValues : MenuItemValues
    {
        public SetConfigItemValues()
        {
            this.Header = "Set Config...";
            this.Icon = new SetMenuIcon<SetIconStream>().Icon;
        }
    }
}
