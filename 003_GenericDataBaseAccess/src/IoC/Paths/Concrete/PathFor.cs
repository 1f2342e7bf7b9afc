using GenericDataBaseAccess.IoC.Paths.Extensions;
using System;
namespace GenericDataBaseAccess.IoC.Paths.Concrete
{
    internal class PathFor<T>
    {
        public string Path { get; set; }
        public PathFor()
        {
            // For example, type A.B.C gives the path codebase/A/B/C.xml, with the system's separator.
            char separator = System.IO.Path.DirectorySeparatorChar;
            Path = new CodebasePath().Value + separator + typeof(T).FullName.Replace('.', separator) + ".xml";
        }
    }
}
