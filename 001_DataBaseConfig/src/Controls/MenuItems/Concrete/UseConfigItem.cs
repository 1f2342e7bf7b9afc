/*
 * A menu item whose settings come entirely from UseConfigItemValues.
 */
namespace DataBaseConfig.Controls.MenuItems.Concrete
{
    using Abstract;
    using Values;

    class UseConfigItem : MenuItem<UseConfigItemValues>
    {
    }
}
