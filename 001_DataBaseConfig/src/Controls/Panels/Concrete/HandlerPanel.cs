/*
 * Wraps a HandlerGrid in a panel at a fixed position and exposes its single text box as the
 * handler value. GetSourceData returns the current text, SetSourceData replaces it, and Clear
 * empties it. This meets the IGetSource, ISetSource<string> and IClear contracts.
 */
using DataBaseConfig.Controls.Grids.Concrete;
using Thickness = System.Windows.Thickness;


namespace DataBaseConfig.Controls.Panels.Concrete
{
    internal class HandlerPanel : Abstract.AbstractPanel,
                                      Interfaces.IGetSource,
                                      Interfaces.ISetSource<string>,
                                      Interfaces.IClear
    {
        #region Properties................

        private HandlerGrid Grid { get; set; }

        #endregion

        #region Constructors............

        public HandlerPanel()
        {
            // An offset of 268 from the left and 54 from the top; changing it moves the panel
            // within its parent.
            Margin = new Thickness(268, 54, 0, 0);

            Grid = new HandlerGrid();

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
