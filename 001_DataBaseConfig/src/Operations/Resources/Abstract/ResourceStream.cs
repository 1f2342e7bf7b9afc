/*
 * Opens a manifest resource stream by name from the assembly of the concrete subclass; Stream is
 * null when no resource has that name.
 */
using System.IO;

namespace DataBaseConfig.Operations.Resources.Abstract {
    internal abstract class ResourceStream {
        public Stream Stream { get; set; }
        public ResourceStream(string path) => Stream = GetType().Assembly.GetManifestResourceStream(path);
    }
}
