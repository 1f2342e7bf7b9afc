/*
 * Inserts through a text command whose parameters are built from c and which is attached as the
 * adapter's InsertCommand.
 */
using System.Data;
using GenericDataBaseAccess.Generic.Core;
using GenericDataBaseAccess.Generic.Interfaces;

namespace GenericDataBaseAccess.Generic.Commands
{
    internal class GenericInsert : CoreNonQuery, IInsert
    {
        public int Invoke<T>(T c)
        {
            SetParameters(c, CommandType.Text);
            Adapter.InsertCommand = Command;

            // Execute opens and closes the connection, and a failure returns -1.
            return Execute(Adapter.InsertCommand.ExecuteNonQuery);
        }
    }
}
