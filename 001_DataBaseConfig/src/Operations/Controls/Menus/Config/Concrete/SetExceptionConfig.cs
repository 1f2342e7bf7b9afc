/*
 * Copies the exceptions file path into the exceptions config file path, but only when that path is
 * not null.
 */
namespace DataBaseConfig.Operations.Controls.Menus.Config.Concrete
{
    using Helpers;

    internal class SetExceptionConfig
    {
        public SetExceptionConfig()
        {
            if (FileName.ExceptionsFile.IsNotNull())
                FileName.ExceptionsConfigFile = FileName.ExceptionsFile;
        }
    }
}
