/*
 * Opens a reader over the resource in this assembly named by LastType<T>;
 * GetManifestResourceStream returns null when no such resource exists, and the StreamReader
 * constructor then throws.
 */
using System.IO;
using System.Reflection;
using GenericDataBaseAccess.IoC.TypeInference;

namespace GenericDataBaseAccess.IoC.TypeInference.Stream
{
    internal class GetStream<T>
    {
        private StreamReader reader;
        public StreamReader Reader
        {
            get { return reader; }
            set { reader = value; }
        }

        public GetStream() 
        {
            Reader = new StreamReader(GetType()
                .Assembly.GetManifestResourceStream(new LastType<T>().Name));
        }
    }
}
