/*
 * Splits a metric expression such as sum(size) into its function name and its field.
 */
using System;

namespace SolrIRPlugin.Streaming
{
    public class StreamUtils
    {
        /// <summary>
        /// Returns the text before the first '(', so "sum(size)" gives "sum". Without a '(' the
        /// whole string is returned.
        /// </summary>
        public static string GetStatisticsPrefix(string statFieldName)
        {
            string prefix = statFieldName;

            // search for '(' 
            var pos = statFieldName.IndexOf("(");
            if (pos != -1)
            {
                prefix = statFieldName.Substring(0, pos);
            }
            return prefix;
        }


        /// <summary>
        /// "sum(size)" gives "size", and "count(*)" gives "count" because a star field falls back
        /// to the function name. Without a '(' followed by a ')' the input comes back whole. A null
        /// input throws.
        /// </summary>
        public static string GetStatisticsFieldName(string statFieldName)
        {
            string field = statFieldName;

            // search for '(' 
            var start = statFieldName.IndexOf("(");
            var end = statFieldName.IndexOf(")", start + 1);
            if (start != -1 && end != -1)
            {
                field = statFieldName.Substring(start + 1, end - start - 1);
                if (field == "*")
                    field = StreamUtils.GetStatisticsPrefix(statFieldName);

            }
            return field;
        }
    }
}
