/*
 * A menu item whose settings come entirely from SaveAsItemValues.
 */
namespace DataBaseConfig.Controls.MenuItems.Concrete
{
    using Abstract;
    using Values;

    class SaveAsItem : MenuItem<SaveAsItemValues>
    {
    }
}
