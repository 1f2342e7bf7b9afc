/*
 * Runs from the command line what one of GenericTest's buttons runs. It copies the given setup
 * file over the file the library reads its setup from, runs the named button's types through
 * Database, and prints the rows it gets back as tab-separated text under a header of column names.
 * Exit code 2 means wrong arguments or an unknown button name, 1 means the command gave no rows,
 * and 0 means the rows were printed.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using GenericTest.Operations;
using GenericTest.Types.Access;
using GenericTest.Types.MySql;
using GenericTest.Types.Oracle;
using GenericTest.Types.Postgre;
using GenericTest.Types.SqlServer;
using Oracle.DataAccess.Client;

namespace GenericDataBaseAccess.Example
{
    /// <summary>
    /// dotnet run -- &lt;setup file&gt; &lt;Students|Cars|Countries|Movies|Songs&gt;
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            // Exactly two arguments are needed: the setup file and the button name.
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: <setup file> <Students|Cars|Countries|Movies|Songs>");
                return 2;
            }

            // The copy overwrites any earlier setup and has to happen before Database is used,
            // because the library reads its setup from this place.
            File.Copy(args[0], Path.Combine(AppContext.BaseDirectory, "GenericDataBaseAccess", "GenericDataBase.xml"), true);

            // Each case runs what the button of the same name in GenericTest's TestWindow runs.
            Database database = new Database();
            DataView rows;
            switch (args[1])
            {
                case "Students":
                    rows = database.Query(new Students { Major = "Architecture" });
                    break;
                case "Cars":
                    rows = database.Select(new Cars { Date = new DateTime(1990, 1, 1) });
                    break;
                case "Countries":
                    // The Countries button sets p_values to RefCursor before the query.
                    rows = database.Query(new Countries { p_values = OracleDbType.RefCursor });
                    break;
                case "Songs":
                    rows = database.Select(new Songs());
                    break;
                case "Movies":
                    // The Query fills m.Count, and the insert then uses that count, so the query
                    // has to run before the insert.
                    MovieCount m = new MovieCount();
                    database.Query(m);
                    database.Insert(new Blockbuster(m.Count, "Police Academy"));
                    rows = database.Select(new Movies());
                    break;
                default:
                    Console.Error.WriteLine("unknown button: " + args[1]);
                    return 2;
            }

            // A null result exits with 1 and prints nothing.
            if (rows == null)
                return 1;

            // The header lists the column names in table order, which is also the order of each
            // row's ItemArray printed below.
            Console.WriteLine(string.Join("\t", rows.Table.Columns.Cast<DataColumn>().Select(c => c.ColumnName)));
            foreach (DataRowView row in rows)
                Console.WriteLine(string.Join("\t", row.Row.ItemArray));
            return 0;
        }
    }
}
