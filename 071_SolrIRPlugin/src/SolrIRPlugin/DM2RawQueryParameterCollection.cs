/*
 * Combines raw query clauses into one boolean query string under a join operator. Clauses starting
 * with "NOT " are split out and appended after the others, and a NOT join renders as an OR join
 * with a leading NOT.
 */
using System.Collections.Generic;
using org.apache.solr.SolrSharp.Query.Parameters;



namespace SolrIRPlugin
{
    public class DM2RawQueryParameterCollection
    {
        private ParameterJoinEx parameterJoin = ParameterJoinEx.OR;
        private List<RawQueryParameter> _rawqueryparameters = null;


        /// <summary>
        /// Prefix that marks a clause as negated; both the clause sorting and the outer negation
        /// use it, so the trailing space matters.
        /// </summary>
        public static string NOTOPERATOR = "NOT ";

        internal DM2RawQueryParameterCollection(string groupname, List<RawQueryParameter> idlistqueryParameters, ParameterJoinEx parameterjoin)
        {
            parameterJoin = parameterjoin;
            _rawqueryparameters = idlistqueryParameters;

        }

        public override string ToString()
        {
            string[] stringparams = new string[_rawqueryparameters.Count];
            int i1 = 0;
            foreach (RawQueryParameter param in _rawqueryparameters)
            {
                stringparams[i1] = param.ToString();
                i1++;
            }

            ParameterJoinEx operatorforParam = parameterJoin;
            // NOT is not a joining word, so the positive clauses are joined with OR and the
            // negation is applied to the whole result at the end.
            if (parameterJoin == ParameterJoinEx.NOT)
                operatorforParam = ParameterJoinEx.OR;

            string joinOperator = string.Format(" {0} ", operatorforParam.ToString());
            List<string> notQueryparams = new List<string>();
            List<string> orQueryparams = new List<string>();
            foreach (string str in stringparams)
            {
                if (str.StartsWith(NOTOPERATOR))
                {
                    notQueryparams.Add(str);
                }
                else
                {
                    orQueryparams.Add(str);
                }
            }

            var orParamArery = orQueryparams.ToArray();

            // Parentheses wrap only two or more positive clauses; a single one stays bare, and
            // none gives an empty string.
            string rawQuery = orParamArery.Length > 1 ? "(" + string.Join(joinOperator, orParamArery) + ")" : string.Join(joinOperator, orParamArery);
            if (notQueryparams.Count > 0)
            {
                rawQuery += " ";
                foreach (string str in notQueryparams)
                {
                    // Each NOT clause wraps the query so far; A, B and "NOT C" joined by OR give
                    // "((A OR B)  NOT C)", the double space coming from the appended blank.
                    rawQuery = string.Format("({0} {1})", rawQuery, str);
                }
            }
            if (parameterJoin == ParameterJoinEx.NOT)
            {
                rawQuery = string.Format("{0}{1}", NOTOPERATOR, rawQuery);
            }
            return rawQuery;

        }
    }
}
