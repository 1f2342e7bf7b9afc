/*
 * A resource stream for the embedded XSD schema file used for commands.
 */
using DataBaseConfig.Operations.Resources.Abstract;

namespace DataBaseConfig.Operations.Resources.Concrete.Schema
{
    class CommandsSchemaStream:ResourceStream
    {
        public CommandsSchemaStream():base("DataBaseConfig.Resources.Schemas.CommandsSchema.xsd")
        { }
    }
}
