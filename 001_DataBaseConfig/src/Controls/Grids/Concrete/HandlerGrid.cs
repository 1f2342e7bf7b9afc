/*
 * Pairs a handler label with a handler text box in one grid, keeping the text box in a property
 * for later access to its value.
 */
using DataBaseConfig.Controls.TextBoxes.Concrete;
using DataBaseConfig.Controls.Labels.Concrete;
using DataBaseConfig.Controls.Grids.Abstract;

namespace DataBaseConfig.Controls.Grids.Concrete
{
    class HandlerGrid: AbstractGrid
    {
        public HandlerTextBox TextBox { get; set; }

        public HandlerGrid()
        {
            this.TextBox = new HandlerTextBox();

            this.Children.Add(new HandlerLabel());
            this.Children.Add(this.TextBox);
        }
    }
}
