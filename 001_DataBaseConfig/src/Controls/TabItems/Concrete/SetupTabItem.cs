/*
 * Builds the setup tab's content: it creates nine panels, keeps each in a public property for
 * other code, and adds them all to one plain Grid that becomes the tab's content.
 */
using System.Windows.Controls;
using DataBaseConfig.Controls.Panels.Concrete;
using DataBaseConfig.Controls.TabItems.Abstract;
using DataBaseConfig.Controls.TabItems.Concrete.Values;

namespace DataBaseConfig.Controls.TabItems.Concrete
{
    internal class SetupTabItem : TabItem<CommandsTabItemValues>
    {
        public Grid Grid { get; set; }
        public ConnectionStringPanel ConnectionString { get; set; }
        public PrefixPanel Prefix { get; set; }
        public AssemblyPanel Assembly { get; set; }
        public ParameterPanel Parameter { get; set; }
        public BuilderPanel Builder { get; set; }
        public AdapterPanel Adapter { get; set; }
        public ConnectionPanel Connection { get; set; }
        public CommandPanel Command { get; set; }
        public SetupMenuPanel MenuPanel { get; set; }

        public SetupTabItem()
        {
            // A Grid with no row or column definitions, so every panel sits in the same cell and
            // is placed by its own margin, such as 12,117 for the assembly panel.
            Grid = new Grid();

            ConnectionString = new ConnectionStringPanel();
            Prefix = new PrefixPanel();
            Assembly = new AssemblyPanel();
            Parameter = new ParameterPanel();
            Builder = new BuilderPanel();
            Adapter = new AdapterPanel();
            Connection = new ConnectionPanel();
            Command = new CommandPanel();
            MenuPanel = new SetupMenuPanel();
            
            // Children added later are drawn above earlier ones where they overlap, so the menu
            // panel ends up on top.
            Grid.Children.Add(ConnectionString);
            Grid.Children.Add(Prefix);
            Grid.Children.Add(Assembly);
            Grid.Children.Add(Parameter);
            Grid.Children.Add(Builder);
            Grid.Children.Add(Adapter);
            Grid.Children.Add(Connection);
            Grid.Children.Add(Command);
            Grid.Children.Add(MenuPanel);

            Content = Grid;
        }
    }
}
