/*
 * Wires the exception tab's keyboard commands and its File, Edit and Tools menu items to
 * operations that clear, open, save and configure exception data. Each handler builds a fresh
 * operation object when it fires, and that object's constructor or a chained call does the work.
 * The Save command and the Save menu item run the same action, as do Use and the Use Config item,
 * Clear and New, and Open and the Open item. ExceptionData reads the view inside each lambda, so
 * it captures what is on screen when the event fires, not when the handlers are wired.
 */
using DataBaseConfig.Controllers.Abstract;
using DataBaseConfig.Controls.MenuItems.Concrete;
using DataBaseConfig.Operations.Commands.Concrete;
using DataBaseConfig.Operations.Controls.Menus.Config.Concrete;
using DataBaseConfig.Operations.Controls.Menus.Save.Concrete;
using DataBaseConfig.Operations.Data.Concrete;
using DataBaseConfig.Operations.Extracts.Concrete;
using DataBaseConfig.Operations.Helpers;
using DataBaseConfig.Operations.Save.Concrete;
using DataBaseConfig.Views.Interfaces;

namespace DataBaseConfig.Controllers.Concrete
{
    internal class ExceptionController : Controller
    {
        public ExceptionController(IView view)
        {
            // Command bindings: Clear and Save carry the Ctrl+R and Ctrl+S gestures through their
            // AbstractCommand bases.
            view.Exceptions
                .AddBinding<Clear>((sender, e) => new ClearException()
                                                        .Reset(view))
                .AddBinding<Save>((sender, e) => new SaveException
                                                        (
                                                            new ExceptionData()
                                                                .GetData(view)
                                                        ))
                .AddBinding<Set>((sender, e) => new SetExceptionConfig())
                .AddBinding<Use>((sender, e) => new SaveExceptionConfig
                                                        (
                                                             new ExceptionData()
                                                                 .GetData(view)
                                                        ))
                .AddBinding<Open>((sender, e) => new ExtractException(view,
                                                        Model.ExceptionXml()));

            // The File menu repeats the command actions and adds Save As and Exit; Exit closes the
            // view's window directly.
            view
                .GetExceptionFile()
                .AddClick<NewItem>((a, b) => new ClearException()
                                                    .Reset(view))
                .AddClick<OpenItem>((a, b) => new ExtractException(view,
                                                    Model.ExceptionXml()))
                .AddClick<SaveItem>((a, b) => new SaveException
                                                    (
                                                        new ExceptionData()
                                                            .GetData(view)
                                                    ))
                .AddClick<SaveAsItem>((a, b) => new SaveAsExceptionXml(view))
                .AddClick<ExitItem>((a, b) => view.Window.Close());

            // The Edit menu runs the same Set and Use actions as the command bindings.
            view
                .GetExceptionEdit()
                .AddClick<SetConfigItem>((a, b) => new SetExceptionConfig())
                .AddClick<UseConfigItem>((a, b) => new SaveExceptionConfig
                                                        (
                                                             new ExceptionData()
                                                                 .GetData(view)
                                                        ));

            // Tools entries only switch tabs, by marking the chosen tab item as selected.
            view
                .GetExceptionTools()
                .AddClick<SetupItem>((a, b) => view.Setup.IsSelected = true)
                .AddClick<CommandsItem>((a, b) => view.Commands.IsSelected = true)
                .AddClick<ExceptionsItem>((a, b) => view.Exceptions.IsSelected = true);
        }
    }
}
