using DataBaseConfig.Operations.Configuration.Abstract;
using CommandsConfig = DataBaseConfig.Operations.Config.Concrete.CommandsConfig;
using Fill = DataBaseConfig.Operations.Fills.Concrete.FillCommands;
using File = DataBaseConfig.Operations.Files.Concrete.OpenXmlFile;
using FileName = DataBaseConfig.Operations.Helpers.FileName;
using Load = DataBaseConfig.Operations.Xml.Handle.Xml.Concrete.LoadXml;
using Valid = DataBaseConfig.Operations.Validation.Concrete.ValidateCommandsXml;
using FromOpen = DataBaseConfig.Operations.Validation.Concrete.FromOpen;


namespace DataBaseConfig.Operations.Configuration.Concrete
{
    internal class ConfigureCommands : Configure<CommandsConfig>
    {
        #region Constructors.................

        /// <summary>
        /// The chosen file name is stored globally before any check, so an invalid pick still
        /// replaces CommandsFile.
        /// </summary>
        public ConfigureCommands(CommandsConfig c) : base(c)
        {
            FileName.CommandsFile = new File().FileName;

            // A cancelled dialog gives a null name, which FromOpen rejects.
            var validateCommands = new FromOpen(FileName.CommandsFile);

            if (validateCommands.IsValid)
            {
                var xml = new Load(FileName.CommandsFile).Element;

                var valid = new Valid(xml);

                // Config is only replaced when the file passes schema checks; otherwise the base
                // value stays.
                if (!valid.HasErrors)
                    Config = new Fill(FileName.CommandsFile).Config;
            }
        }

        #endregion
    }
}
