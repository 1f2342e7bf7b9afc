/*
 * Menu item preset with the header Use Config... and a 16 by 16 icon built from the embedded
 * UseIconStream resource.
 */
using DataBaseConfig.Operations.Icons.Concrete;
using DataBaseConfig.Operations.Resources.Concrete.Icon;

namespace DataBaseConfig.Controls.MenuItems.Concrete.Values
{
    class UseConfigItemValues : Abstract.MenuItemValues
    {
        public UseConfigItemValues()
        {
            Header = "Use Config...";

            Icon = new SetMenuIcon<UseIconStream>().Icon;
        }
    }
}
