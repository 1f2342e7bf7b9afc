/*
 * Checks DataBaseConfig's XML operations from both ends. Shipped files are loaded with LoadXml,
 * checked by the validators and read back through the Fill classes. The templates are filled
 * through the Set* classes from Panel objects, written by the Save classes to a temporary file,
 * then reloaded, validated and read back. The Save classes take their target from FileName's
 * static properties, so each saving test sets the path before it saves. Path checks and files the
 * validators must refuse round it off.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using DataBaseConfig.Operations.Controls.Menus.Save.Concrete;
using DataBaseConfig.Operations.Fills.Concrete;
using DataBaseConfig.Operations.Helpers;
using DataBaseConfig.Operations.Save.Concrete;
using DataBaseConfig.Operations.Streams.Concrete.Template;
using DataBaseConfig.Operations.Validation.Concrete;
using DataBaseConfig.Operations.Xml.Handle.Properties.Concrete;
using DataBaseConfig.Operations.Xml.Handle.Xml.Concrete;
using Xunit;

namespace DataBaseConfig.Tests
{
    /// <summary>
    /// DataBaseConfig's XML operations, on the files GenericTest ships and on its own templates.
    /// </summary>
    public class XmlOperationsTests
    {
        /// <summary>
        /// Resolves a name under the "shipped" folder beside the test assembly, so the files are
        /// found whatever the working directory is.
        /// </summary>
        private static string Shipped(string name) => Path.Combine(AppContext.BaseDirectory, "shipped", name);

        /// <summary>
        /// Every file in these tests, shipped or temporary, is read through this one loader, so the
        /// validators see what LoadXml produces.
        /// </summary>
        private static XElement Load(string path) => new LoadXml(path).Element;

        [Fact]
        public void Every_file_GenericTest_ships_validates_and_is_read_back()
        {
            // GetFiles with no pattern takes every file in the folder, and passing the path as the
            // message names the file that fails.
            foreach (string commands in Directory.GetFiles(Shipped("commands")))
                Assert.False(new ValidateCommandsXml(Load(commands)).HasErrors, commands);

            XElement mariaDb = Load(Shipped("MariaDB.xml"));
            Assert.False(new ValidateSetupXml(mariaDb).HasErrors);
            Assert.False(new ValidateSetupXml(Load(Shipped("PostgreSQL.xml"))).HasErrors);
            // Only MariaDB's values are read back here; the PostgreSQL setup is only validated.
            var setup = new FillSetup(mariaDb).Config;
            Assert.Equal("@", setup.Prefix);
            Assert.Equal("MySql.Data.dll", setup.Assembly);
            Assert.Equal("MySql.Data.MySqlClient.MySqlParameter", setup.Parameter);
            Assert.Equal("MySql.Data.MySqlClient.MySqlDataAdapter", setup.Adapter);
            Assert.Equal("MySql.Data.MySqlClient.MySqlCommandBuilder", setup.Builder);
            // Only the server part is fixed, so the rest of the shipped connection string may
            // change without breaking the test.
            Assert.StartsWith("Server=localhost;", setup.ConnectionString);

            XElement exceptions = Load(Shipped("Exceptions.xml"));
            Assert.False(new ValidateExceptionsXml(exceptions).HasErrors);
            var handler = new FillException(exceptions).Config;
            Assert.Equal("ExceptionHandling.dll", handler.Exception);
            Assert.Equal("ExceptionHandling.Handler", handler.Handler);
        }

        /// <summary>
        /// Fills the setup template the way SetupData fills it from the Setup tab's panels.
        /// </summary>
        private static XElement FillSetupTemplate(string builder)
        {
            // SetBuilderProperties(root).Element is read again at 152 and shows the assembly
            // written here, so the four returned elements belong to root's tree and every write
            // through them ends up in the returned root.
            XElement root = new LoadSetupTemplate().Element;
            XElement adapter = new SetAdapterProperties(root).Element;
            XElement connection = new SetConnectionProperties(root).Element;
            XElement command = new SetCommandProperties(root).Element;
            XElement builderProperty = new SetBuilderProperties(root).Element;
            // One assembly panel is shared by ParameterAssembly and all four properties, so each
            // of them names the same dll.
            var assembly = new Panel("Npgsql.dll");

            // Each SetElement call writes the panel's text into root's child of the given name.
            new SetElement(root, "Connection", new Panel("Host=localhost"));
            new SetElement(root, "Prefix", new Panel("@"));
            new SetElement(root, "ParameterAssembly", assembly);
            new SetElement(root, "ParameterType", new Panel("Npgsql.NpgsqlParameter"));
            new SetAssemblyValues(adapter, assembly);
            new SetAssemblyValues(connection, assembly);
            new SetAssemblyValues(command, assembly);
            // The builder also gets the builder panel; with builder "" its Assembly stays "", with
            // "Some.Builder" it becomes "Npgsql.dll", as checked at 154 and 155.
            new SetAssemblyValues(builderProperty, assembly, new Panel(builder));
            // The adapter panel's single Data row is copied into the adapter by ExtractSubValues
            // at 121, which is why the saved config holds exactly one AdapterDataElement.
            var adapterPanel = new Panel("Npgsql.NpgsqlDataAdapter", ("AcceptChangesDuringFill", "false"));
            new SetTypeValues(adapter, adapterPanel);
            new SetTypeValues(connection, new Panel("Npgsql.NpgsqlConnection"));
            new SetTypeValues(command, new Panel("Npgsql.NpgsqlCommand"));
            new SetTypeValues(builderProperty, new Panel(builder));
            new ExtractSubValues(adapterPanel, adapter);
            // Empty panels with no rows give empty sub-data lists, so the connection and the
            // command get no Data rows and ConnectionDataElements reads back empty.
            new ExtractSubValues(new Panel(""), connection);
            new ExtractSubValues(new Panel(""), command);
            return root;
        }

        [Fact]
        public void The_setup_template_filled_and_saved_as_config_validates_and_reads_back()
        {
            // GetTempFileName creates an empty file and returns its path, which the save then
            // writes over.
            string file = Path.GetTempFileName();
            // Must come before the save, since SaveSetupConfig writes to whatever this static
            // property holds.
            FileName.SetupConfigFile = file;

            new SaveSetupConfig(FillSetupTemplate(""));

            XElement saved = Load(file);
            Assert.False(new ValidateSetupXml(saved).HasErrors);
            var config = new FillSetup(saved).Config;
            Assert.Equal("Host=localhost", config.ConnectionString);
            Assert.Equal("Npgsql.NpgsqlDataAdapter", config.Adapter);
            Assert.Equal("Npgsql.NpgsqlCommand", config.Command);
            // The builder panel was empty, so the saved Builder comes back as "".
            Assert.Equal("", config.Builder);
            // Single fails on zero or several rows and otherwise returns the one row for the
            // checks that follow.
            var row = Assert.Single(config.AdapterDataElements);
            Assert.Equal("AcceptChangesDuringFill", row.Element("Name").Value);
            Assert.Equal("false", row.Element("Value").Value);
            Assert.Empty(config.ConnectionDataElements);
            File.Delete(file);
        }

        [Fact]
        public void The_builder_gets_the_assembly_only_when_a_builder_type_is_given()
        {
            // Local helper that reads back the Assembly text of the builder property in a filled
            // template.
            string Assembly(XElement root) => new SetBuilderProperties(root).Element.Element("Assembly").Value;

            Assert.Equal("", Assembly(FillSetupTemplate("")));
            Assert.Equal("Npgsql.dll", Assembly(FillSetupTemplate("Some.Builder")));
        }

        [Fact]
        public void The_exceptions_and_commands_templates_filled_and_saved_validate_and_read_back()
        {
            string file = Path.GetTempFileName();
            XElement exceptions = new LoadExceptionsTemplate().Element;
            new SetExceptionValues(exceptions, new Panel("ExceptionHandling.dll"));
            new SetHandlerValues(exceptions, new Panel("ExceptionHandling.Handler"));
            FileName.ExceptionsConfigFile = file;

            new SaveExceptionConfig(exceptions);

            XElement saved = Load(file);
            Assert.False(new ValidateExceptionsXml(saved).HasErrors);
            Assert.Equal("ExceptionHandling.dll", new FillException(saved).Config.Exception);
            Assert.Equal("ExceptionHandling.Handler", new FillException(saved).Config.Handler);

            XElement commands = new LoadCommandTemplate().Element;
            // The commands template is filled by hand, only its Command element's text, which is
            // read back unchanged at 179.
            commands.Element("Command").Value = "SELECT 1";
            // Reuses the same temporary file, so this save writes over the exceptions config
            // checked above.
            FileName.CommandsFile = file;
            new SaveCommands(commands);
            Assert.False(new ValidateCommandsXml(Load(file)).HasErrors);
            Assert.Equal("SELECT 1", Load(file).Element("Command").Value);
            File.Delete(file);
        }

        [Fact]
        public void Opened_and_dropped_paths_pass_only_with_the_xml_extension()
        {
            // Both FromOpen and FromDrop accept a path ending in ".xml".
            Assert.True(new FromOpen("/tmp/Setup.xml").IsValid);
            Assert.True(new FromDrop("/tmp/Setup.xml").IsValid);
            // The extension test is case-sensitive: ".XML" is refused along with ".txt" and a path
            // with no extension.
            foreach (string path in new[] { "/tmp/Setup.txt", "/tmp/Setup", "/tmp/Setup.XML" })
            {
                Assert.False(new FromOpen(path).IsValid, path);
                Assert.False(new FromDrop(path).IsValid, path);
            }
            // Both an empty and a null path give IsValid false rather than an exception.
            Assert.False(new FromOpen("").IsValid);
            Assert.False(new FromOpen(null).IsValid);
        }

        [Fact]
        public void A_file_that_breaks_its_schema_or_is_not_well_formed_or_a_null_element_is_refused()
        {
            // A unique name with the .xml extension keeps this file from clashing with other files
            // in the temp folder.
            string broken = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
            // The Command element is never closed, so the text is not well-formed XML.
            File.WriteAllText(broken, "<Commands><Command>SELECT 1</Commands>");
            Assert.True(new ValidateCommandsXml(Load(broken)).HasErrors);
            File.Delete(broken);

            XElement setup = Load(Shipped("PostgreSQL.xml"));
            // Removing the last Property element is enough to make the setup fail validation.
            setup.Elements("Property").Last().Remove();
            Assert.True(new ValidateSetupXml(setup).HasErrors);

            XElement twice = Load(Shipped("PostgreSQL.xml"));
            // Renaming the last property to Adapter leaves two properties with that name, and the
            // setup is refused.
            twice.Elements("Property").Last().Element("Name").Value = "Adapter";
            Assert.True(new ValidateSetupXml(twice).HasErrors);

            XElement data = Load(Shipped("PostgreSQL.xml"));
            // A Data row whose Value is "maybe", added to the first Property, is refused.
            data.Element("Property").Add(new XElement("Data", new XElement("Name", "X"), new XElement("Value", "maybe")));
            Assert.True(new ValidateSetupXml(data).HasErrors);

            // An Exceptions root holding a Type element is refused.
            Assert.True(new ValidateExceptionsXml(new XElement("Exceptions", new XElement("Type", "T"))).HasErrors);
            // A lone Command element with no Commands root is refused.
            Assert.True(new ValidateCommandsXml(new XElement("Command", "SELECT 1")).HasErrors);
            // A null element reports errors instead of throwing.
            Assert.True(new ValidateSetupXml(null).HasErrors);
        }
    }
}
