/*
 * Clears the eight listed setup fields on the view, then resets the shared setup file path.
 */
namespace DataBaseConfig.Operations.Controls.Menus.Save.Concrete
{
    using Helpers;
    using Views.Interfaces;

    internal class ClearSetup
    {
        public void Reset(IView view)
        {
            view.Setup.Adapter.Clear();
            view.Setup.Assembly.Clear();
            view.Setup.Command.Clear();
            view.Setup.Connection.Clear();
            view.Setup.ConnectionString.Clear();
            view.Setup.Parameter.Clear();
            view.Setup.Prefix.Clear();
            view.Setup.Builder.Clear();
            // FileName is shared state, so any later code that reads SetupFile sees this empty
            // string rather than null.
            FileName.SetupFile = "";
        }
    }
}
