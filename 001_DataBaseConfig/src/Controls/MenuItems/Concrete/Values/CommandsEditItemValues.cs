/*
 * Menu item settings that change only the header text from the base defaults.
 */
namespace DataBaseConfig.Controls.MenuItems.Concrete.Values
{
    using Abstract;

    class CommandsEditItemValues : MenuItemValues
    {
        public CommandsEditItemValues()
        {
            Header = "Edit";
        }
    }
}
