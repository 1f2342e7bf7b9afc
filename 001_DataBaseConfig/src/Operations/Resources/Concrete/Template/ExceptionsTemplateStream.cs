/*
 * A resource stream for the embedded exception XML template. The name joins the namespace, folder
 * and file with dots, so renaming the file means changing this string.
 */
using DataBaseConfig.Operations.Resources.Abstract;


namespace DataBaseConfig.Operations.Resources.Concrete.Template
{
    internal class ExceptionsTemplateStream : ResourceStream
    {
        #region Constructors.....

        public ExceptionsTemplateStream() :
               base("DataBaseConfig.Resources.Templates." +
                    "ExceptionTemplate.xml")
        {
        }

        #endregion
    }
}
