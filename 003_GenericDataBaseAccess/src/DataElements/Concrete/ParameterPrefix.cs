/*
 * Passes the element name "Prefix" to the base data element, which is typed by GenericDataBase.
 */
using GenericDataBaseAccess.DataElements.Abstract;
namespace GenericDataBaseAccess.DataElements.Concrete
{
    internal class ParameterPrefix : AbstractDataElement<GenericDataBase>
    {
        public ParameterPrefix() : base("Prefix") { }
    }
}
