/*
 * Menu item settings that only set the header to "Edit", which leaves Icon null.
 */
using DataBaseConfig.Controls.MenuItems.Abstract;

namespace DataBaseConfig.Controls.MenuItems.Concrete.Values
{
    class EditItemValues: MenuItemValues
    {
        public EditItemValues()
        {
            this.Header = "Edit";
        }
    }
}
