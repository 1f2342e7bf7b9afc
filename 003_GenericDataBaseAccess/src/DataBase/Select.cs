/*
 * Runs the ISelect worker on c at construction and keeps the DataSet it returns in Results.
 */
using System.Data;
using GenericDataBaseAccess.Generic.Interfaces;

namespace GenericDataBaseAccess.DataBase
{
    public class Select<T> : AbstractProcedure<DataSet, ISelect>
    {
        public Select(T c) 
        {
            Results = Procedure.Invoke(c);
        }
    }
}
