/*
 * Builds a grid holding a name label, name text box, value label and value text box, placed
 * vertically by a top offset.
 */
using System.Windows;

namespace DataBaseConfig.Controls.Grids.Concrete
{
    using Abstract;
    using Labels.Concrete;
    using TextBoxes.Concrete;

    internal class EntryGrid : AbstractGrid
    {
        public NameTextBox NameData { get; set; }
        public ValueTextBox ValueData { get; set; }

        /// <summary>
        /// With no argument the offset is 0, so the grid gets no top margin.
        /// </summary>
        public EntryGrid() : this(0)
        {
        }

        public EntryGrid(double top)
        {
            // Only the top margin is set; the other three sides stay 0. For example, top 30 gives
            // Thickness(0, 30, 0, 0).
            this.Margin = new Thickness(0, top, 0, 0);

            NameData = new NameTextBox();
            ValueData = new ValueTextBox();

            this.Children.Add(new NameLabel());
            this.Children.Add(NameData);
            this.Children.Add(new ValueLabel());
            this.Children.Add(ValueData);
        }
    }
}
