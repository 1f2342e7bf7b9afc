/*
 * A command whose key gesture is the Delete key, passed to the AbstractCommand constructor.
 */
using DataBaseConfig.Operations.Commands.Abstract;
using Key = System.Windows.Input.Key;


namespace DataBaseConfig.Operations.Commands.Concrete
{
    internal class Delete : AbstractCommand
    {
        #region Constructors........

        public Delete() : base(Key.Delete)
        {
        }

        #endregion
    }
}
