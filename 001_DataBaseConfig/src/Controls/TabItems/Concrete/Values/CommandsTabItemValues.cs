using DataBaseConfig.Controls.TabItems.Abstract;

namespace DataBaseConfig.Controls.TabItems.Concrete.Values
{
    /// <summary>
    /// Values class with nothing of its own beyond the base.
    /// </summary>
    internal class CommandsTabItemValues : TabItemValues
    {
        public CommandsTabItemValues() {}
    }
}
