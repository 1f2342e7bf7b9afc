/*
 * Panel wrapping a CommandsGrid, placed 20 units down. It reads and clears the grid's text box for
 * IGetSource and IClear callers.
 */
using DataBaseConfig.Controls.Grids.Concrete;
using DataBaseConfig.Controls.Interfaces;
using DataBaseConfig.Controls.Panels.Abstract;
using System.Windows;

namespace DataBaseConfig.Controls.Panels.Concrete {
    internal class CommandsPanel : AbstractPanel, IGetSource, IClear {
        public CommandsGrid Grid { get; set; }

        public CommandsPanel() {
            Grid = new CommandsGrid();
            Children.Add(Grid);
            Margin = new Thickness(0, 20, 0, 0);
        }

        public string GetSourceData() => Grid.TextBox.Text;

        public void Clear() => Grid.TextBox.Text = "";
    }
}
