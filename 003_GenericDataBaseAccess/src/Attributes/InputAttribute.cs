/*
 * Empty marker attribute; WithDirection turns properties tagged with it into Input parameters.
 */
using System;

namespace GenericDataBaseAccess.Attributes
{
    public class InputAttribute : Attribute 
    {
    }
}
