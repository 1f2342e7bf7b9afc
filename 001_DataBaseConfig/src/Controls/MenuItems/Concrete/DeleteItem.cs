/*
 * Menu item with no behaviour of its own; its setup comes from the base class and
 * DeleteItemValues.
 */
using System.Windows.Controls;

namespace DataBaseConfig.Controls.MenuItems.Concrete
{
    class DeleteItem : Abstract.MenuItem<Values.DeleteItemValues>
    {
        public DeleteItem()
            : base()
        {
           
        }
    }
}
