/*
 * Panel that builds a CommandsMenuGrid in its constructor, exposes it as Menu and adds it to its
 * Children for display.
 */
using DataBaseConfig.Controls.Grids.Concrete;
using DataBaseConfig.Controls.Panels.Abstract;

namespace DataBaseConfig.Controls.Panels.Concrete
{
    internal class CommandsMenuPanel : AbstractPanel
    {
        public CommandsMenuGrid Menu { get; set; }

        public CommandsMenuPanel()
        {
            Menu = new CommandsMenuGrid();

            Children.Add(Menu);
        }
    }
}
