/*
 * A menu entry whose header and settings come from NewItemValues.
 */
using DataBaseConfig.Controls.MenuItems.Abstract;
using DataBaseConfig.Controls.MenuItems.Concrete.Values;

namespace DataBaseConfig.Controls.MenuItems.Concrete
{
    internal class NewItem : MenuItem<NewItemValues> {}
}
