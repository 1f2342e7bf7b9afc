/*
 * A command triggered by Ctrl+E. The E key and the Control modifier are passed together to
 * AbstractCommand's constructor.
 */
using DataBaseConfig.Operations.Commands.Abstract;
using Key = System.Windows.Input.Key;
using Modifier = System.Windows.Input.ModifierKeys;


namespace DataBaseConfig.Operations.Commands.Concrete
{
    internal class Use : AbstractCommand
    {
        #region Constructors..........

        public Use() : base(Key.E,
                            Modifier.Control)
        {
        }

        #endregion
    }
}
