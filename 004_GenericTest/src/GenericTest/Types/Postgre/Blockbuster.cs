/*
 * Builds a row whose ID and title both come from a count.
 */
namespace GenericTest.Types.Postgre
{
    using System;

    class Blockbuster
    {
        public long ID { get; set; }

        public string Title { get; set; }

        public double Budget { get; set; }

        public Blockbuster(long count, string title)
        {
            ID = count;
            // With count 5 and title "Police Academy", Title becomes "Police Academy 5".
            Title = title + " " + count;
            // Budget falls between 50000000 and 89999999, since the upper bound of Next is
            // excluded.
            Budget = new Random().Next(50000000, 90000000);
        }
    }
}
