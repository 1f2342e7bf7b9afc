/*
 * Tab item defaults that set the header text to "Commands".
 */
using DataBaseConfig.Controls.TabItems.Abstract;

namespace DataBaseConfig.Controls.TabItems.Concrete.Values
{
    internal class CommandsTabItemValues : TabItemValues
    {
        public CommandsTabItemValues()
        {
            Header = "Commands";
        }
    }
}
