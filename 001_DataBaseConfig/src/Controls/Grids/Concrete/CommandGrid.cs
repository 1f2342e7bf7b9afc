/*
 * Lays out a label, a text box, an add button and a remove button in one grid. Both buttons are
 * given the IGrid passed to the constructor, not this grid.
 */
using System.Windows;

namespace DataBaseConfig.Controls.Grids.Concrete
{
    using Abstract;
    using Buttons.Concrete;
    using Interfaces;
    using Labels.Concrete;
    using TextBoxes.Concrete;

    internal class CommandGrid : AbstractGrid
    {
        public TypeTextBox TextBox { get; set; }

        public CommandGrid(IGrid grid)
        {
            TextBox = new TypeTextBox();

            this.Children.Add(new CommandLabel());
            this.Children.Add(TextBox);
            this.Children.Add(new AddButton(grid));
            this.Children.Add(new RemoveButton(grid));
        }
    }
}
