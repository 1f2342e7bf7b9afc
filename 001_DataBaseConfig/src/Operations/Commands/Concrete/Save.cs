/*
 * Command defined by the S key with the Control modifier, handed to AbstractCommand.
 */
using System.Windows.Input;
using DataBaseConfig.Operations.Commands.Abstract;

namespace DataBaseConfig.Operations.Commands.Concrete
{
    internal class Save : AbstractCommand
    {
        public Save()
            : base(Key.S, ModifierKeys.Control) {}
    }
}
