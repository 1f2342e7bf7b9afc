/*
 * Holds one long Count property marked with OutputAttribute.
 */
namespace GenericTest.Types.Postgre
{
    using GenericDataBaseAccess.Attributes;

    class MovieCount
    {
        [OutputAttribute]
        public long Count { get; set; }
    }
}
