/*
 * A menu item whose settings come entirely from OpenItemValues.
 */
namespace DataBaseConfig.Controls.MenuItems.Concrete
{
    using Abstract;
    using Values;

    class OpenItem : MenuItem<OpenItemValues>
    {
    }
}
