/*
 * Base for the procedure wrappers, holding the K worker and the T result the worker produces.
 */
using GenericDataBaseAccess.IoC.Activators;

namespace GenericDataBaseAccess.DataBase
{
    public abstract class AbstractProcedure<T, K>
    {
        private T results;
        private K procedure;

        public T Results
        {
            get { return results; }
            set { results = value; }
        }

        protected K Procedure
        {
            get { return procedure; }
            set { procedure = value; }
        }

        public AbstractProcedure()
        {
            // The base constructor runs before any subclass constructor body, so Procedure is set
            // before subclasses call Invoke.
            Procedure = new Activate<K>(true)
                .Instance;
        }
    }
}
