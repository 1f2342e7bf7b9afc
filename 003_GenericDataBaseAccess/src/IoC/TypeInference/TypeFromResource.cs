/*
 * Resolves a type by name within the executing assembly, taking the name from GetConfig("Type").
 * The base receives nulls, and the override does not use its arguments. Assembly.GetType returns
 * null when no type matches the name.
 */
using System;
using System.Reflection;
using GenericDataBaseAccess.DataElements.Concrete;
using GenericDataBaseAccess.IoC.Paths.Concrete;
namespace GenericDataBaseAccess.IoC.TypeInference
{
    internal class TypeFromResource<T> : AbstractResourceType<T>
    {
        public TypeFromResource() : base(null, null) { }
        protected override void GetDataFromElements(string assembly, string type)
        {
            Type = Assembly.GetExecutingAssembly().GetType(this.GetConfig("Type"));
        }
    }
}
