namespace GenericDataBaseAccess.Generic.Interfaces
{
    /// <summary>
    /// Contract for an insert that takes any object and returns an integer.
    /// </summary>
    public interface IInsert
    {
        int Invoke<T>(T c);
    }
}
