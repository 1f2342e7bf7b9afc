/*
 * Opens connection, runs action, then closes it; exceptions from opening or from action are
 * swallowed, so callers see no failure.
 */
using System;
using System.Data.Common;

namespace GenericDataBaseAccess.Generic.Parameters.Derivation
{
    internal class TryConnection
    {
        public TryConnection(Action action, DbConnection connection)
        {
            try
            {
                connection.Open();
                action.Invoke();
            }
            catch{/*nothing*/}
            finally
            {
                connection.Close();
            }
        }
    }
}
