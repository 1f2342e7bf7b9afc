/*
 * A button whose clicks run the AddEntryGrid operation on the grid given at construction. Its look
 * comes from AddButtonValues.
 */
using DataBaseConfig.Operations.Controls.EntryGrids.Concrete;
using DataBaseConfig.Controls.Grids.Interfaces;
using DataBaseConfig.Controls.Buttons.Concrete.Values;
using System.Windows;

namespace DataBaseConfig.Controls.Buttons.Concrete {
    class AddButton : Abstract.Button<AddButtonValues> {
        public AddButton(IGrid grid) {
            // The handler captures grid, so every click acts on that same grid.
            this.Click += (sender, e) => new AddEntryGrid(grid);
        }
    }
}
