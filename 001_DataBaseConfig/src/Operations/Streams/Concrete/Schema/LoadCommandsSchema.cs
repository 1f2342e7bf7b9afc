/*
 * A schema loader whose resource is CommandsSchemaStream, named through the Resource alias above.
 */
using DataBaseConfig.Operations.Streams.Abstract;
using Resource = DataBaseConfig.Operations.Resources.Concrete.Schema.CommandsSchemaStream;


namespace DataBaseConfig.Operations.Streams.Concrete.Schema
{
    internal class LoadCommandsSchema : LoadSchema<Resource>
    {
    }
}
