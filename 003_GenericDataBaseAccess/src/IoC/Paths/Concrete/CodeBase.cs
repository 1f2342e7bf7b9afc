using System.Reflection;
using GenericDataBaseAccess.IoC.Paths.Interfaces;

namespace GenericDataBaseAccess.IoC.Paths.Concrete
{
    /// <summary>
    /// Supplies this assembly's CodeBase location, which is a URI string.
    /// </summary>
    internal class CodeBase : IPath
    {
        private string name;
        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public CodeBase()
        {
            Name = GetType().Assembly
                .GetName()
                .CodeBase;
        }
    }
}
