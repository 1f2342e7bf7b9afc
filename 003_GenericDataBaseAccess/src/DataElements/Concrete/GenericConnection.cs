/*
 * Passes the element name "Connection" to the base data element, which is typed by
 * GenericDataBase.
 */
using GenericDataBaseAccess.DataElements.Abstract;
namespace GenericDataBaseAccess.DataElements.Concrete
{
    internal class GenericConnection : AbstractDataElement<GenericDataBase>
    {
        public GenericConnection() : base("Connection") { }
    }
}
