using System.Data;
namespace GenericDataBaseAccess.Generic.Interfaces
{
    /// <summary>
    /// Contract for a select that takes any object and returns a DataSet.
    /// </summary>
    public interface ISelect
    {
        DataSet Invoke<T>(T c);
    }
}
