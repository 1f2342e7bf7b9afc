/*
 * Runs a select for an object. It prepares the command as text, lets ExecuteQuery fill the
 * inherited Data set through the adapter, and returns that same set.
 */
using System.Data;
using GenericDataBaseAccess.Generic.Core;
using GenericDataBaseAccess.Generic.Execute;
using GenericDataBaseAccess.Generic.Interfaces;
using GenericDataBaseAccess.Generic.Parameters;
namespace GenericDataBaseAccess.Generic.Commands
{
    internal class GenericSelect : CoreQuery, ISelect
    {
        public DataSet Invoke<T>(T c)
        {
            this.SetParameters(c, CommandType.Text);
            // Filling happens inside this lambda, so it runs within whatever Execute wraps around
            // it.
            this.Execute(() => { new ExecuteQuery(this.Adapter, this.Command, this.Data); });
            return this.Data;
        }
    }
}
