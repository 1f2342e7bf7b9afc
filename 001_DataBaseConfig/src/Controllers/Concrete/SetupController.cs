/*
 * Connects the setup tab's buttons and the File, Tools and Edit menus to operations that clear,
 * save, load and apply the setup configuration. All wiring happens once, in the constructor. Each
 * save handler calls SetupData().GetData(view) when it is clicked, so it stores the form as it is
 * at that moment. Several actions can be reached from both a button and a menu item and run the
 * same operation, so a change to one path should be copied to the other.
 */
using DataBaseConfig.Controllers.Abstract;
using DataBaseConfig.Operations.Commands.Concrete;
using DataBaseConfig.Operations.Controls.Menus.Config.Concrete;
using DataBaseConfig.Operations.Controls.Menus.Save.Concrete;
using DataBaseConfig.Operations.Data.Concrete;
using DataBaseConfig.Operations.Extracts.Concrete;
using DataBaseConfig.Operations.Helpers;
using DataBaseConfig.Operations.Save.Concrete;
using DataBaseConfig.Views.Interfaces;
using DataBaseConfig.Controls.MenuItems.Concrete;

namespace DataBaseConfig.Controllers.Concrete {
    class SetupController : Abstract.Controller {
        public SetupController(IView view) {
            // Each AddBinding call returns a target that takes the next AddBinding, so the calls
            // chain. The type argument chooses which control the handler attaches to.
            view.Setup.AddBinding<Clear>((sender, e) => new ClearSetup().Reset(view)).AddBinding<Save>((sender, e) => {
                new SaveSetup(new SetupData().GetData(view));
            }).AddBinding<Set>((sender, e) => new SetSetupConfig())
              .AddBinding<Use>((sender, e) => {
                    new SaveSetupConfig(new SetupData().GetData(view));
            }).AddBinding<Open>((sender, e) => {
                // The lambda captures this, so Model.SetupXml() is read at click time rather than
                // at construction.
                new ExtractSetup(view, this.Model.SetupXml());
            });

            view.GetSetupFile().AddClick<NewItem>((a, b) => new ClearSetup().Reset(view)).
                                AddClick<OpenItem>((a, b) => {
                                    new ExtractSetup(view, this.Model.SetupXml());
                                }).
                                AddClick<SaveItem>((a, b) => {
                                    new SaveSetup(new SetupData().GetData(view));
                                }).
                                AddClick<SaveAsItem>((a, b) => {
                                    // Unlike Save, Save As passes the whole view instead of data
                                    // already extracted.
                                    new SaveAsSetupXml(view);
                                }).
                                AddClick<ExitItem>((a, b) => view.Window.Close());

            // Each Tools item switches tabs by selecting the matching tab.
            view.GetSetupTools().AddClick<SetupItem>((a, b) => view.Setup.IsSelected = true).
                                 AddClick<CommandsItem>((a, b) => view.Commands.IsSelected = true).
                                 AddClick<ExceptionsItem>((a, b) => view.Exceptions.IsSelected = true);

            view.GetSetupEdit().AddClick<SetConfigItem>((a,b) => new SetSetupConfig()).
                                AddClick<UseConfigItem>((a, b) => {
                                    new SaveSetupConfig(new SetupData().GetData(view));
                                });
        }
    }
}
