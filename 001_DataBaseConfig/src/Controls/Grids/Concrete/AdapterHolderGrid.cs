/*
 * Holder grid that creates one AdapterGrid, passing itself as the owner, and adds it to its own
 * children.
 */
using System.Windows.Controls;

namespace DataBaseConfig.Controls.Grids.Concrete
{
    class AdapterHolderGrid : Abstract.HolderGrid
    {
        public AdapterGrid BaseGrid { get; set; }

        public AdapterHolderGrid()
            : base()
        {
            BaseGrid = new AdapterGrid(this);

            Children.Add(BaseGrid);
        }
    }
}
