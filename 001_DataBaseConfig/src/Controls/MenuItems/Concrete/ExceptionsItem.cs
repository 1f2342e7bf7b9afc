/*
 * A menu item whose header, icon and layout all come from ExceptionsItemValues through the
 * MenuItem base.
 */
using DataBaseConfig.Controls.MenuItems.Abstract;
using DataBaseConfig.Controls.MenuItems.Concrete.Values;

namespace DataBaseConfig.Controls.MenuItems.Concrete
{
    class ExceptionsItem: MenuItem<ExceptionsItemValues>
    {
        public ExceptionsItem()
        {
        }
    }
}
