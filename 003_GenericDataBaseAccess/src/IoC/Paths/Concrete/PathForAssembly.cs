using System.IO;
using GenericDataBaseAccess.IoC.Paths.Extensions;

namespace GenericDataBaseAccess.IoC.Paths.Concrete
{
    /// <summary>
    /// Builds the local path of an assembly file that sits beside this library.
    /// </summary>
    internal class PathForAssembly
    {
        private string value;
        public string Value
        {
            get { return value; }
            set { this.value = value; }
        }

        public PathForAssembly(string assembly)
        {
            // For example, the code base folder plus "x.dll" becomes the local path of that file.
            Value = Path.Combine(new CodebasePath().Value, assembly)
                .ToLocalPath();
        }
    }
}
