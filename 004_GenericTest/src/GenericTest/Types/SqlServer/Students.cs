/*
 * Carries one Major string that is passed to Query as its argument value.
 */
namespace GenericTest.Types.SqlServer
{
    class Students
    {
        public string Major { get; set; }
    }
}
