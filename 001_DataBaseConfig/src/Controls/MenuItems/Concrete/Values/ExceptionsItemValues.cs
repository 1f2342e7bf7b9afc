/*
 * Menu item settings that set a header and an icon, which SetMenuIcon builds from the exception
 * icon stream resource.
 */
namespace DataBaseConfig.Controls.MenuItems.Concrete.Values
{
    using Abstract;
    using Operations.Icons.Concrete;
    using Operations.Resources.Concrete.Icon;

    class ExceptionsItemValues : MenuItemValues
    {
        public ExceptionsItemValues()
        {
            Header = "Exceptions";
            Icon = new SetMenuIcon<ExceptionIconStream>().Icon;
        }
    }
}
