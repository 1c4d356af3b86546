using System;
using System.IO;
using System.Linq;

namespace ZalviLix.Common.Extensions
{
    public static class StringExtensions
    {
        /// <summary>
        /// The part of the text between start and end (end empty: to the end of the text); empty when start
        /// or end is not found.
        /// </summary>
        public static string TakeBetween(this string text, string start, string end, bool includeStart = false, bool includeEnd = false, StringComparison comparison = StringComparison.Ordinal)
        {
            if (string.IsNullOrEmpty(text) || start == null)
            {
                return string.Empty;
            }

            int startIndex = text.IndexOf(start, comparison);
            if (startIndex < 0)
            {
                return string.Empty;
            }

            int from = includeStart ? startIndex : startIndex + start.Length;
            int to;
            if (string.IsNullOrEmpty(end))
            {
                to = text.Length;
            }
            else
            {
                int endIndex = text.IndexOf(end, startIndex + start.Length, comparison);
                if (endIndex < 0)
                {
                    return string.Empty;
                }

                to = includeEnd ? endIndex + end.Length : endIndex;
            }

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

        public static string RemoveInvalidFileNameChars(this string fileName)
        {
            if (fileName == null)
            {
                return null;
            }

            char[] invalid = Path.GetInvalidFileNameChars();
            return new string(fileName.Where(x => !invalid.Contains(x)).ToArray());
        }
    }
}
