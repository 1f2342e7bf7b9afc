/*
 * A panel holding a single MenuGrid, which carries the setup menu and is exposed through Menu.
 */
namespace DataBaseConfig.Controls.Panels.Concrete
{
    using Abstract;
    using Grids.Concrete;

    class SetupMenuPanel : AbstractPanel
    {
        public MenuGrid Menu { get; set; }

        public SetupMenuPanel()
        {
            Menu = new MenuGrid();

            this.Children.Add(Menu);
        }
    }
}
