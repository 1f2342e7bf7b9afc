/*
 * Shared static file names for setup, commands and exceptions, all starting empty; ClearCommands
 * resets CommandsFile to empty.
 */
namespace DataBaseConfig.Operations.Helpers
{
    internal static class FileName
    {
        public static string SetupFile = "";
        public static string SetupConfigFile = "";
        public static string CommandsFile = "";
        public static string ExceptionsFile = "";
        public static string ExceptionsConfigFile = "";
    }
}
