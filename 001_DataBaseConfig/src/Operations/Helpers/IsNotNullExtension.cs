/*
 * True only when the string has at least one non-whitespace character; null, "" and "  " give
 * false.
 */
namespace DataBaseConfig.Operations.Helpers
{
    public static class IsNotNullExtension
    {
        public static bool IsNotNull(this string value)
        {
            return !string.IsNullOrWhiteSpace(value);
        }
    }
}
