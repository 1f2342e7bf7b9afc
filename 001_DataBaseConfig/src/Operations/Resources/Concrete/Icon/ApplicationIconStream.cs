/*
 * Resource stream for the application icon, embedded under the fixed manifest name given.
 */
using DataBaseConfig.Operations.Resources.Abstract;

namespace DataBaseConfig.Operations.Resources.Concrete.Icon {
    internal class ApplicationIconStream : ResourceStream {
        public ApplicationIconStream() : base("DataBaseConfig.Resources.Icons.DataBase.ico") { }
    }
}
