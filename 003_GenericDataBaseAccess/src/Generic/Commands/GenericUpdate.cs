/*
 * Updates through a text command whose parameters are built from c and which is attached as the
 * adapter's UpdateCommand.
 */
using System.Data;
using GenericDataBaseAccess.Generic.Core;
using GenericDataBaseAccess.Generic.Interfaces;

namespace GenericDataBaseAccess.Generic.Commands
{
    internal class GenericUpdate : CoreNonQuery, IUpdate
    {
        public int Invoke<T>(T c)
        {
            SetParameters(c, CommandType.Text);
            Adapter.UpdateCommand = Command;

            // Execute opens and closes the connection, and a failure returns -1.
            return Execute(Adapter.UpdateCommand.ExecuteNonQuery);
        }
    }
}
