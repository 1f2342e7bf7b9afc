/*
 * Resolves a Type by name from the assembly that LoadAssembly loads; Assembly.GetType returns null
 * when the name is not found.
 */
using System;
using GenericDataBaseAccess.IoC.TypeInference;

namespace GenericDataBaseAccess.IoC.Assemblies
{
    internal class LoadType 
    {
        private Type type;
        public Type Type
        {
            get { return type; }
            set { type = value; }
        }

        public LoadType(string assembly, string type)
        {
            Type = new LoadAssembly(assembly)
                .Assembly
                .GetType(type);
        }
    }
}
