using System;
using System.IO;
using System.Linq;

namespace ZalviLix.Common.Extensions
{
    public static class StringExtensions
    {
        /// <summary>
        /// The text between the first <paramref name="start"/> and the next <paramref name="end"/>
        /// after it, optionally with the markers. An empty start takes from the beginning, an empty
        /// end runs to the end of the text. A marker that is not found gives an empty string.
        /// </summary>
        public static string TakeBetween(this string text, string start, string end, bool includeStart, bool includeEnd,
            StringComparison comparison = StringComparison.OrdinalIgnoreCase)
        {
            if (string.IsNullOrEmpty(text))
            {
                return string.Empty;
            }

            int startIndex = 0;
            if (!string.IsNullOrEmpty(start))
            {
                startIndex = text.IndexOf(start, comparison);
                if (startIndex < 0)
                {
                    return string.Empty;
                }
            }

            int from = includeStart ? startIndex : startIndex + (start?.Length ?? 0);
            if (string.IsNullOrEmpty(end))
            {
                return text.Substring(from);
            }

            int endIndex = text.IndexOf(end, startIndex + (start?.Length ?? 0), comparison);
            if (endIndex < 0)
            {
                return string.Empty;
            }

            int to = includeEnd ? endIndex + end.Length : endIndex;
            return text.Substring(from, to - from);
        }

        public static bool ContainsIgnoreCase(this string text, string value)
        {
            return text != null && value != null && text.IndexOf(value, StringComparison.OrdinalIgnoreCase) >= 0;
        }

        public static bool StartsWithIgnoreCase(this string text, string value)
        {
            return text != null && value != null && text.StartsWith(value, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// The text without the characters a file name may not hold.
        /// </summary>
        public static string RemoveInvalidFileNameChars(this string text)
        {
            char[] invalid = Path.GetInvalidFileNameChars();
            return new string(text.Where(c => !invalid.Contains(c)).ToArray());
        }
    }
}
