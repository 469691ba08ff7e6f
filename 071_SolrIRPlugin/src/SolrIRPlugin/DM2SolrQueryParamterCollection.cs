/*
 * Wraps the library's query parameter collection to add a NOT join, which the base joiner receives
 * as OR and this class renders by prefixing the whole group.
 */
using System.Collections.Generic;
using org.apache.solr.SolrSharp.Query.Parameters;

namespace SolrIRPlugin
{
    public class DM2SolrQueryParamterCollection : QueryParameterCollection
    {
        private ParameterJoinEx parameterJoin = ParameterJoinEx.OR;
        public DM2SolrQueryParamterCollection(string groupname, List<QueryParameter> listParameters)
            : base(groupname, listParameters, ParameterJoin.OR)
        {
            parameterJoin = ParameterJoinEx.OR;
        }

        public DM2SolrQueryParamterCollection(string groupname, List<QueryParameter> listParameters, ParameterJoinEx parameterjoin)
            : base(groupname, listParameters,
                parameterjoin == ParameterJoinEx.NOT ? (ParameterJoin)ParameterJoinEx.OR : (ParameterJoin)parameterjoin)
        {
            parameterJoin = parameterjoin;
        }

        public override string ToString()
        {
            if (parameterJoin == ParameterJoinEx.NOT)
            {
                // For NOT, the output is "( * NOT" followed by the base OR-joined text and " )";
                // no separator is added here between NOT and the base text.
                return "( * " + parameterJoin.ToString() + base.ToString() + " )";
            }
            else
            {
                return base.ToString();
            }
        }
    }
}
