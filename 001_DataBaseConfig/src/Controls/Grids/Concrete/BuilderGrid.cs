/*
 * Pairs a BuilderLabel and a BuilderTextBox in one grid. The text box is also kept in TextBox, so
 * other code can read or set its text without searching Children.
 */
using DataBaseConfig.Controls.Grids.Abstract;
using DataBaseConfig.Controls.Labels.Concrete;
using DataBaseConfig.Controls.Scroll.Concrete;
using DataBaseConfig.Controls.TextBoxes.Concrete;

namespace DataBaseConfig.Controls.Grids.Concrete {
    class BuilderGrid : AbstractGrid {
        public BuilderTextBox TextBox { get; set; }

        public BuilderGrid() {
            this.TextBox = new BuilderTextBox();

            this.Children.Add(new BuilderLabel());
            this.Children.Add(this.TextBox);
        }
    }
}
