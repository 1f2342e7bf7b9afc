/*
 * A panel that stretches to fill its container in both directions. It holds a single
 * MainTabControlGrid, which callers reach through the Grid property.
 */
using System.Windows;
using DataBaseConfig.Controls.Panels.Abstract;
using DataBaseConfig.Controls.Grids.Concrete;

namespace DataBaseConfig.Controls.Panels.Concrete
{
    class MainTabControlPanel: AbstractPanel
    {
        public MainTabControlGrid Grid { get; set; }

        public MainTabControlPanel()
        {
            this.HorizontalAlignment = HorizontalAlignment.Stretch;
            this.VerticalAlignment = VerticalAlignment.Stretch;

            this.Grid = new MainTabControlGrid();
            this.Children.Add(this.Grid);
        }
    }
}
