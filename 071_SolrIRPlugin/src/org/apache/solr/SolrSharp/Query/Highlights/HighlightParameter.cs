// Stands in for the SolrSharp client library's highlight parameters (not served by any registry).
using System.Collections.Generic;
using System.Linq;
using System.Web;
using org.apache.solr.SolrSharp.Configuration.Schema;

namespace org.apache.solr.SolrSharp.Query.Highlights
{
    /// <summary>Per-field hl options: f.&lt;field&gt;.hl.snippets, hl.mergeContiguous, hl.simple.pre/post.</summary>
    public class HighlightParameter
    {
        public HighlightParameter(SolrField field) { SolrField = field; }
        public SolrField SolrField { get; private set; }
        public int Snippets { get; set; }
        public bool MergeContiguous { get; set; }
        public string SimplePreText { get; set; }
        public string SimplePostText { get; set; }

        public override string ToString()
        {
            string f = "f." + SolrField.Name + ".hl.";
            var p = new List<string>();
            if (Snippets > 0) p.Add(f + "snippets=" + Snippets);
            if (MergeContiguous) p.Add(f + "mergeContiguous=true");
            if (!string.IsNullOrEmpty(SimplePreText)) p.Add(f + "simple.pre=" + HttpUtility.UrlEncode(SimplePreText));
            if (!string.IsNullOrEmpty(SimplePostText)) p.Add(f + "simple.post=" + HttpUtility.UrlEncode(SimplePostText));
            return string.Join("&", p);
        }
    }

    public class HighlightParameterCollection
    {
        readonly List<HighlightParameter> parameters = new List<HighlightParameter>();
        public void Add(HighlightParameter parameter) { parameters.Add(parameter); }
        public HighlightParameter[] HighlightParameters { get { return parameters.ToArray(); } }

        /// <summary>hl=true&amp;hl.fl=a,b plus each field's options.</summary>
        public override string ToString()
        {
            var p = new List<string> { "hl=true", "hl.fl=" + string.Join(",", parameters.Select(h => h.SolrField.Name)) };
            p.AddRange(parameters.Select(h => h.ToString()).Where(s => s.Length > 0));
            return string.Join("&", p);
        }
    }
}
