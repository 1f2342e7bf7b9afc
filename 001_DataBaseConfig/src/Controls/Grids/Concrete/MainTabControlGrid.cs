/*
 * Wraps the main tab control in a grid with zero margin. The grid stretches vertically, so the
 * tabs can fill the available height.
 */
using System.Windows;
using DataBaseConfig.Controls.Grids.Abstract;
using DataBaseConfig.Controls.TabControls.Concrete;

namespace DataBaseConfig.Controls.Grids.Concrete
{
    internal class MainTabControlGrid : AbstractGrid
    {
        public MainTabControl MainTab { get; set; }

        public MainTabControlGrid()
        {
            Margin = new Thickness(0,0,0,0);
            VerticalAlignment = VerticalAlignment.Stretch;

            MainTab = new MainTabControl();

            Children.Add(MainTab);
        }
    }
}
