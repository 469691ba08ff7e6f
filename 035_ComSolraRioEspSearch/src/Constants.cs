namespace Com.SolraRio.Esp.Search
{
    /// <summary>
    /// Contains constants used internally in the API. The user doesn't need to know anything about these.
    /// </summary>
    public class Constants
    {
        /// <summary>
        /// Encoding name used when no other encoding is given.
        /// </summary>
        internal const string DEFAULT_ENCODING = "utf-8";
        internal const string NO_ENCODING = "no encoding";
        internal const string DEFAULT__CLUSTER_NAME = "default";
        internal const string API_NAME = "ESP Search API .NET";
        /// <summary>
        /// A fixed culture keeps formatting and parsing the same whatever the machine's locale.
        /// </summary>
        internal static readonly System.Globalization.CultureInfo cultureInfo = System.Globalization.CultureInfo.CreateSpecificCulture("en");
		public const string QT_SPELLCHECK = "FastQT_SpellCheck";
		public const string DID_YOU_MEAN = "FastQT_DidYouMean";
		public const string QT_PROPERNAME = "FastQT_ProperName";
		public const string QT_LEMMATIZE = "FastQT_DefaultIndex";
		/// <summary>
		/// Transformation actions are matched by prefix against these two values.
		/// </summary>
		public const string QT_MOD_ACTION = "Modified";
		public const string QT_SUGG_ACTION = "Suggested";
    }
}
