/*
 * Carries a single date value to pass to a Select call.
 */
namespace GenericTest.Types.Access
{
    using System;

    class Cars
    {
        public DateTime Date { get; set; }
    }
}
