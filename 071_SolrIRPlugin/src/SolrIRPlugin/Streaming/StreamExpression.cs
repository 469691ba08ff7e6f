using org.apache.solr.SolrSharp.Query;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;

namespace SolrIRPlugin.Streaming
{
    /// <summary>
    /// The base stream expression. Parameters collect in _parameters and are joined in insertion
    /// order.
    /// </summary>
    public class StreamExpression
    {
        /// <summary>
        /// Child streams rendered as nested operands before this stream's own parameters.
        /// </summary>
        protected List<StreamExpression> _otherStreams;

        public List<string> Metrics = new List<string>();



        /// <summary>
        /// Parameters are never cleared, so a second BuildExpression call appends them again and
        /// duplicates them.
        /// </summary>
        protected List<string> _parameters = new List<string>();

        /// <summary>
        /// Collection to fetch documents from
        /// </summary>
        public virtual string Collection { get; set; }

        /// <summary>
        /// Function name 
        /// </summary>
        public string Name { get; protected set; }


        /// <summary>
        /// Solr search query for filtering document collection
        /// </summary>
        public string QueryString { get; set; }

        /// <summary>
        /// Filter queries to further filter the document collection
        /// </summary>
        public List<string> FilterQueryString { get; set; }

        public StreamExpression(string streamFunctionName)
        {
            Name = streamFunctionName;
        }

        public StreamExpression AddStream(StreamExpression streamExpr)
        {
            _otherStreams = _otherStreams ?? new List<StreamExpression>();
            _otherStreams.Add(streamExpr);
            // Returns the added child, not this, so calls chain on the child.
            return streamExpr;
        }

        public void AddParameter(string paramName, string paramValue)
        {
            _parameters.Add(string.Format("{0}=\"{1}\"", paramName, paramValue));
        }

        public void AddParameter(string paramName, IEnumerable<string> paramValues)
        {
            // Empty entries are skipped, for example [a,"",b] becomes "a,b". A null list throws.
            AddParameter(paramName, string.Join(",", paramValues.Where(s => !string.IsNullOrEmpty(s))));
        }

        public void AddParameter(string value)
        {
            _parameters.Add(value);
        }

        public void AddParameter(IEnumerable<string> values)
        {
            _parameters.AddRange(values.Where(f => !string.IsNullOrEmpty(f)));
        }


        public string GetExpression()
        {
            return string.Format("expr={0}",BuildExpression());
        }

        public virtual string BuildExpression()
        {
            // Every stream, including decorators that use this method, needs a Collection to be
            // set.
            if(string.IsNullOrEmpty(Collection))
            {
                throw new Exception("Collection is empty. Cannot form stream request");
            }

            // recurssion
            string otherExpressions = BuildOtherStreamExprParams();

            StringBuilder expr = new StringBuilder();
            // Produces for example search(col ,q="x",sort="a asc"); children come right after the
            // collection.
            expr.AppendFormat("{0}({1} ,", Name, Collection);
            if(!string.IsNullOrEmpty(otherExpressions))
            {
                expr.Append(otherExpressions);
                expr.Append(',');
            }
                
            // current parameters
            expr.Append(BuildParameters());

            expr.Append(")");

            return expr.ToString();
        }

        /// <summary>
        /// Forming other stream expressions which are nested
        /// </summary>
        /// <returns>Combined parameter string</returns>
        protected string BuildOtherStreamExprParams()
        {
            string streamParams = string.Empty;
            if (_otherStreams != null && _otherStreams.Count > 0)
            {
                string[] streamExprParamList = new string[_otherStreams.Count];

                int i = 0;
                foreach (StreamExpression streamExpr in _otherStreams)
                {
                    // Each child builds recursively; a cycle among streams would recurse without
                    // end.
                    streamExprParamList[i++] = streamExpr.BuildExpression();
                }
                streamParams = string.Join(",", streamExprParamList);
            }

            return streamParams;
        }

        protected string BuildParameters()
        {
            PrepareParameters();
            return FormParameterString();
        }

        protected virtual void PrepareParameters()
        {
            AddQueryParameter();
            AddFilterQueryParameter(); 
        }

        protected string FormParameterString()
        {
            return string.Join(",", _parameters);
        }

        protected void AddQueryParameter()
        {
            if (!string.IsNullOrEmpty(QueryString))
            {
                // Only the main query is URL-encoded; filter queries go in raw. Quotes (from the
                // filters a stats stream's query holds) are escaped as the expression parser reads
                // them once the body is decoded.
                AddParameter(QueryBuilder.SOLR_PARAM_QUERY,HttpUtility.UrlEncode(QueryString.Replace("\"", "\\\"")));
            }
        }

        protected void AddFilterQueryParameter()
        {
            if (FilterQueryString != null && FilterQueryString.Count > 0)
            {
                foreach (string fq in FilterQueryString)
                {
                    // Each filter query becomes its own fq parameter, one per entry. A filter
                    // arrives raw or URL-encoded, so both forms of its quotes are escaped.
                    AddParameter(string.Format("{0}=\"{1}\"", QueryBuilder.SOLR_PARAM_QUERY_FILTER, fq.Replace("\"", "\\\"").Replace("%22", "%5c%22")));
                }
            }
        }
    }
}
