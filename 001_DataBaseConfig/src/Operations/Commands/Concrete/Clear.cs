/*
 * Command defined by the R key with the Control modifier, handed to AbstractCommand.
 */
using System.Windows.Input;
using DataBaseConfig.Operations.Commands.Abstract;

namespace DataBaseConfig.Operations.Commands.Concrete
{
    internal class Clear : AbstractCommand
    {
        public Clear()
            : base(Key.R, ModifierKeys.Control) {}
    }
}
