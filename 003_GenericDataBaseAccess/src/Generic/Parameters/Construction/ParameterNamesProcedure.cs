/*
 * Lists a command's parameter names with the first character dropped, so "@Id" becomes "Id"; an
 * empty parameter name makes Remove throw.
 */
using System.Collections.Generic;
using System.Data.Common;

namespace GenericDataBaseAccess.Generic.Parameters.Construction
{
    internal class ParameterNamesProcedure
    {
        public List<string> Names = new List<string>();

        public ParameterNamesProcedure(DbCommand command)
        {
            foreach (DbParameter parameter in command.Parameters)
                Names.Add(parameter.ParameterName.Remove(0, 1));
        }
    }
}
