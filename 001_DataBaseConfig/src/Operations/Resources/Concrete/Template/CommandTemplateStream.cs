/*
 * A resource stream for the embedded command XML template. The name joins the namespace, folder
 * and file with dots, so renaming the file means changing this string.
 */
using DataBaseConfig.Operations.Resources.Abstract;


namespace DataBaseConfig.Operations.Resources.Concrete.Template
{
    internal class CommandTemplateStream : ResourceStream
    {
        #region Constructors..........

        public CommandTemplateStream() :
               base("DataBaseConfig.Resources.Templates." +
                    "CommandTemplate.xml")
        {
        }

        #endregion
    }
}
