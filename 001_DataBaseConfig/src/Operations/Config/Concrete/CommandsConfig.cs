/*
 * Holds one CommandsEntry, which ExtractCommands adds to the commands list box.
 */
using DataBaseConfig.Operations.Helpers;

namespace DataBaseConfig.Operations.Config.Concrete
{
    internal class CommandsConfig
    {
        public CommandsEntry Item { get; set; }
    }
}
