using System.Reflection;
using GenericDataBaseAccess.IoC.Paths.Extensions;
using GenericDataBaseAccess.IoC.Paths.Interfaces;

namespace GenericDataBaseAccess.IoC.Paths.Concrete
{
    /// <summary>
    /// Supplies this assembly's code base as a local file path.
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
                .CodeBase
                .ToLocalPath();
        }
    }
}
