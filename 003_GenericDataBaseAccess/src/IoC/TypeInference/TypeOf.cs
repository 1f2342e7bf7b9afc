using System;
using System.Reflection;
namespace GenericDataBaseAccess.IoC.TypeInference
{
    internal class TypeOf<T> : AbstractType<T>
    {
        /// <summary>
        /// Names the "Assembly" and "Type" elements that locate the type.
        /// </summary>
        public TypeOf() : base("Assembly", "Type") { }
    }
}
