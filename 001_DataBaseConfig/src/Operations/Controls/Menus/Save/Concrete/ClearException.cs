/*
 * Empties the exception and handler fields and sets FileName.ExceptionsFile back to empty.
 * SaveException uses that value as its path.
 */
using DataBaseConfig.Operations.Helpers;
using DataBaseConfig.Views.Interfaces;

namespace DataBaseConfig.Operations.Controls.Menus.Save.Concrete {
    class ClearException {
        public void Reset(IView view) {
            view.Exceptions.Exception.Clear();
            view.Exceptions.Handler.Clear();

            FileName.ExceptionsFile = "";
        }
    }
}
