/*
 * Holds the current setup, commands and exception configs, and refreshes each one through a
 * Configure helper, either with no arguments or from a drag event. Setup and exception results
 * replace the stored config.
 */
using DataBaseConfig.Operations.Config.Concrete;
using DataBaseConfig.Operations.Configuration.Concrete;
using System.Windows;

namespace DataBaseConfig.Models.Concrete {
    internal class Model {

        private SetupConfig Setup = new SetupConfig();
        private CommandsConfig Commands = new CommandsConfig();
        private ExceptionConfig Exception = new ExceptionConfig();

        public SetupConfig SetupXml() => Setup = new ConfigureSetup(Setup).Config;
        public SetupConfig SetupXml(DragEventArgs e) => Setup = new ConfigureSetup(Setup, e).Config;
        /// <summary>
        /// Commands is never reassigned, so each call starts again from the initial CommandsConfig
        /// and its result is only returned.
        /// </summary>
        public CommandsConfig CommandsXml() => new ConfigureCommands(Commands).Config;
        public ExceptionConfig ExceptionXml() => Exception = new ConfigureException(Exception).Config;
        public ExceptionConfig ExceptionXml(DragEventArgs e) => Exception = new ConfigureException(Exception, e).Config;
    }
}
