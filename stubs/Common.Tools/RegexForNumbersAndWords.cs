// Stand-in for the author's Common.Tools library (not on any registry); written from the callers.
using System.Text.RegularExpressions;

namespace Common.Tools.Regexs
{
    public static class RegexForNumbersAndWords
    {
        private static readonly Regex LettersAndDigits = new Regex("^[A-Za-z0-9]+$");

        /// <summary>
        /// True when the text is one or more ASCII letters or digits (serial-number groups).
        /// Null or empty gives false.
        /// </summary>
        public static bool CheckNumbersOrWords(string text)
        {
            return !string.IsNullOrEmpty(text) && LettersAndDigits.IsMatch(text);
        }
    }
}
