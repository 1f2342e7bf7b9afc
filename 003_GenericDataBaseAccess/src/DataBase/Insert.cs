/*
 * Construction runs the inherited Procedure's Invoke on the given object and keeps its integer
 * result in Results.
 */
using GenericDataBaseAccess.Generic.Interfaces;
namespace GenericDataBaseAccess.DataBase
{
    public class Insert<T> : AbstractProcedure<int, IInsert>
    {
        public Insert(T c)
        {
            Results = this.Procedure.Invoke(c);
        }
    }
}
