using System.Data;
namespace GenericDataBaseAccess.Generic.Interfaces
{
    /// <summary>
    /// Contract for a query that takes any object and returns a DataSet.
    /// </summary>
    public interface IQuery
    {
        DataSet Invoke<T>(T c);
    }
}
