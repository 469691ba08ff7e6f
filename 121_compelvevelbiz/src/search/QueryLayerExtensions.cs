// Own code missing everywhere: the BuildQuery form with two flags that the retention and data-cube code call.
using System.Collections.Generic;
using System.Linq;
using Pelvevel.InfoRetrieval;

namespace com.pelvevel.biz.search
{
    public static class QueryLayerExtensions
    {
        /// <summary>As BuildQuery; exclude negates the clause, phrase quotes each value.</summary>
        public static string BuildQuery(this IQueryLayer layer, string fieldName, List<string> fieldValues, QueryOperator op, bool exclude, bool phrase)
        {
            if (phrase)
                fieldValues = fieldValues.Select(v => "\"" + v + "\"").ToList();
            string query = layer.BuildQuery(fieldName, fieldValues, op);
            return exclude ? "-(" + query + ")" : query;
        }

        public static string BuildQuery(this IQueryLayer layer, string fieldName, string fieldValue, QueryOperator op, bool exclude, bool phrase)
        {
            return layer.BuildQuery(fieldName, new List<string> { fieldValue }, op, exclude, phrase);
        }
    }
}
