using System;
using System.IO;
using System.Xml.Linq;
using Npgsql;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GenericDataBaseAccess.Tests
{
    /// <summary>
    /// Puts a shipped setup in the place the library reads it from, and runs the tests' own DDL.
    /// </summary>
    internal static class Databases
    {
        private static string Output => AppContext.BaseDirectory;

        public static XElement Setup(string name) => XElement.Load(Path.Combine(Output, "setups", name + ".xml"));

        public static void Use(string name) => Use(Setup(name));

        public static void Use(XElement setup) =>
            setup.Save(Path.Combine(Output, "GenericDataBaseAccess", "GenericDataBase.xml"));

        public static void PostgreSql(string ddl)
        {
            using var connection = new NpgsqlConnection(Setup("PostgreSQL").Element("Connection").Value);
            connection.Open();
            using var command = new NpgsqlCommand(ddl, connection);
            command.ExecuteNonQuery();
        }
    }
}
