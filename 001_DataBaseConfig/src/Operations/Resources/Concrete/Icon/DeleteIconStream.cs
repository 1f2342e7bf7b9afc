/*
 * A resource stream bound to the embedded delete.ico in the assembly's icon resources.
 */
using DataBaseConfig.Operations.Resources.Abstract;

namespace DataBaseConfig.Operations.Resources.Concrete.Icon
{
    class DeleteIconStream : ResourceStream
    {
        public DeleteIconStream()
            : base("DataBaseConfig.Resources.Icons.delete.ico")
        { }
    }
}
