/*
 * Holds one string name and value pair taken from an entry's Data section.
 */
namespace GenericDataBaseAccess.IoC.Container
{
    internal class NameValue
    {
        public string Name { get; set; }
        public string Value { get; set; }
        public NameValue(string name, string value)
        {
            Name = name;
            Value = value;
        }
    }
}
