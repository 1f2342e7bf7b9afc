/*
 * Tab settings that use the TabItemValues defaults unchanged.
 */
namespace DataBaseConfig.Controls.TabItems.Concrete.Values
{
    using Abstract;

    class SetupTabItemValues : TabItemValues
    {
    }
}
