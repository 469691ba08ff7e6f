using org.apache.solr.SolrSharp.Query.Parameters;

namespace SolrIRPlugin
{
    public class DM2QueryParameter : QueryParameter
    {
        private bool handleSpace = true;
        public DM2QueryParameter(string field, string value, bool handleSpace) : base(field, value)
        {
            this.handleSpace = handleSpace;
        }

        private string[] _specialchars = new string[] { "\\", "+", "-", "&&", "||", "!", "(", ")", "{", "}", "[", "]", "^", "\"", "~", "?", ":" };
        public override string ToString()
        {
            // If the value starts and ends with a " then the value is a string and space should not be handled.
            // If the value contains OR, AND or NOT then the value is only wrapped in parentheses.
            bool isString = Value.StartsWith("\"") && Value.EndsWith("\"");
            // Operators count only with spaces around them, or as a leading "NOT ".
            bool isCondtional = Value.Contains(" OR ") || Value.Contains(" AND ") || Value.Contains(" NOT ") ? true : Value.StartsWith("NOT ");
            string value = Value;
            if (!isString)
            {
                if (value.Contains(" "))
                {
                    if (!isCondtional)
                    {
                        // Every word becomes required: "red car" becomes "(+red +car)".
                        // Conditional values keep their operators and only get parentheses.
                        value = string.Format("+{0}", value.Replace(" ", " +"));
                    }
                    // The rewritten text is only returned; Value stays as given.
                    value = string.Format("({0})", value);
                }
            }
            return string.Format("{0}:{1}", Field, value);
        }

        private string LuceneEscape(string s)
        {
            string escaped = s;
            foreach (string c in _specialchars)
                escaped = escaped.Replace(c, "\\" + c);

            return escaped;
        }
    }
}
