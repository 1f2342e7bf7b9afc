/*
 * Shared runner for non-query commands: it opens Connection, invokes the delegate, stores the int
 * result in RowsAffected, and closes the connection in finally, even after an error.
 */
using System;
using GenericDataBaseAccess.Exceptions;

namespace GenericDataBaseAccess.Generic.Core
{
    internal abstract class CoreNonQuery : GenericDataBase
    {
        private int rowsAffected;
        protected int RowsAffected
        {
            get { return rowsAffected; }
            set { rowsAffected = value; }
        }

        protected int Execute(Func<int> method)
        {
            try
            {
                Connection.Open();

                RowsAffected = method
                    .Invoke();
            }
            catch (Exception e)
            {
                // -1 signals failure to callers, and the exception goes to ActivateException
                // instead of propagating.
                RowsAffected = -1;
                new ActivateException(e);
            }
            finally
            {
                Connection.Close();
            }

            return RowsAffected;
        }
    }
}
