/*
 * Adds the config's entry to the commands list box; calling it twice adds the entry twice.
 */
using DataBaseConfig.Operations.Config.Concrete;
using DataBaseConfig.Views.Interfaces;

namespace DataBaseConfig.Operations.Extracts.Concrete
{
    internal class ExtractCommands
    {
        public ExtractCommands(IView view, CommandsConfig config)
        {
            view.Commands.GetListBox().Items.Add(config.Item);
        }
    }
}
