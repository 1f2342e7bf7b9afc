/*
 * Resource stream for the embedded saveas.ico icon, looked up by its full manifest resource name.
 */
using DataBaseConfig.Operations.Resources.Abstract;

namespace DataBaseConfig.Operations.Resources.Concrete.Icon
{
    class SaveAsIconStream : ResourceStream
    {
        public SaveAsIconStream()
            : base("DataBaseConfig.Resources.Icons.saveas.ico")
        {

        }
    }
}
