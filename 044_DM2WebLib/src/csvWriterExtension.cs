namespace DM2WebLib
{
    public static class csvWriterExtension
    {
        /// <summary>
        /// A value made safe for one CSV column: quotes are doubled, and a value holding a comma, quote or
        /// line break is put in quotes (with quoteIfNeeded; without it only the quotes are doubled).
        /// </summary>
        public static string HandleSpecialChars(this csvWriter writer, string value, bool quoteIfNeeded)
        {
            if (string.IsNullOrEmpty(value)) return value;
            string escaped = value.Replace("\"", "\"\"");
            bool special = value.IndexOfAny(new[] { ',', '"', '\r', '\n' }) >= 0;
            return quoteIfNeeded && special ? "\"" + escaped + "\"" : escaped;
        }
    }
}
