/*
 * Copies the setup file name into the setup config file setting when IsNotNull reports it as set.
 * Otherwise the config file setting is left unchanged.
 */
using DataBaseConfig.Operations.Config.Concrete;
using DataBaseConfig.Operations.Helpers;

namespace DataBaseConfig.Operations.Controls.Menus.Config.Concrete
{
    class SetSetupConfig
    {
        public SetSetupConfig()
        {
            if (FileName.SetupFile.IsNotNull())
            {
                FileName.SetupConfigFile = FileName.SetupFile;
            }
        }
    }
}
