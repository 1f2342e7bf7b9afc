/*
 * Resource stream over the embedded setup schema, an XSD file stored in the assembly's resources.
 */
using DataBaseConfig.Operations.Resources.Abstract;

namespace DataBaseConfig.Operations.Resources.Concrete.Schema
{
    class SetupSchemaStream : ResourceStream
    {
        public SetupSchemaStream()
            : base("DataBaseConfig.Resources.Schemas.SetupSchema.xsd")
        {

        }
    }
}
