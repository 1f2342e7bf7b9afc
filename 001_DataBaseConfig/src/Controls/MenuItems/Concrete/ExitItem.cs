/*
 * A menu item whose settings come entirely from ExitItemValues.
 */
namespace DataBaseConfig.Controls.MenuItems.Concrete
{
    using Abstract;
    using Values;

    class ExitItem : MenuItem<ExitItemValues>
    {
    }
}
