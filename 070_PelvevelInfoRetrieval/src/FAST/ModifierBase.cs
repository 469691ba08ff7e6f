/*
 * Collects the string keys and values used for operator modifiers, such as mode, weight, score,
 * from and to, as shared constants so every caller uses the same spelling.
 */
namespace Pelvevel.InfoRetrieval.FAST
{
    /// <summary>
    /// Holds all ModifierTypes here as constants
    /// </summary>
    public static class ModifierTypeActuals
    {
        public const string MODE = "mode";
        public const string WEIGHT = "weight";
        public const string SCORE = "score";
        public const string FROM = "from";
        public const string TO = "to";
        /// <summary>
        /// The distance key is the single letter "n", not the constant's name.
        /// </summary>
        public const string DISTANCE = "n";
        /// <summary>
        /// PASSTHROUGH is the only key written in upper case.
        /// </summary>
        public const string PASSTHROUGH = "PASSTHROUGH";
        public const string ANNOTATION_CLASS = "annotation_class";
    }

    /// <summary>
    /// Holds all ModifierValues here as constants
    /// </summary>
    public static class ModifierValueActuals
    {
        public const string ALL = "all";
        public const string ANY = "any";
        public const string PHRASE = "phrase";
        public const string SIMPLEALL = "simpleall";
        public const string SIMPLEANY = "simpleany";
        public const string MIN = "min";
        public const string MAX = "max";
        public const string USER = "user";
    }
}
