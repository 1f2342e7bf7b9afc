/*
 * A panel holding the adapter editor: a holder grid whose base row carries the adapter type text
 * and whose scroll control holds entry rows. The string get and set methods read and write that
 * type text. GetSubData gathers the entry grids under the scroll control into DataXElement items.
 * SetSourceData with an element list hands filling to a separate SetSourceData step. Clear empties
 * the text and removes the scroll container's children.
 */
using DataBaseConfig.Controls.Grids.Concrete;
using DataBaseConfig.Operations.Controls.EntryGrids.Concrete;
using DataBaseConfig.Operations.Xml.Handle.Items;
using System.Collections.Generic;
using System.Xml.Linq;
using Thickness = System.Windows.Thickness;


namespace DataBaseConfig.Controls.Panels.Concrete
{
    internal class AdapterPanel : Abstract.AbstractPanel,
                                       Interfaces.ISubData,
                                       Interfaces.IGetSource,
                                       Interfaces.ISetSource<string>,
                                       Interfaces.ISetSource<List<XElement>>,
                                       Interfaces.IClear
    {
        #region Properties................

        private AdapterHolderGrid Grid { get; set; }

        #endregion

        #region Constructors............

        public AdapterPanel()
        {
            // A fixed offset of 12 from the left and 180 from the top places this panel within its
            // parent.
            Margin = new Thickness(12, 180, 0, 0);

            Grid = new AdapterHolderGrid();

            Children.Add(Grid);
        }

        #endregion

        #region Public Methods............

        public string GetSourceData()
        {
            return Grid.BaseGrid.TextBox.Text;
        }

        public List<DataXElement> GetSubData()
        {
            var subData = new AddDataXElement<EntryGrid>
                          (new GridChildren<Scroll.Concrete.ScrollControl>(Grid).Children);

            return subData.Items;
        }

        public void SetSourceData(string data)
        {
            Grid.BaseGrid.TextBox.Text = data;
        }

        public void SetSourceData(List<XElement> data)
        {
            new SetSourceData(Grid, data);
        }

        public void Clear()
        {
            Grid.BaseGrid.TextBox.Text = "";

            // Clear removes the entry rows found through GridChildren rather than blanking their
            // text, so a later fill starts with no rows.
            var container = new GridChildren<Scroll.Concrete.ScrollControl>(Grid);

            container.Children.Clear();
        }

        #endregion
    }
}
