/*
 * Appends a new EntryGrid to the scroll area of a grid, stacked below the last existing entry.
 */
using DataBaseConfig.Controls.Grids.Concrete;
using DataBaseConfig.Controls.Grids.Interfaces;
using DataBaseConfig.Controls.Scroll.Concrete;

namespace DataBaseConfig.Operations.Controls.EntryGrids.Concrete
{
    internal class AddEntryGrid
    {
        public AddEntryGrid(IGrid grid)
        {
            var children = new GridChildren<ScrollControl>(grid).Children;

            var count = new CountChildren<EntryGrid>(children).Count;

            // When entries exist, the new top margin is the last entry's plus 58, e.g. 116 after
            // one at 58; otherwise EntryGrid's default constructor sets the placement.
            if (count > 0)
            {
                var lastChild = children[count - 1] as EntryGrid;
                var top = lastChild.Margin.Top;

                children.Add(new EntryGrid(top + 58));
            }
            else
            {
                children.Add(new EntryGrid());
            }
        }
    }
}
