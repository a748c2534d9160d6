/*
 * Turns a string dictionary into a URL query string, escaping each key and value.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace InAppFeedback
{
    /// <summary>
    /// Extension methods for dictionaries
    /// </summary>
    internal static class DictionaryExtensions
    {
        private const string QuestionMark = "?";
        private const string Ampersand = "&";
        private const string Equal = "=";

        /// <summary>
        /// Builds a query string, starting with a question mark, from the escaped keys and values of the dictionary
        /// </summary>
        public static string ToQueryString(this Dictionary<string, string> dictionary)
        {
            // Null or empty input gives an empty string, with no question mark.
            if (dictionary == null || dictionary.Keys.Count == 0)
            {
                return string.Empty;
            }

            var builder = new StringBuilder(QuestionMark);
            var separator = string.Empty;
            foreach (var key in dictionary.Keys)
            {
                // Both key and value pass through Uri.EscapeDataString, so {"a b": "x&y"} becomes
                // ?a%20b=x%26y. A null value makes that call throw.
                builder.Append(separator)
                    .Append(Uri.EscapeDataString(key))
                    .Append(Equal)
                    .Append(Uri.EscapeDataString(dictionary[key]));
                // The separator starts empty, so only pairs after the first are preceded by an
                // ampersand.
                separator = Ampersand;
            }

            return builder.ToString();
        }
    }
}
