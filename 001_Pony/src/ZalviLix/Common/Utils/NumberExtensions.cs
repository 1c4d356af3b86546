using System;
using System.Text;

namespace ZalviLix.Common.Utils
{
    public static class NumberExtensions
    {
        private static readonly int[] RomanValues = { 1000, 900, 500, 400, 100, 90, 50, 40, 10, 9, 5, 4, 1 };

        private static readonly string[] RomanDigits = { "M", "CM", "D", "CD", "C", "XC", "L", "XL", "X", "IX", "V", "IV", "I" };

        /// <summary>
        /// The number in Roman numerals (1..3999), as in tournament level names ("Level IV").
        /// </summary>
        public static string ToRoman(this int number)
        {
            if (number < 1 || number > 3999)
            {
                throw new ArgumentOutOfRangeException(nameof(number), number, "Roman numerals cover 1 to 3999.");
            }

            StringBuilder roman = new StringBuilder();
            for (int i = 0; i < RomanValues.Length; i++)
            {
                while (number >= RomanValues[i])
                {
                    roman.Append(RomanDigits[i]);
                    number -= RomanValues[i];
                }
            }

            return roman.ToString();
        }
    }
}
