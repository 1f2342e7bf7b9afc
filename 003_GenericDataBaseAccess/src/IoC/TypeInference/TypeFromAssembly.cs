/*
 * Resolves a Type through LoadType, using either an entry's Assembly and Type fields or two
 * strings passed in directly.
 */
using GenericDataBaseAccess.IoC.Assemblies;
using GenericDataBaseAccess.IoC.Container;
using System;
namespace GenericDataBaseAccess.IoC.TypeInference
{
    internal class TypeFromAssembly
    {
        public Type Type { get; set; }
        public TypeFromAssembly(Entry entry)
        {
            Type = new LoadType(entry.Assembly, entry.Type).Type;
        }
        public TypeFromAssembly(string assembly, string type)
        {
            Type = new LoadType(assembly, type).Type;
        }
    }
}
