/*
 * Runs what each GenericTest button runs against live databases, through Database and the
 * GenericTest types. Each test first calls Databases.Use, which writes the named setup file to the
 * place the library reads it from. That file is shared, and Databases.cs turns off test
 * parallelization so tests cannot overwrite each other's setup. The expected values depend on rows
 * already present in those databases.
 */
using System;
using System.Data;
using System.Linq;
using GenericTest.Operations;
using GenericTest.Types.Access;
using GenericTest.Types.MySql;
using GenericTest.Types.Oracle;
using GenericTest.Types.Postgre;
using GenericTest.Types.SqlServer;
using Oracle.DataAccess.Client;
using Xunit;

namespace GenericDataBaseAccess.Tests
{
    /// <summary>
    /// What each of GenericTest's buttons runs, through its Database.cs and Types with the shipped files.
    /// </summary>
    public class ButtonTests
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so each test gets its own Database.
        /// </summary>
        private readonly Database database = new Database();

        /// <summary>
        /// Gives the text of one column for every row, in the order the view returns them.
        /// </summary>
        private static string[] Column(DataView rows, string name) =>
            rows.Cast<DataRowView>().Select(row => row[name].ToString()).ToArray();

        [Fact]
        public void Movies_counts_through_the_output_parameter_inserts_and_selects_the_new_movie()
        {
            Databases.Use("PostgreSQL");
            // Counts the movies first, so the count reported through the output parameter can be
            // compared with it.
            int before = database.Select(new Movies()).Count;

            MovieCount m = new MovieCount();
            database.Query(m);

            // MovieCount's Count comes back equal to the number of rows the select saw.
            Assert.Equal(before, m.Count);
            // Insert returns the number of rows changed, here 1.
            Assert.Equal(1, database.Insert(new Blockbuster(m.Count, "Police Academy")));
            // The stored title is the given title, a space and the count.
            Assert.Contains("Police Academy " + m.Count, Column(database.Select(new Movies()), "title"));
        }

        [Fact]
        public void Songs_selects_the_rows_of_the_songs_table()
        {
            Databases.Use("MariaDB");

            DataView rows = database.Select(new Songs());

            Assert.Equal(new[] { "Imagine", "Hotel California", "Respect" }, Column(rows, "title"));
        }

        [Fact]
        public void Students_queries_the_procedure_with_the_parameter_the_builder_derives()
        {
            Databases.Use("MariaDB");

            // Calls the procedure with the Major value; the expected names are listed in the order
            // the procedure returns them.
            DataView rows = database.Query(new Students { Major = "Architecture" });

            Assert.Equal(new[] { "Ann", "Cid" }, Column(rows, "name"));
        }

        [Fact]
        public void Cars_selects_only_the_cars_on_or_after_the_date()
        {
            Databases.Use("PostgreSQL");

            DataView rows = database.Select(new Cars { Date = new DateTime(1995, 9, 20) });

            // Only the two models dated on or after the given date are expected, in this order.
            Assert.Equal(new[] { "Corolla", "V70" }, Column(rows, "model"));
        }

        [Fact]
        public void Countries_queries_the_procedure_that_returns_the_rows()
        {
            Databases.Use("MariaDB");

            // The expected names assume the three countries come back in this order.
            DataView rows = database.Query(new Countries { p_values = OracleDbType.RefCursor });

            Assert.Equal(new[] { "France", "Japan", "Peru" }, Column(rows, "name"));
        }
    }
}
