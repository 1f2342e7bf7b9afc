/*
 * A schema loader whose resource is ExceptionsSchemaStream, named through the Resource alias
 * above.
 */
using DataBaseConfig.Operations.Streams.Abstract;
using Resource = DataBaseConfig.Operations.Resources.Concrete.Schema.ExceptionsSchemaStream;


namespace DataBaseConfig.Operations.Streams.Concrete.Schema
{
    internal class LoadExceptionsSchema : LoadSchema<Resource>
    {
    }
}
