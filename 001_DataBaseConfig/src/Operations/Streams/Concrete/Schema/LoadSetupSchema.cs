/*
 * Schema loader bound to the embedded setup schema stream; adds no code.
 */
using DataBaseConfig.Operations.Resources.Concrete.Schema;
using DataBaseConfig.Operations.Streams.Abstract;

namespace DataBaseConfig.Operations.Streams.Concrete.Schema
{
    internal class LoadSetupSchema : LoadSchema<SetupSchemaStream> {}
}
