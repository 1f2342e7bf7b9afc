/*
 * Builds one grid row from a connection label, a text box, and add and remove buttons. Both
 * buttons receive the grid passed in, and callers can empty the text box later.
 */
using System.Windows.Controls;
using DataBaseConfig.Controls.Labels.Concrete;
using DataBaseConfig.Controls.Buttons.Concrete;
using DataBaseConfig.Controls.Grids.Interfaces;
using DataBaseConfig.Controls.TextBoxes.Concrete;
using DataBaseConfig.Controls.Grids.Abstract;

namespace DataBaseConfig.Controls.Grids.Concrete
{
    class ConnectionGrid: AbstractGrid
    {
        public TypeTextBox TextBox { get; set; }

        public ConnectionGrid(IGrid grid)
        {
            this.TextBox = new TypeTextBox();

            this.Children.Add(new ConnectionLabel());
            this.Children.Add(this.TextBox);
            this.Children.Add(new AddButton(grid));
            this.Children.Add(new RemoveButton(grid));
        }
        /// <summary>
        /// Sets the text to an empty string rather than to null.
        /// </summary>
        public void ClearValue()
        {
            this.TextBox.Text = "";
        }
    }
}
