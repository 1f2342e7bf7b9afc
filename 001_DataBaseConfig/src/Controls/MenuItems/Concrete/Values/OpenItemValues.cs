/*
 * Menu item settings that set a header and an icon, which SetMenuIcon builds from the open icon
 * stream resource.
 */
namespace DataBaseConfig.Controls.MenuItems.Concrete.Values
{
    using Abstract;
    using Operations.Icons.Concrete;
    using Operations.Resources.Concrete.Icon;

    class OpenItemValues : MenuItemValues
    {
        public OpenItemValues()
        {
            Header = "Open";
            Icon = new SetMenuIcon<OpenIconStream>().Icon;
        }
    }
}
