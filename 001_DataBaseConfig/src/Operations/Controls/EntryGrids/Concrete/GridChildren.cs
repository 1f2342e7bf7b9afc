/*
 * Finds the first T scroll control among the grid's children and exposes the children collection
 * of its inner grid. First throws InvalidOperationException when there is no such control.
 */
using System.Linq;
using System.Windows.Controls;
using DataBaseConfig.Controls.Grids.Interfaces;
using DataBaseConfig.Controls.Scroll.Concrete;

namespace DataBaseConfig.Operations.Controls.EntryGrids.Concrete
{
    class GridChildren<T> where T: ScrollControl
    {
        public UIElementCollection Children { get; set; }

        public GridChildren(IGrid grid)
        {
            T scroll = grid.Children.OfType<T>().First();
            this.Children = scroll.Grid.Children;
        }
    }
}
