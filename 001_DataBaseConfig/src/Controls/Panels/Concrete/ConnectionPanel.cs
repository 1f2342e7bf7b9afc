/*
 * Holds the connection editor: a ConnectionHolderGrid with a text box for the source string and a
 * ScrollControl whose children are the entries. Through its interfaces, callers can read, load and
 * clear the panel without knowing its layout. The source text is always reached as
 * Grid.Grid.TextBox. The entries are reached through GridChildren<ScrollControl>.
 */
using DataBaseConfig.Controls.Panels.Abstract;
using DataBaseConfig.Controls.Grids.Concrete;
using DataBaseConfig.Controls.Scroll.Concrete;
using DataBaseConfig.Controls.TextBoxes.Concrete;
using System.Windows;
using System.Xml.Linq;
using System.Collections.Generic;
using DataBaseConfig.Operations.Xml.Handle.Items;
using DataBaseConfig.Operations.Controls.EntryGrids.Concrete;
using DataBaseConfig.Controls.Interfaces;

namespace DataBaseConfig.Controls.Panels.Concrete {
    class ConnectionPanel : AbstractPanel, ISubData, IGetSource, ISetSource<string>, ISetSource<List<XElement>>, IClear {
        private ConnectionHolderGrid Grid { get; set; }

        public ConnectionPanel() {
            this.Margin = new Thickness(268, 180, 0, 0);

            this.Grid = new ConnectionHolderGrid();

            this.Children.Add(this.Grid);
        }

        public string GetSourceData() => this.Grid.Grid.TextBox.Text;
        /// <summary>
        /// Passes the scroll area's children to AddDataXElement&lt;EntryGrid&gt; and returns its
        /// Items, a list of Name/Value Data elements.
        /// </summary>
        public List<DataXElement> GetSubData() => new AddDataXElement<EntryGrid>(new GridChildren<ScrollControl>(this.Grid).Children).Items;
        public void SetSourceData(string data) => this.Grid.Grid.TextBox.Text = data;
        public void SetSourceData(List<XElement> data) => new SetSourceData(this.Grid, data);
        /// <summary>
        /// Empties both parts that the getters read, so GetSourceData returns an empty string
        /// afterwards.
        /// </summary>
        public void Clear() {
            this.Grid.Grid.TextBox.Text = "";
            new GridChildren<ScrollControl>(this.Grid).Children.Clear();
        }
    }
}
