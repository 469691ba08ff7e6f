/*
 * Holds a graph traversal's from-field, to-field and match query, and renders only the graph
 * local-parameter prefix from them.
 */
namespace SolrIRPlugin
{
    public class DM2GraphQueryParameter
    {
        public string MatchQuery { get; set; }
        public bool ReturnRoot { get; set; }

        private string fromField;
        private string toField;
        public DM2GraphQueryParameter(string from, string to, string query)
        {
            fromField = from;
            toField = to;
            MatchQuery = query;
            ReturnRoot = true;
            
        }
        public override string ToString()
        {
            // Doubled braces are format escapes; fields a and b give "{!graph from=a to=b
            // returnRoot=true } ", trailing space included.
            return string.Format("{{!graph from={0} to={1} returnRoot={2} }} ", fromField, toField, ReturnRoot.ToString().ToLower());
        }
    }
}
