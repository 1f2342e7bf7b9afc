/*
 * Creates a T resource stream for each instance and wraps its Stream in a reader for subclasses.
 * The field initializer runs first, so the stream exists when the reader is built.
 */
using System.IO;

namespace DataBaseConfig.Operations.Resources.Abstract
{
    abstract class StreamRead<T> where T: ResourceStream, new()
    {
        protected StreamReader Reader { get; set; }
        private T Stream = new T();

        public StreamRead()
        {
            this.Reader = new StreamReader(this.Stream.Stream);
        }
    }
}
