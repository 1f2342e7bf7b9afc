/*
 * Runs the INonQuery worker on c at construction and keeps its int result in Results.
 */
using GenericDataBaseAccess.Generic.Interfaces;

namespace GenericDataBaseAccess.DataBase
{
    public class NonQuery<T> : AbstractProcedure<int, INonQuery>
    {
        public NonQuery(T c)
        {
            Results = Procedure.Invoke(c);
        }
    }
}
