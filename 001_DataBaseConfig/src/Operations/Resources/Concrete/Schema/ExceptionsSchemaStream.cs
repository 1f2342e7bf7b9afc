/*
 * A resource stream for the embedded exceptions XSD schema. The name joins the namespace, folder
 * and file with dots, so renaming the file means changing this string.
 */
using DataBaseConfig.Operations.Resources.Abstract;


namespace DataBaseConfig.Operations.Resources.Concrete.Schema
{
    internal class ExceptionsSchemaStream : ResourceStream
    {
        #region Constructors.......

        public ExceptionsSchemaStream() :
               base("DataBaseConfig.Resources." +
                    "Schemas.ExceptionSchema.xsd")
        {
        }

        #endregion
    }
}
