/*
 * A panel placed at a fixed margin that wraps a ParameterGrid. It reads, writes and clears that
 * grid's text box through the source and clear interfaces, so after Clear, GetSourceData returns
 * an empty string.
 */
using System.Windows;

namespace DataBaseConfig.Controls.Panels.Concrete
{
    using Abstract;
    using Grids.Concrete;
    using Interfaces;

    internal class ParameterPanel : AbstractPanel, IGetSource, ISetSource<string>, IClear
    {
        ParameterGrid Grid { get; set; }

        public ParameterPanel()
        {
            this.Margin = new Thickness(268, 117, 0, 0);

            Grid = new ParameterGrid();

            this.Children.Add(Grid);
        }

        public string GetSourceData() { return Grid.TextBox.Text; }
        public void SetSourceData(string data) { Grid.TextBox.Text = data; }
        public void Clear() { Grid.TextBox.Text = ""; }
    }
}
