/*
 * A menu item configured entirely by SaveItemValues through the generic MenuItem base.
 */
using DataBaseConfig.Controls.MenuItems.Abstract;
using DataBaseConfig.Controls.MenuItems.Concrete.Values;

namespace DataBaseConfig.Controls.MenuItems.Concrete
{
    class SaveItem: MenuItem<SaveItemValues>
    {
        public SaveItem()
        {
        }
    }
}
