/*
 * A menu item configured by CommandsEditItemValues, with one child, a DeleteItem, that is exposed
 * through Delete.
 */
namespace DataBaseConfig.Controls.MenuItems.Concrete
{
    using Abstract;
    using Values;

    class CommandsEditItem : MenuItem<CommandsEditItemValues>
    {
        public DeleteItem Delete { get; set; }

        public CommandsEditItem()
        {
            Delete = new DeleteItem();

            this.Items.Add(Delete);
        }
    }
}
