/*
 * Holds a string that ValueFor<T>.From derives from element, computed once in the constructor and
 * exposed through the settable Value.
 */
using GenericDataBaseAccess.DataElements.Concrete;

namespace GenericDataBaseAccess.DataElements.Abstract
{
    internal abstract class AbstractDataElement<T> 
    {
        private string value;
        public string Value
        {
            get { return value; }
            set { this.value = value; }
        }

        public AbstractDataElement(string element) 
        {
            Value = new ValueFor<T>()
                .From(element);
        }
    }
}
