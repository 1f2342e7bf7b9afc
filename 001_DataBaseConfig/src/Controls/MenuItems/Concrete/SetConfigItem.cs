/*
 * A menu item configured entirely by SetConfigItemValues through the generic MenuItem base.
 */
using DataBaseConfig.Controls.MenuItems.Abstract;
using DataBaseConfig.Controls.MenuItems.Concrete.Values;

namespace DataBaseConfig.Controls.MenuItems.Concrete
{
    class SetConfigItem: MenuItem<SetConfigItemValues>
    {
        public SetConfigItem()
        { }
    }
}
