/*
 * Removes one entry row from the grid's scroll area. With 3 EntryGrid children it removes the
 * child at index 2, which is the last entry when entries fill the first positions; with no entries
 * nothing changes.
 */
using System.Windows.Controls;
using DataBaseConfig.Controls.Grids.Interfaces;
using DataBaseConfig.Controls.Grids.Concrete;
using DataBaseConfig.Controls.Scroll.Concrete;

namespace DataBaseConfig.Operations.Controls.EntryGrids.Concrete
{
    class RemoveEntryGrid
    {
        public RemoveEntryGrid(IGrid grid)
        {
            UIElementCollection children = new GridChildren<ScrollControl>(grid).Children;
            int count = new CountChildren<EntryGrid>(children).Count;

            if (count > 0)
                children.RemoveAt(count - 1);
        }
    }
}
