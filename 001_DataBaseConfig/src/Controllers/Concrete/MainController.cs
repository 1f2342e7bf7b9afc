/*
 * Routes drops on the view's tab items to loading steps. A drop on the setup tab or the exceptions
 * tab is turned into XML through Model and handed, with the view, to an extract step. A drop on
 * the commands tab passes the raw drag data to a builder for the commands list box.
 */
using DataBaseConfig.Controllers.Abstract;
using DataBaseConfig.Operations.Drop.Concrete;
using DataBaseConfig.Operations.Extracts.Concrete;
using DataBaseConfig.Views.Interfaces;
using System.Windows;
using DataBaseConfig.Controls.TabItems.Concrete;


namespace DataBaseConfig.Controllers.Concrete
{
    internal class MainController : Controller
    {
        #region Constructors....

        public MainController(IView view)
        {
            void OnPreviewDropException(object sender, DragEventArgs e)
            {
                new ExtractException(view,
                                     Model.ExceptionXml(e));
            }

            void OnPreviewDropCommands(object sender, DragEventArgs e)
            {
                new CommandsFromDrop(view.Commands.Commands.Grid.ListBox,
                                     e);
            }

            void OnPreviewDropSetup(object sender, DragEventArgs e)
            {
                new ExtractSetup(view, Model.SetupXml(e));
            }

            // The local handlers capture view, so they stay usable after the constructor returns.
            view.AddPreviewDrop<SetupTabItem>(OnPreviewDropSetup)
                .AddPreviewDrop<CommandsTabItem>(OnPreviewDropCommands)
                .AddPreviewDrop<ExceptionsTabItem>(OnPreviewDropException);
        }

        #endregion
    }
}
