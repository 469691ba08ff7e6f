/*
 * Cleans user text for use as an FQL query. It collapses wildcards that sit next to non-word
 * characters, drops a leading wildcard and escapes parentheses with a backslash.
 * FilterInvalidFQLFilterString applies only the parenthesis escaping.
 */
using System.Text.RegularExpressions;

namespace DM2WebLib.Utils
{
public static class FQL
    {
        private static string CharacterEscaper(Match charMatch)
        {
            return @"\" + charMatch.ToString();
        }

        /// <summary>
        /// Replaces a matched run with a single wildcard, and * wins when both occur; "-*" becomes
        /// "*".
        /// </summary>
        private static string WildCardValidator(Match wildCardMatch)
        {
            string matchValue = wildCardMatch.ToString();
            string returnValue = string.Empty;

            if (matchValue.Contains("*"))
            {
                returnValue = "*";
            }
            else if (matchValue.Contains("?"))
            {
                returnValue = "?";
            }
            return returnValue;
        }

        public static string FilterInvalidFQLString(string inputFQLstring)
        {
            if (string.IsNullOrEmpty(inputFQLstring))
            {
                return string.Empty;
            }
            else
            {
                string pattern = @"(\W)+[*?]";
                string pattern3 = @"[*?](\W)+";
                string pattern4 = @"^[*?]";
                string pattern2 = @"[)(]";

                // The order matters: " *x" first collapses to "*x", and the leading-wildcard rule
                // then strips it to "x". "*foo (bar)" ends as "foo \(bar\)".
                string result = Regex.Replace(inputFQLstring, pattern, new MatchEvaluator(WildCardValidator));
                string result3 = Regex.Replace(result, pattern3, new MatchEvaluator(WildCardValidator));
                string result4 = Regex.Replace(result3, pattern4, "");
                string result2 = Regex.Replace(result4, pattern2, new MatchEvaluator(CharacterEscaper));

                return result2;
            }
        }

        public static string FilterInvalidFQLFilterString(string inputFQLstring)
        {
            if (string.IsNullOrEmpty(inputFQLstring))
            {
                return string.Empty;
            }
            else
            {
                string pattern2 = @"[)(]";
                return Regex.Replace(inputFQLstring, pattern2, new MatchEvaluator(CharacterEscaper));
            }
        }
    }
}
