/*
 * Builds a grid holding a label and then a text box for the connection string, exposed through
 * TextBox.
 */
namespace DataBaseConfig.Controls.Grids.Concrete
{
    using Abstract;
    using Labels.Concrete;
    using TextBoxes.Concrete;

    internal class ConnectionStringGrid : AbstractGrid
    {
        public ConnectionStringTextBox TextBox { get; set; }

        public ConnectionStringGrid()
        {
            TextBox = new ConnectionStringTextBox();

            this.Children.Add(new ConnectionStringLabel());
            this.Children.Add(TextBox);
        }
    }
}
