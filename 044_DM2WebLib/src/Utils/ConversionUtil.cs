/*
 * Parses a string as an int and returns the given default for null, blank or unparseable input,
 * such as "abc".
 */
namespace DM2WebLib.Utils
{
    public class ConversionUtil
    {
        public static int ParseInt(string value, int defaultValue)
        {
            int parsedValue;
            if (string.IsNullOrWhiteSpace(value) || !int.TryParse(value, out parsedValue))
                parsedValue = defaultValue;

            return parsedValue;
        }
    }
}
