/*
 * Creates a highlight parameter for one field whose HTML pre and post markers are read from the
 * searcher's Solr config file at construction.
 */
using org.apache.solr.SolrSharp.Configuration;
using org.apache.solr.SolrSharp.Configuration.Schema;
using org.apache.solr.SolrSharp.Query.Highlights;

namespace SolrIRPlugin
{
    class DM2HighlightParameter : HighlightParameter
    {
        /// <summary>
        /// XPath into the config file locating the html formatter's hl.simple.pre string; the
        /// post-text path differs only in the final name.
        /// </summary>
        private const string XPATH_HIGHLIGHT_PRETEXT = "/config/searchComponent[@class='solr.HighlightComponent']/highlighting/formatter[@name='html']/lst/str[@name='hl.simple.pre']";
        private const string XPATH_HIGHLIGHT_POSTTEXT = "/config/searchComponent[@class='solr.HighlightComponent']/highlighting/formatter[@name='html']/lst/str[@name='hl.simple.post']";

        public DM2HighlightParameter(SolrField field, SolrSearcher solrSearcher) : base(field)
        {
            SimplePreText = solrSearcher.GetConfigurationValue(ConfigurationFile.Config, XPATH_HIGHLIGHT_PRETEXT);
            SimplePostText = solrSearcher.GetConfigurationValue(ConfigurationFile.Config, XPATH_HIGHLIGHT_POSTTEXT);
        }
    }
}
