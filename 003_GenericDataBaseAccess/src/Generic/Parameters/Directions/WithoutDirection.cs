/*
 * Builds the parameter list by name only, from the public properties of data that match names.
 */
using System.Collections.Generic;
namespace GenericDataBaseAccess.Generic.Parameters.Directions
{
    internal class WithoutDirection<T> : SetDirection
    {
        public WithoutDirection(T data, string prefix, List<string> names)
        {
            new NoDirection<T>(data, Parameters, prefix, names);
        }
    }
}
