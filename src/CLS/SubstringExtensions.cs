/*
 * Extracts the text lying between the first occurrence of one marker and the last occurrence of
 * another.
 */
using System;

namespace CommissioningSoftware.CLS
{
    static class SubstringExtensions
    {
        /// <summary>
        /// Get string value between [first] a and [last] b.
        /// </summary>
        public static string Between(this string value, string a, string b)
        {
            int posA = value.IndexOf(a);
            int posB = value.LastIndexOf(b);
            if (posA == -1)
            {
                return "";
            }
            if (posB == -1)
            {
                return "";
            }
            // Skips past marker a; an empty string is returned when nothing remains before b.
            // Example: "x[ab]y]" with "[" and "]" gives posA 1, posB 6, start 2 and result "ab]y".
            int adjustedPosA = posA + a.Length;
            if (adjustedPosA >= posB)
            {
                return "";
            }

            return value.Substring(adjustedPosA, posB - adjustedPosA);
        }
    }
}
