/*
 * Chooses a parameter setter from a boolean. The constructor maps true to ParameterDBNull and
 * false to ParameterNotDBNull, then exposes the chosen one as Method.
 */
using System.Collections.Generic;
using System.Data.Common;
using GenericDataBaseAccess.Generic.Parameters.Construction.Interfaces;
using GenericDataBaseAccess.IoC.Loaders.Properties;
namespace GenericDataBaseAccess.Generic.Parameters.Null
{
    internal class Fill : Dictionary<bool, IParameterMethods>
    {
        public IParameterMethods Method { get; set; }
        public Fill(bool value)
        {
            Add(true, new ParameterDBNull());
            Add(false, new ParameterNotDBNull());
            this.Method = this[value];
        }            
    }
}
