/*
 * Resolves a Type from configuration read through OuterConfig<T>: the assembly and type element
 * names are looked up, and TypeFromAssembly loads the named type.
 */
using System;
using GenericDataBaseAccess.IoC.Assemblies;
using GenericDataBaseAccess.IoC.TypeInference.Configuration.Abstract;
using GenericDataBaseAccess.IoC.TypeInference.Configuration.Concrete;

namespace GenericDataBaseAccess.IoC.TypeInference
{
    internal abstract class AbstractType<T> : Config<OuterConfig<T>>
    {
        private Type type;
        public Type Type
        {
            get { return type; }
            set { type = value; }
        }

        public AbstractType(string assembly, string type)
        {
            // Config's constructor has already loaded XmlConfig, so GetConfig can be called here,
            // even through an override.
            GetDataFromElements(assembly, type);
        }

        protected virtual void GetDataFromElements(string assembly, string type)
        {
            Type = new TypeFromAssembly(GetConfig(assembly), GetConfig(type))
                .Type;
        }
    }
}
