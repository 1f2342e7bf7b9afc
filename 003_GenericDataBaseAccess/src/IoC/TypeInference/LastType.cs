/*
 * Builds a manifest resource name from T's full name.
 */
using System;

namespace GenericDataBaseAccess.IoC.TypeInference
{
    internal class LastType<T>
    {
        private string name;
        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public LastType() 
        {
            string fullName = typeof(T).FullName;
            int from = fullName.IndexOf(".");

            // For "A.B.C.D", from is 1 and the count is 5, which removes ".B.C.", so the result is
            // "A.Resources.D.xml".
            Name = fullName.Remove(from, fullName.LastIndexOf(".") - from + 1)
                .Insert(from, ".Resources.") + ".xml";
        }
    }
}
