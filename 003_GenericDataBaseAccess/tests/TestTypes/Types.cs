using GenericDataBaseAccess.Attributes;

namespace TestTypes
{
    // The tests' own types; each one's command is in the file of the same name beside it.

    class Item
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }

    class ItemRename
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }

    class ItemRemoval
    {
        public int Id { get; set; }
    }

    class Items
    {
    }

    class Scale
    {
        [Input]
        public int Factor { get; set; }

        [InputOutput]
        public long Amount { get; set; }

        [Output]
        public string Label { get; set; }
    }

    class Broken
    {
        public int Id { get; set; }
    }
}
