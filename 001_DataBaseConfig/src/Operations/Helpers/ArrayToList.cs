/*
 * Casts an object to T[] and copies it into a new list; any other type fails the cast.
 */
using System.Collections.Generic;
using System.Linq;

namespace DataBaseConfig.Operations.Helpers
{
    internal class ArrayToList<T>
    {
        public List<T> Data { get; set; }

        public ArrayToList(object source)
        {
            this.Data = ((T[])source).ToList();
        }
    }
}
