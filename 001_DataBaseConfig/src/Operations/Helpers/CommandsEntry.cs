/*
 * Wraps a path string. GetPath returns the string unchanged, while ToString returns the title that
 * GetTitle derives from it.
 */
namespace DataBaseConfig.Operations.Helpers
{
    class CommandsEntry
    {
        public string Text { get; set; }

        public CommandsEntry(string text)
        {
            this.Text = text;
        }

        public string GetPath()
        {
            return this.Text;
        }

        public override string ToString()
        {
            return new GetTitle(this.Text).Title;
        }
    }
}
