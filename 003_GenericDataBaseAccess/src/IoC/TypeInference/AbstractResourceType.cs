/*
 * Resolves a Type from configuration read through ResourceConfig<T>. The constructor passes two
 * element names, and GetDataFromElements reads their text and loads that type from that assembly.
 */
using System;
using GenericDataBaseAccess.IoC.Assemblies;
using GenericDataBaseAccess.IoC.TypeInference.Configuration.Abstract;
using GenericDataBaseAccess.IoC.TypeInference.Configuration.Concrete;

namespace GenericDataBaseAccess.IoC.TypeInference
{
    internal abstract class AbstractResourceType<T> : Config<ResourceConfig<T>>
    {
        private Type type;
        public Type Type
        {
            get { return type; }
            set { type = value; }
        }

        public AbstractResourceType(string assembly, string type)
        {
            // A virtual call in the base constructor, so an override runs before its subclass
            // constructor body and sees subclass fields still unset.
            GetDataFromElements(assembly, type);
        }

        protected virtual void GetDataFromElements(string assembly, string type)
        {
            Type = new TypeFromAssembly(GetConfig(assembly), GetConfig(type))
                .Type;
        }
    }
}
