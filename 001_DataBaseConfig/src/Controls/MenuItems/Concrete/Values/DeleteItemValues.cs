/*
 * Menu item settings that set a header and an icon, which SetMenuIcon builds from the delete icon
 * stream resource.
 */
namespace DataBaseConfig.Controls.MenuItems.Concrete.Values
{
    using Abstract;
    using Operations.Icons.Concrete;
    using Operations.Resources.Concrete.Icon;

    class DeleteItemValues : MenuItemValues
    {
        public DeleteItemValues()
        {
            Header = "Delete Item";
            Icon = new SetMenuIcon<DeleteIconStream>().Icon;
        }
    }
}
