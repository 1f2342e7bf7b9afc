namespace GenericDataBaseAccess.IoC.Paths.Interfaces
{
    /// <summary>
    /// Contract for an object that exposes a settable string Name.
    /// </summary>
    internal interface IPath
    {
        string Name { get; set; }
    }
}
