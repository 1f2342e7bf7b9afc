/*
 * Fills a SetupConfig from setup XML, which comes either from an open-file dialog or from a
 * drag-and-drop. Config is replaced only when the XML passes validation.
 */
using System.Windows;
using System.Xml.Linq;

namespace DataBaseConfig.Operations.Configuration.Concrete
{
    using Abstract;
    using Config.Concrete;
    using Drop.Concrete;
    using Fills.Concrete;
    using Files.Concrete;
    using Helpers;
    using Validation.Abstract;
    using Validation.Concrete;
    using Xml.Handle.Xml.Concrete;

    internal class ConfigureSetup : Configure<SetupConfig>
    {
        public ConfigureSetup(SetupConfig c) : base(c)
        {
            // The chosen path is written to the shared FileName.SetupFile before any check runs,
            // so it changes even when the file is later rejected.
            FileName.SetupFile = new OpenXmlFile().FileName;
            if (new FromOpen(FileName.SetupFile).IsValid) {
                XElement element = new LoadXml(FileName.SetupFile).Element;

                // If validation reports errors, Config is left as the base constructor set it.
                if (!new ValidateSetupXml(element).HasErrors)
                    this.Config = new FillSetup(element).Config;
            }
        }

        public ConfigureSetup(SetupConfig c, DragEventArgs e) : base(c)
        {
            // The drop path loads no file and does not touch FileName.SetupFile; it validates the
            // dropped element directly.
            XElement element = new SetupFromDrop(e).Element;

            if (!new ValidateSetupXml(element).HasErrors)
                this.Config = new FillSetup(element).Config;
        }
    }
}
