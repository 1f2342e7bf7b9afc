/*
 * Builds the parameter list from attributes: each property tagged Input, Output, InputOutput or
 * Return becomes a parameter with that direction.
 */
using System.Data;
using GenericDataBaseAccess.Attributes;

namespace GenericDataBaseAccess.Generic.Parameters.Directions
{
    internal class WithDirection<T> : SetDirection
    {
        public WithDirection(T data, string prefix)
        {
            // Call order sets list order: inputs, then outputs, input-outputs and return values; a
            // property with two such tags gets two parameters.
            new Direction<T, InputAttribute>(data, Parameters, prefix, ParameterDirection.Input);
            new Direction<T, OutputAttribute>(data, Parameters, prefix, ParameterDirection.Output);
            new Direction<T, InputOutputAttribute>(data, Parameters, prefix, ParameterDirection.InputOutput);
            new Direction<T, ReturnAttribute>(data, Parameters, prefix, ParameterDirection.ReturnValue);
        }
    }
}
