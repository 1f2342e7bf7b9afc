/*
 * Has no members, so Select receives no field values from it.
 */
namespace GenericTest.Types.Postgre
{
    class Movies
    {
    }
}
