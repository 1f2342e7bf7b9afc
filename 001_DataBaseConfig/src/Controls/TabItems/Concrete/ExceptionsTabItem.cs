/*
 * Tab item for exceptions that builds a Grid holding an ExceptionAssemblyPanel, a HandlerPanel and
 * an ExceptionsMenuPanel, then makes that grid its content. The panels stay reachable as
 * properties, so code such as ExtractException can write to Exception and Handler directly.
 */
using System.Windows.Controls;
using DataBaseConfig.Controls.Panels.Concrete;
using DataBaseConfig.Controls.TabItems.Abstract;
using DataBaseConfig.Controls.TabItems.Concrete.Values;

namespace DataBaseConfig.Controls.TabItems.Concrete
{
    internal class ExceptionsTabItem : TabItem<CommandsTabItemValues>
    {
        public Grid Grid { get; set; }
        public ExceptionAssemblyPanel Exception { get; set; }
        public HandlerPanel Handler { get; set; }
        public ExceptionsMenuPanel MenuPanel { get; set; }

        public ExceptionsTabItem()
        {
            Grid = new Grid();
            Exception = new ExceptionAssemblyPanel();
            Handler = new HandlerPanel();
            MenuPanel = new ExceptionsMenuPanel();

            // Children are added in this order; where they overlap in the grid, later ones draw
            // above earlier ones.
            Grid.Children.Add(Exception);
            Grid.Children.Add(Handler);
            Grid.Children.Add(MenuPanel);

            Content = Grid;
        }
    }
}
