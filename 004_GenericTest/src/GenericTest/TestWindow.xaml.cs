/*
 * Each button builds a parameter object for one database type and binds the returned view to the
 * grid, all through one shared Database instance.
 */
using System.Windows;
using Oracle.DataAccess.Client;
using GenericTest.Types.Access;
using GenericTest.Types.MySql;
using GenericTest.Types.Oracle;
using GenericTest.Types.Postgre;
using GenericTest.Types.SqlServer;

namespace GenericTest
{
    public partial class TestWindow : Window
    {
        Operations.Database Database = new Operations.Database();

        public TestWindow()
        {
            InitializeComponent();
        }

        private void Students_Click(object sender, RoutedEventArgs e)
        {
            Grid.ItemsSource = Database.Query(new Students { Major = "Architecture" });
        }

        private void Countries_Click(object sender, RoutedEventArgs e)
        {
            // p_values carries a cursor type value rather than row data.
            Grid.ItemsSource = Database.Query(new Countries { p_values = OracleDbType.RefCursor });
        }

        private void Cars_Click(object sender, RoutedEventArgs e)
        {
            // Passes a Cars object dated 1 January 1990 as the Select argument.
            Grid.ItemsSource = Database.Select(new Cars { Date = new System.DateTime(1990, 1, 1) });
        }

        private void Songs_Click(object sender, RoutedEventArgs e)
        {
            Grid.ItemsSource = Database.Select(new Songs());
        }

        private void Movies_Click(object sender, RoutedEventArgs e)
        {
            // Order matters here: Count is read only after Query(m), so the insert uses whatever
            // Count holds at that point, and Select runs last, after the insert.
            MovieCount m = new MovieCount();
            Database.Query(m);
            // The int returned by Insert is discarded.
            Database.Insert(new Blockbuster(m.Count, "Police Academy"));
            Grid.ItemsSource = Database.Select(new Movies());
        }
    }
}
