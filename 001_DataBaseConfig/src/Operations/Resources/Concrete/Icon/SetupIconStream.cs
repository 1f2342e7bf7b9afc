/*
 * Embedded-resource stream for the setup icon, named by its manifest resource path.
 */
using DataBaseConfig.Operations.Resources.Abstract;

namespace DataBaseConfig.Operations.Resources.Concrete.Icon
{
    internal class SetupIconStream : ResourceStream
    {
        public SetupIconStream()
            : base("DataBaseConfig.Resources.Icons.setup.ico") {}
    }
}
