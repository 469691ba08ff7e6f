/*
 * Picks a configuration file to work on: Schema 0, Config 1.
 */
namespace org.apache.solr.SolrSharp.Configuration
{
    public enum ConfigurationFile
    {
        Schema = 0x0,
        Config = 0x1
    }
}
