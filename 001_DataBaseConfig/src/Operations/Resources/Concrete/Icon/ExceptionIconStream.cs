/*
 * Embedded-resource stream for the exception icon, named by its manifest resource path.
 */
using DataBaseConfig.Operations.Resources.Abstract;

namespace DataBaseConfig.Operations.Resources.Concrete.Icon
{
    internal class ExceptionIconStream : ResourceStream
    {
        public ExceptionIconStream()
            : base("DataBaseConfig.Resources.Icons.exception.ico") {}
    }
}
