namespace GenericDataBaseAccess.Generic.Interfaces
{
    /// <summary>
    /// Contract for an update that takes any object and returns an integer.
    /// </summary>
    public interface IUpdate
    {
        int Invoke<T>(T c);
    }
}
