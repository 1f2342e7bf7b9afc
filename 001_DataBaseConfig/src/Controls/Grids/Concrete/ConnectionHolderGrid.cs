/*
 * Holds a ConnectionGrid, passing this holder to its constructor, and adds it as a child.
 */
using DataBaseConfig.Controls.Grids.Abstract;

namespace DataBaseConfig.Controls.Grids.Concrete
{
    internal class ConnectionHolderGrid : HolderGrid
    {
        public ConnectionGrid Grid { get; set; }

        public ConnectionHolderGrid()
        {
            Grid = new ConnectionGrid(this);
           
            Children.Add(Grid);
        }
    }
}
