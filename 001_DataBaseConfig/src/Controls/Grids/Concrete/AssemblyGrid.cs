/*
 * Builds a grid holding a label and then a text box, keeping the text box in TextBox so callers
 * can read or set its text.
 */
namespace DataBaseConfig.Controls.Grids.Concrete
{
    using Abstract;
    using Labels.Concrete;
    using TextBoxes.Concrete;

    internal class AssemblyGrid : AbstractGrid
    {
        public AssemblyTextBox TextBox { get; set; }

        public AssemblyGrid()
        {
            TextBox = new AssemblyTextBox();

            this.Children.Add(new AssemblyLabel());
            this.Children.Add(TextBox);
        }
    }
}
