using System.IO;
using GenericDataBaseAccess.IoC.Paths.Extensions;

namespace GenericDataBaseAccess.IoC.Paths.Concrete
{
    /// <summary>
    /// Builds a URI for an assembly file that sits beside this library.
    /// </summary>
    internal class UriPathForAssembly
    {
        private string value;
        public string Value
        {
            get { return value; }
            set { this.value = value; }
        }

        public UriPathForAssembly(string assembly)
        {
            // For example, the code base folder plus "x.dll" becomes the URI of that file.
            Value = Path.Combine(new CodebasePath().Value, assembly)
                .ToUri();
        }
    }
}
