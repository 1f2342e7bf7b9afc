/*
 * Grid that builds a CommandsMainMenu in its constructor, exposes it as Main and adds it to its
 * Children so it is displayed.
 */
using DataBaseConfig.Controls.Grids.Abstract;
using DataBaseConfig.Controls.Menus.Concrete;

namespace DataBaseConfig.Controls.Grids.Concrete
{
    internal class CommandsMenuGrid : AbstractGrid
    {
        public CommandsMainMenu Main { get; set; }

        public CommandsMenuGrid()
        {
            Main = new CommandsMainMenu();

            Children.Add(Main);
        }
    }
}
