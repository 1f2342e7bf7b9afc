/*
 * Resource stream for the embedded commands icon, which the Commands menu item uses.
 */
using DataBaseConfig.Operations.Resources.Abstract;

namespace DataBaseConfig.Operations.Resources.Concrete.Icon
{
    class CommandsIconStream : ResourceStream
    {
        public CommandsIconStream()
            : base("DataBaseConfig.Resources.Icons.commands.ico")
        {
            
        }
    }
}
