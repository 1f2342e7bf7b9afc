/*
 * Runs a delete driven by the object's properties. It prepares the command as text, assigns it to
 * the adapter as the delete command, and returns whatever Execute passes back from
 * ExecuteNonQuery.
 */
using System.Data;
using GenericDataBaseAccess.Generic.Core;
using GenericDataBaseAccess.Generic.Interfaces;
using GenericDataBaseAccess.Generic.Setup;
using GenericDataBaseAccess.Generic.Execute;
using GenericDataBaseAccess.Generic.Parameters;
using GenericDataBaseAccess.Generic.Parameters.Construction;
namespace GenericDataBaseAccess.Generic.Commands
{
    internal class GenericDelete : CoreNonQuery, IDelete
    {
        #region IDelete Members

        public int Invoke<T>(T c)
        {
            this.SetParameters(c, CommandType.Text);
            // The command must be assigned here, because the next line calls ExecuteNonQuery
            // through the adapter's delete command.
            this.Adapter.DeleteCommand = this.Command;
            return this.Execute(Adapter.DeleteCommand.ExecuteNonQuery);
        }

        #endregion
    }
}
