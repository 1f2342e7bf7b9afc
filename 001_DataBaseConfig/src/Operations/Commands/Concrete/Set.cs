/*
 * A routed command triggered by the Ctrl+W keyboard shortcut.
 */
using System.Windows.Input;
using DataBaseConfig.Operations.Commands.Abstract;

namespace DataBaseConfig.Operations.Commands.Concrete
{
    class Set: AbstractCommand
    {
        public Set():base(Key.W, ModifierKeys.Control)
        { }
    }
}
