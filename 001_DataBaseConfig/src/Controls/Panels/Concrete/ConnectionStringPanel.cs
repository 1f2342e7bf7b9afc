/*
 * Panel that wraps a ConnectionStringGrid and presents its text box as one string value:
 * GetSourceData reads the text, SetSourceData replaces it and Clear empties it. Through
 * IGetSource, ISetSource<string> and IClear, save, load and reset code can use the panel without
 * knowing its grid.
 */
using DataBaseConfig.Controls.Grids.Concrete;
using DataBaseConfig.Controls.Interfaces;
using DataBaseConfig.Controls.Panels.Abstract;
using System.Windows;

namespace DataBaseConfig.Controls.Panels.Concrete
{
    internal class ConnectionStringPanel : AbstractPanel, IGetSource, ISetSource<string>, IClear
    {
        public ConnectionStringGrid Grid { get; set; }

        public ConnectionStringPanel()
        {
            // Places the panel 12 units from the left and 54 from the top of its container.
            Margin = new Thickness(12, 54, 0, 0);

            Grid = new ConnectionStringGrid();

            Children.Add(Grid);
        }

        public string GetSourceData()
        {
            return Grid.TextBox.Text;
        }

        public void SetSourceData(string data)
        {
            Grid.TextBox.Text = data;
        }

        public void Clear()
        {
            Grid.TextBox.Text = "";
        }
    }
}
