/*
 * Puts two labels, a list box and a text box into one grid. The list box and the text box each
 * hold a reference to the other.
 */
using System.Windows;

namespace DataBaseConfig.Controls.Grids.Concrete
{
    using Abstract;
    using Labels.Concrete;
    using ListBoxes.Concrete;
    using TextBoxes.Concrete;

    internal class CommandsGrid : AbstractGrid
    {
        public CommandsListLabel ListLabel { get; set; }
        public CommandsTextBoxLabel TextBoxLabel { get; set; }

        public CommandsListBox ListBox { get; set; }
        public CommandsTextBox TextBox { get; set; }

        public CommandsGrid()
        {
            ListLabel = new CommandsListLabel();
            TextBoxLabel = new CommandsTextBoxLabel();

            ListBox = new CommandsListBox();
            TextBox = new CommandsTextBox();

            // The link is set both ways before the controls are added, so each one already has its
            // partner when it joins the grid. Children go in this order: labels first, then list
            // box, then text box.
            ListBox.TextBox = TextBox;
            TextBox.ListBox = ListBox;

            this.Children.Add(TextBoxLabel);
            this.Children.Add(ListLabel);

            this.Children.Add(ListBox);
            this.Children.Add(TextBox);
        }
    }
}
