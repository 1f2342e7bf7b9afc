/*
 * Panel holding a CommandHolderGrid: its text box carries a command's source text, and its scroll
 * control holds entry grids for sub-data. The getters read the text box and collect DataXElement
 * items from the EntryGrid children. The setters write the text or rebuild the entries through
 * SetSourceData, and Clear empties both.
 */
using DataBaseConfig.Controls.Grids.Concrete;
using DataBaseConfig.Controls.Interfaces;
using DataBaseConfig.Controls.Panels.Abstract;
using DataBaseConfig.Operations.Controls.EntryGrids.Concrete;
using DataBaseConfig.Operations.Xml.Handle.Items;
using System.Collections.Generic;
using System.Windows;
using System.Xml.Linq;

namespace DataBaseConfig.Controls.Panels.Concrete {
    internal class CommandPanel : AbstractPanel, ISubData, IGetSource, ISetSource<string>, ISetSource<List<XElement>>, IClear {

        private CommandHolderGrid Grid { get; set; }

        public CommandPanel() {
            Margin = new Thickness(524, 180, 0, 0);
            Grid = new CommandHolderGrid();
            Children.Add(Grid);
        }

        public string GetSourceData() => Grid.Grid.TextBox.Text;
        /// <summary>
        /// Finds the ScrollControl inside the holder grid, then collects its EntryGrid children as
        /// DataXElement items.
        /// </summary>
        public List<DataXElement> GetSubData() => new AddDataXElement<EntryGrid>(new GridChildren<Scroll.Concrete.ScrollControl>(Grid).Children).Items;
        public void SetSourceData(string data) => Grid.Grid.TextBox.Text = data;
        public void SetSourceData(List<XElement> data) => new SetSourceData(Grid, data);
        public void Clear() {
            // Resets the text and removes every entry grid, so no earlier sub-data survives.
            Grid.Grid.TextBox.Text = "";
            new GridChildren<Scroll.Concrete.ScrollControl>(Grid).Children.Clear();
        }
    }
}
