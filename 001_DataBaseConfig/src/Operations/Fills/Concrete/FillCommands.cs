/*
 * Builds a new CommandsConfig whose Item is a CommandsEntry made from the given source string.
 */
using DataBaseConfig.Operations.Config.Concrete;
using DataBaseConfig.Operations.Fills.Abstract;
using DataBaseConfig.Operations.Helpers;

namespace DataBaseConfig.Operations.Fills.Concrete {
    internal class FillCommands : Fill<CommandsConfig> {
        public FillCommands(string source) => Config.Item = new CommandsEntry(source);
    }
}
