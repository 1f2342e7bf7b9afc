/*
 * Empty marker attribute that reflection checks, such as AttributeOf, can detect on a property.
 */
using System;
namespace GenericDataBaseAccess.Attributes
{
    public class OutputAttribute : Attribute { }
}
