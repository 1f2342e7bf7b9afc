/*
 * Builds a grid that holds only the setup main menu, exposed through Main.
 */
namespace DataBaseConfig.Controls.Grids.Concrete
{
    using Abstract;
    using Menus.Concrete;

    internal class MenuGrid : AbstractGrid
    {
        public SetupMainMenu Main { get; set; }

        public MenuGrid()
        {
            Main = new SetupMainMenu();

            this.Children.Add(Main);
        }
    }
}
