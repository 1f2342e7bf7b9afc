/*
 * Builds the Edit menu entry, creating the set-config and use-config sub-items and adding them in
 * that order. Both are kept in public properties so other code can reach them.
 */
using DataBaseConfig.Controls.MenuItems.Abstract;
using DataBaseConfig.Controls.MenuItems.Concrete.Values;
using DataBaseConfig.Operations.Helpers;

namespace DataBaseConfig.Controls.MenuItems.Concrete
{
    internal class EditItem : MenuItem<EditItemValues>
    {
        public SetConfigItem SetConfig { get; set; }
        public UseConfigItem UseConfig { get; set; }

        public EditItem()
        {
            SetConfig = new SetConfigItem(); 
            UseConfig = new UseConfigItem();

            Items
                .AddItem(SetConfig)
                .AddItem(UseConfig);
        }
    }
}
