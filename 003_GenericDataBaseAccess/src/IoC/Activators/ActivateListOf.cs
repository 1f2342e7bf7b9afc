/*
 * Creates an empty list whose element type TypeFrom resolves for GenericDataBase, then copies it
 * into a new List<T>. The resolved type must be assignable to T, or the cast throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GenericDataBaseAccess.IoC.TypeInference;
namespace GenericDataBaseAccess.IoC.Activators
{
    internal class ActivateListOf<T>
    {
        public List<T> Instance { get; set; }
        public ActivateListOf()
        {
            Type t = typeof(List<>).MakeGenericType(new TypeFrom<GenericDataBase>().Type);
            Instance = ((IEnumerable<T>)Activator.CreateInstance(t)).ToList();
        }
    }
}
