/*
 * Loads command settings from a file the user picks. Config is replaced by the filled result only
 * if the path passes FromOpen and the loaded XML has no validation errors. Otherwise Config keeps
 * what the base set from c.
 */
using DataBaseConfig.Operations.Config.Concrete;
using DataBaseConfig.Operations.Configuration.Abstract;
using DataBaseConfig.Operations.Fills.Concrete;
using DataBaseConfig.Operations.Files.Concrete;
using DataBaseConfig.Operations.Helpers;
using DataBaseConfig.Operations.Validation.Concrete;
using DataBaseConfig.Operations.Xml.Handle.Xml.Concrete;


namespace DataBaseConfig.Operations.Configuration.Concrete
{
    internal class ConfigureCommands : Configure<CommandsConfig>
    {
        #region Constructors.................

        public ConfigureCommands(CommandsConfig c) : base(c)
        {
            // The path is stored before validation, so a rejected pick still replaces the shared
            // path.
            FileName.CommandsFile = new OpenXmlFile().FileName;

            if (new FromOpen(FileName.CommandsFile).IsValid)
            {
                var xml = new LoadXml(FileName.CommandsFile).Element;

                if (!new ValidateCommandsXml(xml).HasErrors)
                    Config = new FillCommands(FileName.CommandsFile).Config;
            }
        }

        #endregion
    }
}
