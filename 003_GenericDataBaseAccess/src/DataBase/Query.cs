/*
 * Runs the IQuery worker on c at construction and keeps the DataSet it returns in Results.
 */
using System.Data;
using GenericDataBaseAccess.Generic.Interfaces;

namespace GenericDataBaseAccess.DataBase
{
    public class Query<T> : AbstractProcedure<DataSet, IQuery>
    {
        public Query(T c)
        {
            Results = Procedure.Invoke(c);
        }
    }
}
