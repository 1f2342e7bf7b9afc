/*
 * Resource stream for the save icon that passes its resource name to the ResourceStream base.
 */
using DataBaseConfig.Operations.Resources.Abstract;

namespace DataBaseConfig.Operations.Resources.Concrete.Icon
{
    internal class SaveIconStream : ResourceStream
    {
        public SaveIconStream() : base("DataBaseConfig.Resources.Icons.save.ico")
        {
        }
    }
}
