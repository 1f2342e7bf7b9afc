/*
 * A menu entry whose header and settings come from SetupItemValues.
 */
using DataBaseConfig.Controls.MenuItems.Abstract;
using DataBaseConfig.Controls.MenuItems.Concrete.Values;

namespace DataBaseConfig.Controls.MenuItems.Concrete
{
    internal class SetupItem : MenuItem<SetupItemValues> {}
}
