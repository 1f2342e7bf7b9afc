/*
 * Runs the stored procedure for c as a non-query and returns CoreNonQuery's count, which is -1 on
 * failure.
 */
using System.Data;
using GenericDataBaseAccess.Generic.Core;
using GenericDataBaseAccess.Generic.Interfaces;
using GenericDataBaseAccess.Generic.Parameters.Construction;

namespace GenericDataBaseAccess.Generic.Commands
{
    internal class GenericNonQuery : CoreNonQuery, INonQuery 
    {
        public int Invoke<T>(T c) 
        {
            SetParameters(c, CommandType.StoredProcedure);
            RowsAffected = Execute(Command.ExecuteNonQuery);

            // Runs after execution, when the command's output parameters hold their values.
            new AddValuesToParameters<T>(c, Command);

            return RowsAffected;
        }
    }
}
