using System;

namespace BeltaTra.Sdk.Extensions
{
    public static class QueryExtensions
    {
        /// <summary>
        /// Converts a given string value into a GraphQL query format string.
        /// </summary>
        /// <param name="value">The input string representing the GraphQL query.</param>
        /// <returns>
        /// A string where newline characters are replaced with "{nl}" to format it as a GraphQL query.
        /// </returns>
        public static string ToGraphQlQueryString(this string value)
        {
            // Example: "a" + NewLine + "b" becomes "a{nl}b". Only the platform's NewLine sequence
            // is replaced.
            return value.Replace(Environment.NewLine, "{nl}");
        }
        
        /// <summary>
        /// Converts a string with placeholders into a valid GraphQL JSON-like string by replacing predefined markers.
        /// </summary>
        /// <param name="value">The original string that may contain placeholders to be substituted.</param>
        /// <returns>A string with placeholders replaced by actual characters to create a valid GraphQL JSON-like string.</returns>
        public static string ToGraphQlJsonString(this string value)
        {
            // Reverses the newline marker and turns {''} into a double quote, e.g. "{''}x{''}"
            // becomes "\"x\"".
            return value.Replace("{''}", "\"").Replace("{nl}", Environment.NewLine);
        }
    }
}
