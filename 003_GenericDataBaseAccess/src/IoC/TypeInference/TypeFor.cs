/*
 * Resolves a Type from this assembly using the Type element of T's outer XML configuration,
 * ignoring the null arguments passed to the base.
 */
using System.Reflection;

namespace GenericDataBaseAccess.IoC.TypeInference
{
    internal class TypeFor<T> : AbstractType<T>
    {
        public TypeFor()
            : base(null, null)
        {

        }

        protected override void GetDataFromElements(string assembly, string type)
        {
            Type = Assembly
                .GetExecutingAssembly()
                .GetType(GetConfig("Type"));
        }
    }
}
