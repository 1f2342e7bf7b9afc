/*
 * Gives each subclass instance its own DbParameter list from ActivateListOf, which subclass
 * constructors fill.
 */
using System.Collections.Generic;
using System.Data.Common;
using GenericDataBaseAccess.IoC.Activators;

namespace GenericDataBaseAccess.Generic.Parameters.Directions
{
    internal abstract class SetDirection
    {
        public List<DbParameter> Parameters = new ActivateListOf<DbParameter>()
            .Instance;
    }
}
