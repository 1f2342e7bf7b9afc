/*
 * Treats null, empty and whitespace-only strings alike as null.
 */
namespace DataBaseConfig.Operations.Helpers
{
    public static class IsNullExtension
    {
        public static bool IsNull(this string value)
        {
            return string.IsNullOrWhiteSpace(value);
        }
    }
}
