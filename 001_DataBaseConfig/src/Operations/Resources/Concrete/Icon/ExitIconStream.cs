/*
 * A resource stream bound to the embedded exit.ico in the icon resources.
 */
using DataBaseConfig.Operations.Resources.Abstract;

namespace DataBaseConfig.Operations.Resources.Concrete.Icon
{
    class ExitIconStream: ResourceStream
    {
        public ExitIconStream() : base("DataBaseConfig.Resources.Icons.exit.ico")
        { }
    }
}
