/*
 * Runs the IUpdate worker on c at construction and keeps its int result in Results.
 */
using GenericDataBaseAccess.Generic.Interfaces;

namespace GenericDataBaseAccess.DataBase
{
    public class Update<T> : AbstractProcedure<int, IUpdate>
    {
        public Update(T c)
        {
            Results = Procedure.Invoke(c);
        }
    }
}
