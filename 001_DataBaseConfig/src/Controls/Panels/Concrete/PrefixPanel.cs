/*
 * Wraps a PrefixGrid in a panel at a fixed position and exposes its one text box as the prefix
 * value. The get method reads the text, the set method overwrites it, and Clear replaces it with
 * an empty string.
 */
using DataBaseConfig.Controls.Grids.Concrete;
using Thickness = System.Windows.Thickness;


namespace DataBaseConfig.Controls.Panels.Concrete
{
    internal class PrefixPanel : Abstract.AbstractPanel,
                                Interfaces.IGetSource,
                                Interfaces.ISetSource<string>,
                                Interfaces.IClear
    {
        #region Properties................

        private PrefixGrid Grid { get; set; }

        #endregion

        #region Constructors............

        public PrefixPanel()
        {
            // The top margin of 54 matches HandlerPanel's; the left offset is 656.
            Margin = new Thickness(656, 54, 0, 0);

            Grid = new PrefixGrid();

            Children.Add(Grid);
        }

        #endregion

        #region Public Methods............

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

        #endregion
    }
}
