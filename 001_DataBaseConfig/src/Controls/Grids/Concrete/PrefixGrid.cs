/*
 * Pairs a PrefixLabel and a PrefixTextBox in one grid. The text box is also kept in TextBox, so
 * other code can read or set its text without searching Children.
 */
using DataBaseConfig.Controls.Grids.Abstract;
using DataBaseConfig.Controls.Labels.Concrete;
using DataBaseConfig.Controls.Scroll.Concrete;
using DataBaseConfig.Controls.TextBoxes.Concrete;

namespace DataBaseConfig.Controls.Grids.Concrete {
    class PrefixGrid : AbstractGrid {
        public PrefixTextBox TextBox { get; set; }

        public PrefixGrid() {
            this.TextBox = new PrefixTextBox();

            this.Children.Add(new PrefixLabel());
            this.Children.Add(this.TextBox);
        }
    }
}
