/*
 * Type named by the ParameterAssembly and ParameterType elements in T's configuration.
 */
namespace GenericDataBaseAccess.IoC.TypeInference
{
    internal class TypeFrom<T> : AbstractType<T>
    {
        public TypeFrom() 
            : base("ParameterAssembly", "ParameterType") 
        {
        }
    }
}
