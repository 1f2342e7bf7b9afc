/*
 * Passes the element name "Command" to the base data element, which is typed by T.
 */
using GenericDataBaseAccess.DataElements.Abstract;
namespace GenericDataBaseAccess.DataElements.Concrete
{
    internal class GenericCommand<T> : AbstractDataElement<T>
    {
        public GenericCommand() : base("Command") { }
    }
}
