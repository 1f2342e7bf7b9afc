/*
 * Base for query commands: each instance owns one DataSet, and Execute runs a delegate, routing
 * any exception to ActivateException rather than rethrowing it.
 */
using System;
using System.Data;
using GenericDataBaseAccess.Exceptions;

namespace GenericDataBaseAccess.Generic.Core
{
    internal abstract class CoreQuery : GenericDataBase
    {
        protected DataSet Data = new DataSet();
        protected void Execute(Action method)
        {
            try
            {
                method.Invoke();
            }
            catch (Exception e)
            {
                new ActivateException(e);
            }
        }
    }
}
