/*
 * Runs the stored procedure for c through ExecuteQuery into the shared DataSet Data, then hands c
 * and the command to AddValuesToParameters.
 */
using System.Data;
using GenericDataBaseAccess.Generic.Core;
using GenericDataBaseAccess.Generic.Execute;
using GenericDataBaseAccess.Generic.Interfaces;
using GenericDataBaseAccess.Generic.Parameters.Construction;

namespace GenericDataBaseAccess.Generic.Commands
{
    internal class GenericQuery : CoreQuery, IQuery 
    {
        public DataSet Invoke<T>(T c)
        {
            SetParameters(c, CommandType.StoredProcedure);
            // Errors go to ActivateException and are not rethrown, so Data can be returned
            // unfilled.
            Execute(() =>
                {
                    new ExecuteQuery(Adapter, Command, Data);
                });

            new AddValuesToParameters<T>(c, Command);

            return Data;
        }
    }
}
