/*
 * Command class for Open, bound to the Ctrl+F key gesture through the base constructor.
 */
using System.Windows.Input;
using DataBaseConfig.Operations.Commands.Abstract;

namespace DataBaseConfig.Operations.Commands.Concrete
{
    class Open : AbstractCommand
    {
        public Open()
            : base(Key.F, ModifierKeys.Control)
        {

        }
    }
}
