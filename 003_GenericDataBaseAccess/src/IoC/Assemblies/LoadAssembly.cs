/*
 * Loads an assembly from the file path that PathForAssembly derives from the given source.
 */
using System.Reflection;
using GenericDataBaseAccess.IoC.Paths.Concrete;
namespace GenericDataBaseAccess.IoC.Assemblies
{
    internal class LoadAssembly
    {
        public Assembly Assembly { get; set; }
        public LoadAssembly(string source)
        {
            Assembly = Assembly.LoadFrom(new PathForAssembly(source).Value);
        }
    }
}
