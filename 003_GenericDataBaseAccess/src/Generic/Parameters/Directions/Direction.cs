/*
 * Adds one parameter with the given direction for each public property of data for which
 * AttributeOf<K>.ExistsIn is true, in the order reflection lists the properties.
 */
using System.Data;
using System.Linq;
using GenericDataBaseAccess.Generic.Parameters.Construction;
using System.Collections.Generic;
using System.Data.Common;
using GenericDataBaseAccess.Generic.Parameters.Metadata;
using GenericDataBaseAccess.IoC.Loaders.Properties;

namespace GenericDataBaseAccess.Generic.Parameters.Directions
{
    internal class Direction<T, K>
    {
        public Direction(T data, List<DbParameter> parameters, string prefix, ParameterDirection direction) 
        {
            // parameters is the caller's list, so repeated calls add to the same list.
            data.PublicProperties()
                .Where(property => new AttributeOf<K>().ExistsIn(property))
                .ToList()
                .ForEach(property => parameters.Add(new Parameter<T>(data, property, prefix, direction).Instance));
        }
    }
}
