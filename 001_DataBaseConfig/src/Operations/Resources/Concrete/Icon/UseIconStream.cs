/*
 * A resource stream bound to the embedded use.ico in the icon resources.
 */
using DataBaseConfig.Operations.Resources.Abstract;

namespace DataBaseConfig.Operations.Resources.Concrete.Icon
{
    class UseIconStream : ResourceStream
    {
        public UseIconStream()
            : base("DataBaseConfig.Resources.Icons.use.ico")
        { }
    }
}
