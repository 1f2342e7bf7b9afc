/*
 * Tests the library's generic commands directly, with the test types whose commands sit in files
 * of the same name. Each database test writes the PostgreSQL setup first and, where it needs to,
 * prepares its own table or procedure with DDL. The tests cover the changed-row counts, copying
 * output parameters back, the handler path on failure, how resource names are built, and how a
 * Data row of the setup reaches the provider's objects.
 */
using System.Data;
using System.Linq;
using System.Xml.Linq;
using GenericDataBaseAccess.DataBase;
using GenericDataBaseAccess.Generic.Interfaces;
using GenericDataBaseAccess.IoC.TypeInference;
using GenericTest.Types.Postgre;
using TestTypes;
using Xunit;

namespace GenericDataBaseAccess.Tests
{
    /// <summary>
    /// The library's rules and error paths, with the tests' own types and commands files.
    /// </summary>
    public class LibraryTests
    {
        /// <summary>
        /// Selects through Items and takes the name column of the first table, in the order the
        /// rows come back.
        /// </summary>
        private static string[] Names() =>
            new Select<Items>(new Items()).Results.Tables[0].Rows.Cast<DataRow>().Select(row => (string)row["name"]).ToArray();

        [Fact]
        public void Insert_update_and_delete_give_the_rows_changed_and_a_select_sees_the_change()
        {
            Databases.Use("PostgreSQL");
            // Dropping and recreating the table makes every run start from an empty table, so the
            // counts below hold when the test is run again.
            Databases.PostgreSql("DROP TABLE IF EXISTS items; CREATE TABLE items (id integer, name text)");

            Assert.Equal(1, new Insert<Item>(new Item { Id = 1, Name = "one" }).Results);
            Assert.Equal(1, new Insert<Item>(new Item { Id = 2, Name = "two" }).Results);
            Assert.Equal(1, new Update<ItemRename>(new ItemRename { Id = 1, Name = "first" }).Results);
            // An update that matches no row gives 0, which is different from the -1 that a failure
            // gives.
            Assert.Equal(0, new Update<ItemRename>(new ItemRename { Id = 9, Name = "none" }).Results);
            Assert.Equal(new[] { "first", "two" }, Names());

            Assert.Equal(1, new Delete<ItemRemoval>(new ItemRemoval { Id = 2 }).Results);
            Assert.Equal(new[] { "first" }, Names());
        }

        [Fact]
        public void NonQuery_copies_input_output_and_output_values_back_into_the_object()
        {
            Databases.Use("PostgreSQL");
            // The IN, INOUT and OUT parameters match Scale's Input, InputOutput and Output
            // properties. The quoted names keep their case so they match the property names.
            Databases.PostgreSql(@"CREATE OR REPLACE PROCEDURE scale(IN ""Factor"" integer, INOUT ""Amount"" bigint, OUT ""Label"" text)
                LANGUAGE plpgsql AS $$ BEGIN ""Amount"" := ""Amount"" * ""Factor""; ""Label"" := 'scaled'; END $$");
            Scale scale = new Scale { Factor = 3, Amount = 5, Label = "" };

            // Amount goes in as 5 and comes back as 5 × 3 = 15. Label is filled from the OUT
            // parameter, and Factor, an input only, stays 3.
            new NonQuery<Scale>(scale);

            Assert.Equal(15, scale.Amount);
            Assert.Equal("scaled", scale.Label);
            Assert.Equal(3, scale.Factor);
        }

        [Fact]
        public void A_failing_command_goes_to_the_handler_and_gives_minus_one_or_no_table()
        {
            Databases.Use("PostgreSQL");
            Broken broken = new Broken { Id = 1 };

            // Clearing the static Last first makes sure a non-null value below came from this
            // call.
            RecordingHandler.Last = null;
            // A failed select gives a DataSet with no tables and hands the exception to the
            // handler.
            Assert.Empty(new Select<Broken>(broken).Results.Tables);
            Assert.NotNull(RecordingHandler.Last);

            Assert.Empty(new Query<Broken>(broken).Results.Tables);
            // Each failing write command returns -1.
            Assert.Equal(-1, new Insert<Broken>(broken).Results);
            Assert.Equal(-1, new Update<Broken>(broken).Results);
            Assert.Equal(-1, new Delete<Broken>(broken).Results);
            RecordingHandler.Last = null;
            Assert.Equal(-1, new NonQuery<Broken>(broken).Results);
            // The exception handed to the handler names no_such_command in its message.
            Assert.Contains("no_such_command", RecordingHandler.Last.Message);
        }

        [Fact]
        public void A_resource_name_is_the_root_namespace_resources_and_the_type_name_at_any_depth()
        {
            // The name is "GenericDataBaseAccess.Resources.", the type's own name and ".xml".
            // ISelect and LibraryTests sit in different namespaces but get the same prefix.
            Assert.Equal("GenericDataBaseAccess.Resources.ISelect.xml", new LastType<ISelect>().Name);
            Assert.Equal("GenericDataBaseAccess.Resources.LibraryTests.xml", new LastType<LibraryTests>().Name);
        }

        [Fact]
        public void A_data_row_of_the_setup_is_set_on_the_provider_object()
        {
            // The setup is loaded once and reused, so the added Data row is the only difference
            // between the two runs.
            XElement setup = Databases.Setup("PostgreSQL");
            Databases.Use(setup);
            // With the shipped setup, the filled rows are Unchanged.
            Assert.All(new Select<Movies>(new Movies()).Results.Tables[0].Rows.Cast<DataRow>(),
                row => Assert.Equal(DataRowState.Unchanged, row.RowState));

            // Adds AcceptChangesDuringFill = false to the Adapter property. Once the library sets
            // it on the adapter, Fill leaves the rows Added, which the assertion at 524 checks.
            setup.Elements("Property").Single(p => p.Element("Name").Value == "Adapter")
                .Add(new XElement("Data", new XElement("Name", "AcceptChangesDuringFill"), new XElement("Value", "false")));
            Databases.Use(setup);

            Assert.All(new Select<Movies>(new Movies()).Results.Tables[0].Rows.Cast<DataRow>(),
                row => Assert.Equal(DataRowState.Added, row.RowState));
        }
    }
}
