/*
 * Adds one parameter without an explicit direction for each public property of data that
 * Name.Exists matches against names, appending to the caller's list.
 */
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using GenericDataBaseAccess.Generic.Parameters.Construction;
using GenericDataBaseAccess.Generic.Parameters.Metadata;
using GenericDataBaseAccess.IoC.Loaders.Properties;

namespace GenericDataBaseAccess.Generic.Parameters.Directions
{
    internal class NoDirection<T>
    {
        public NoDirection(T data, List<DbParameter> parameters, string prefix, List<string> names)
        {
            // The loop runs over properties, so a property is added once even if names lists it
            // twice.
            data.PublicProperties()
                .Where(property => new Name().Exists(property, names))
                .ToList()
                .ForEach(property => parameters.Add(new Parameter<T>(data, property, prefix).Instance));
        }
    }
}
