/*
 * Lays out an assembly label followed by its text box inside a grid. The text box is kept in a
 * property so callers can read or change its text after construction.
 */
using DataBaseConfig.Controls.TextBoxes.Concrete;
using DataBaseConfig.Controls.Labels.Concrete;
using DataBaseConfig.Controls.Buttons.Concrete;
using DataBaseConfig.Controls.Grids.Abstract;
using DataBaseConfig.Controls.Grids.Interfaces;

namespace DataBaseConfig.Controls.Grids.Concrete
{
    class ExceptionAssemblyGrid: AbstractGrid
    {
        public ExceptionAssemblyTextBox TextBox { get; set; }

        public ExceptionAssemblyGrid()
        {
            this.TextBox = new ExceptionAssemblyTextBox();

            this.Children.Add(new ExceptionAssemblyLabel());
            this.Children.Add(this.TextBox);
        }
    }
}
