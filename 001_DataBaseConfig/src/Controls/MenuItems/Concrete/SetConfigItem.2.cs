using DataBaseConfig.Controls.MenuItems.Abstract;
using DataBaseConfig.Controls.MenuItems.Concrete.Values;

namespace DataBaseConfig.Controls.MenuItems.Concrete
{
    /// <summary>
    /// Menu item whose header and icon are copied from SetConfigItemValues by the generic base.
    /// </summary>
    internal class SetConfigItem : MenuItem<SetConfigItemValues>
    {
        public SetConfigItem()
        {
        }
    }
}
