/*
 * A CommandBinding that creates its command from the type argument, so callers supply only the
 * handler to run when that command executes.
 */
using DataBaseConfig.Operations.Commands.Abstract;
using System.Windows.Input;


namespace DataBaseConfig.Operations.Helpers
{
    internal class Binding<T> : CommandBinding where T : AbstractCommand, new()
    {
        #region Constructors......

        public Binding(ExecutedRoutedEventHandler executed) :
               base(new T(), executed)
        {
        }

        #endregion
    }
}
