namespace GenericDataBaseAccess.Generic.Interfaces
{
    /// <summary>
    /// Contract for a non-query that takes any object and returns an integer.
    /// </summary>
    public interface INonQuery
    {
        int Invoke<T>(T c);
    }
}
