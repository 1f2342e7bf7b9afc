/*
 * Wires the commands tab of the view: its bound commands, the File, Tools and Edit menu items, and
 * the list box selection and Delete handling are all attached in this constructor. Open and Save
 * each have two entry points, a bound command and a File menu item, that run the same operation,
 * so a change to one path must be matched in the other. Each handler creates a new operation
 * object per event, and that object does its work in its constructor against the view as it is at
 * that moment.
 */
using DataBaseConfig.Controls.MenuItems.Concrete;
using DataBaseConfig.Operations.Commands.Concrete;
using DataBaseConfig.Operations.Controls.EntryGrids.Concrete;
using DataBaseConfig.Operations.Controls.ListBox.Concrete;
using DataBaseConfig.Operations.Data.Concrete;
using DataBaseConfig.Operations.Drop.Concrete;
using DataBaseConfig.Operations.Extracts.Concrete;
using DataBaseConfig.Operations.Helpers;
using DataBaseConfig.Operations.Save.Concrete;
using DataBaseConfig.Operations.Streams.Concrete.Template;
using DataBaseConfig.Operations.Validation.Concrete;
using DataBaseConfig.Views.Interfaces;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace DataBaseConfig.Controllers.Concrete
{
    class CommandsController : Abstract.Controller
    {
        public CommandsController(IView view)
        {
            // AddBinding calls chain, so Open, Clear and Save are all registered on the commands
            // tab in one expression. Open is the Ctrl+F gesture defined in the Open command class.
            view.Commands.AddBinding<Open>(
            delegate(object sender, ExecutedRoutedEventArgs e)
            {
                // The operation does all its work in its constructor and the instance is
                // discarded, so creating it is what loads the commands XML into the view.
                new ExtractCommands(view, Model.CommandsXml());
            })

            .AddBinding<Clear>(
            delegate(object sender, ExecutedRoutedEventArgs e)
            {
                new Operations.Controls.Menus.Save.Concrete.ClearCommands().Reset(view);
            })

            .AddBinding<Save>(
            delegate(object sender, ExecutedRoutedEventArgs e)
            {
                // GetData returns null when no list box item is selected, and that value is passed
                // directly to SaveCommands.
                new SaveCommands(new CommandsData().GetData(view));
            });

            // File...

            view.GetCommandsFile()
            .AddClick<NewItem>(
            delegate(object a, RoutedEventArgs b)
            {
                new Operations.Controls.Menus.Save.Concrete.ClearCommands().Reset(view);
            })

            .AddClick<OpenItem>(
            delegate(object a, RoutedEventArgs b)
            {
                new ExtractCommands(view, Model.CommandsXml());
            })

            .AddClick<SaveItem>(
            delegate(object a, RoutedEventArgs b)
            {
                new SaveCommands(new CommandsData().GetData(view));
            })

            .AddClick<SaveAsItem>(
            delegate(object a, RoutedEventArgs b)
            {
                new SaveAsCommandsXml(view);
            })

            .AddClick<ExitItem>(
            delegate(object a, RoutedEventArgs b)
            {
                view.Window.Close();
            });

            // Tools...

            view.GetCommandsTools()
            .AddClick<SetupItem>(
            delegate(object a, RoutedEventArgs b)
            {
                // Each Tools item switches tabs by selecting the matching tab item, and WPF
                // deselects the other tabs in the same tab control.
                view.Setup.IsSelected = true;
            })

            .AddClick<CommandsItem>(
            delegate(object a, RoutedEventArgs b)
            {
                view.Commands.IsSelected = true;
            })

           .AddClick<ExceptionsItem>(
            delegate(object a, RoutedEventArgs b)
            {
                view.Exceptions.IsSelected = true;
            });

            // Commands Edit...

            view.GetCommandsEdit()
            .AddClick<DeleteItem>(
            delegate(object a, RoutedEventArgs b)
            {
               // Delete from the Edit menu and the Delete command on the list box both run
               // DeleteItems, so both paths behave the same.
               new DeleteItems(view);
            });

            // ListBox SelectionChanged

            view.Commands.GetListBox()
            .AddSelection(
            delegate(object sender, SelectionChangedEventArgs e)
            {
                // Only the list box is passed, not the view, so SelectionChanged sees the commands
                // grid's list box and nothing else.
                new SelectionChanged(view.Commands.Commands.Grid.ListBox);
            });

            // These bindings sit on the list box itself, so the Delete command is handled only
            // when it is routed through the list box, for example while the list box has focus.
            view.Commands.GetListBox().CommandBindings

           .AddBinding<Delete>(
            delegate(object sender, ExecutedRoutedEventArgs e)
            {
               new DeleteItems(view);
            });
        }
    }
}
