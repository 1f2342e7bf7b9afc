/*
 * Sets up the main window: builds its XAML content, turns on drag-and-drop, sets the icon and
 * gives the main tab a reference to this window.
 */
using DataBaseConfig.Operations.Commands.Concrete;
using DataBaseConfig.Operations.Helpers;
using DataBaseConfig.Operations.Controls.Menus.Config.Concrete;
using DataBaseConfig.Operations.Controls.Menus.Save.Concrete;
using DataBaseConfig.Operations.Extracts.Concrete;
using DataBaseConfig.Operations.Icons.Concrete;
using DataBaseConfig.Operations.Save.Concrete;
using DataBaseConfig.Operations.Data.Concrete;
using System.Windows;

namespace DataBaseConfig {
    public partial class MainWindow : Window {
        public MainWindow() {
            // This must run first, because it creates mainTabControlPanel, which the last line
            // uses.
            this.InitializeComponent();
            this.AllowDrop = true;
            new SetApplicationIcon(this);
            this.mainTabControlPanel.Grid.MainTab.Window = this;
        }
    }
}
