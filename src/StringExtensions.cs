using System;
using System.Collections.Generic;


namespace JaldeMex.Automation.SoMachineBasic.Common.CommonResources
{
    public static class StringExtensions
    {
        /// <summary>
        /// return as arugment string inside parenthesis
        /// so if argument == xxx it will return (xxx)
        /// if argument == null then it will return string.Empty
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string InsideParenthesis(this string value)
        {
            // Whitespace-only input also yields an empty string, so "  " never becomes "(  )".
            if (string.IsNullOrWhiteSpace(value))
            {
                return string.Empty;
            }

            return "(" + value + ")";
        }

        /// <summary>
        /// Appends a colon to a string, in a robust way:
        /// Avoid colon duplication in text that already ends with a colon
        ///
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string WithColon(this string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return string.Empty;
            }

            // Both sides are trimmed, so trailing spaces in the text or around the localized colon
            // do not hide an existing colon; such a value is returned untouched.
            if (value.Trim().EndsWith(LocalizationResources.Colon.Trim()))
            {
                return value;
            }

            return string.Format("{0}{1}", value, LocalizationResources.Colon);
        }

        /// <summary>
        /// Removes a colon at the end of a string, if there's one
        /// this avoids using string.trim(':') for example
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string RemoveColon(this string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return string.Empty;
            }

            if (value.Trim().EndsWith(LocalizationResources.Colon.Trim()))
            {
                // Searches for the untrimmed colon text where it ends the value, else for its trimmed form,
                // so the trailing colon is the one found.
                string colon = value.TrimEnd().EndsWith(LocalizationResources.Colon, StringComparison.Ordinal) ? LocalizationResources.Colon : LocalizationResources.Colon.Trim();
                int index = value.LastIndexOf(colon, StringComparison.Ordinal);
                if (index >= 0)
                {
                    // Only the last occurrence is removed; earlier colons stay.
                    return value.Remove(index, colon.Length);
                }
            }

            return value;
        }
        
    }
}
