namespace GenericDataBaseAccess.Generic.Interfaces
{
    /// <summary>
    /// Contract for a delete that takes any object and returns an integer.
    /// </summary>
    public interface IDelete
    {
        int Invoke<T>(T c);
    }
}
