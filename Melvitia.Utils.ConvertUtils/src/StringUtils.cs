/*
 * Lowercases a string's first character, keeping the rest.
 */
namespace Melvitia.Utils.ConvertUtils
{
    public static class StringUtils
    {
        public static string GetCamelCase(string input)
        {
            // Null and empty input are returned as is.
            if (input == null || input.Length < 1)
            {
                return input;
            }
            return char.ToLowerInvariant(input[0]) + input.Substring(1);
        }
    }
}
