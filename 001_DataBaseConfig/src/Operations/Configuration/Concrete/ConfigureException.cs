/*
 * Replaces an exception config with one read from XML, taken either through OpenXmlFile or from a
 * drop. Both paths check the XML against the exceptions schema and fill a new config only when it
 * passes. Otherwise Config keeps the value passed in.
 */
using DataBaseConfig.Operations.Config.Concrete;
using DataBaseConfig.Operations.Configuration.Abstract;
using DataBaseConfig.Operations.Drop.Concrete;
using DataBaseConfig.Operations.Fills.Concrete;
using DataBaseConfig.Operations.Files.Concrete;
using DataBaseConfig.Operations.Helpers;
using DataBaseConfig.Operations.Validation.Concrete;
using DataBaseConfig.Operations.Xml.Handle.Xml.Concrete;
using System.Windows;
using System.Xml.Linq;

namespace DataBaseConfig.Operations.Configuration.Concrete {
    internal class ConfigureException : Configure<ExceptionConfig> {
        public ConfigureException(ExceptionConfig c) : base(c) {
            // The chosen name is stored in FileName.ExceptionsFile before any check, so it stays
            // set even when loading or validation fails.
            FileName.ExceptionsFile = new OpenXmlFile().FileName;
            if (new FromOpen(FileName.ExceptionsFile).IsValid)
            {
                XElement xml = new LoadXml(FileName.ExceptionsFile).Element;
                if (!new ValidateExceptionsXml(xml).HasErrors)
                    Config = new FillException(xml).Config;
            }
        }

        public ConfigureException(ExceptionConfig c, DragEventArgs e) : base(c) {
            // A null element from the drop counts as an error in ValidateXml, so Config stays
            // unchanged in that case.
            XElement xml = new ExceptionFromDrop(e).Element;
            if (!new ValidateExceptionsXml(xml).HasErrors)
                Config = new FillException(xml).Config;
        }
    }
}
