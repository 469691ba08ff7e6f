/*
 * Renders a Solr local-parameter block from a type name and parallel key and value lists supplied
 * by internal callers.
 */
using System.Collections.Generic;
using System.Linq;


namespace SolrIRPlugin
{
    public class DM2LocalParameter
    {
        private List<string> paramKeys = null;
        private List<string> paramValues = null;
        private string typeValue = string.Empty;

        internal DM2LocalParameter(string typeVal, List<string> keys, List<string> values)
        {
            typeValue = typeVal;
            paramKeys = keys;
            paramValues = values;
        }

        public override string ToString()
        {
            string localParams = string.Empty;
            // Output is empty unless the type is set and both lists are non-null, non-empty and
            // equally long, so mismatched lists yield nothing.
            if (!string.IsNullOrEmpty(typeValue) && paramKeys != null && paramValues != null && paramKeys.Count > 0 && paramKeys.Count == paramValues.Count)
            {
                localParams = string.Format("!{0}", typeValue);
                for (int i = 0; i < paramKeys.Count; i++)
                {
                    localParams += string.Format(" {0}={1}", paramKeys[i], paramValues[i]);
                }
                localParams.TrimEnd();
                // Type "terms" with keys f,sep and values x,| yields "{!terms f=x sep=|}".
                localParams = string.Format("{{{0}}}", localParams);
            }
            return localParams;
        }

    }
}
