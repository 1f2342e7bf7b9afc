/*
 * Runs the IDelete worker on c at construction and keeps its int result in Results.
 */
using GenericDataBaseAccess.Generic.Interfaces;

namespace GenericDataBaseAccess.DataBase
{
    public class Delete<T> : AbstractProcedure<int, IDelete>
    {
        public Delete(T c) 
        {
            Results = Procedure.Invoke(c);
        }
    }
}
