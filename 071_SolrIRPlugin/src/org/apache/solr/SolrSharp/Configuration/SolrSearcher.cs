// Stands in for the SolrSharp client library's SolrSearcher (not served by any registry): one Solr core's URL,
// its schema and config (read from the server on first use) and the HTTP helpers the plug-in posts through.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;
using Newtonsoft.Json.Linq;
using org.apache.solr.SolrSharp.Configuration.Config;
using org.apache.solr.SolrSharp.Configuration.Schema;

namespace org.apache.solr.SolrSharp.Configuration
{
    public class SolrSearcher
    {
        SolrSchema schema;
        SolrConfig config;

        public SolrSearcher(string solrUrl, Mode mode) : this(solrUrl, mode, false) { }
        public SolrSearcher(string solrUrl, Mode mode, bool isCloudMode)
        {
            SOLR = solrUrl.EndsWith("/") ? solrUrl : solrUrl + "/";
            SearcherMode = mode;
            IsCloudMode = isCloudMode;
        }

        /// <summary>Core URL ending in '/', e.g. http://host:8983/solr/core/.</summary>
        public string SOLR { get; private set; }
        public string SOLR_HOME { get; set; }
        public Mode SearcherMode { get; private set; }
        public bool IsCloudMode { get; private set; }
        public static ICredentials DefaultCredential { get; set; }

        /// <summary>The core's schema, read on first use; null (logged) when the server can't be reached.</summary>
        public SolrSchema SolrSchema
        {
            get
            {
                try { return schema ?? (schema = new SolrSchema(GetConfigurationJSON(ConfigurationFile.Schema))); }
                catch (WebException e)
                {
                    DM2WebLib.Utils.LogUtil.getLogger().Error("SolrSearcher::SolrSchema", "Failed to read the schema of [{0}]: {1}", SOLR, e.Message);
                    return null;
                }
            }
        }
        public SolrConfig SolrConfig { get { return config ?? (config = new SolrConfig(this)); } }

        /// <summary>The schema (Schema API) or config (Config API) of the core as JSON.</summary>
        public JObject GetConfigurationJSON(ConfigurationFile file)
        {
            string url = CombineUrl(SOLR, file == ConfigurationFile.Schema ? "schema" : "config") + "?wt=json";
            using (WebClient client = new WebClient())
            {
                client.Encoding = Encoding.UTF8;
                if (DefaultCredential != null) client.Credentials = DefaultCredential;
                return JObject.Parse(client.DownloadString(url));
            }
        }

        /// <summary>Text of the node the XPath selects in the core's schema.xml or solrconfig.xml; null when absent.</summary>
        public string GetConfigurationValue(ConfigurationFile file, string xpath)
        {
            string url = CombineUrl(SOLR, "admin/file") + "?file=" + (file == ConfigurationFile.Schema ? "schema.xml" : "solrconfig.xml");
            XmlDocument doc = new XmlDocument();
            using (WebClient client = new WebClient())
            {
                if (DefaultCredential != null) client.Credentials = DefaultCredential;
                doc.LoadXml(client.DownloadString(url));
            }
            XmlNode node = doc.SelectSingleNode(xpath);
            return node == null ? null : node.InnerText;
        }

        public static string CombineUrl(string baseUrl, string path)
        {
            return baseUrl.TrimEnd('/') + "/" + path.TrimStart('/');
        }

        protected static byte[] GetContentToPost(string parameters, Encoding encoding)
        {
            return encoding.GetBytes(parameters ?? "");
        }

        /// <summary>Posts the form parameters and loads the XML reply.</summary>
        public static XmlDocument GetXmlDocumentFromPost(string url, string parameters, int timeoutInMS, string contentType)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            byte[] content = GetContentToPost(parameters, Encoding.UTF8);
            request.Method = "POST";
            request.ContentType = string.IsNullOrEmpty(contentType) ? "application/x-www-form-urlencoded" : contentType;
            request.ContentLength = content.Length;
            if (timeoutInMS > 0) request.Timeout = timeoutInMS;
            if (DefaultCredential != null) request.Credentials = DefaultCredential;
            using (Stream s = request.GetRequestStream()) s.Write(content, 0, content.Length);
            XmlDocument doc = new XmlDocument();
            using (WebResponse response = request.GetResponse())
            using (Stream s = response.GetResponseStream())
                doc.Load(s);
            return doc;
        }

        public static XmlNode GetXmlNode(XmlNode node, string xpath)
        {
            return node == null ? null : node.SelectSingleNode(xpath);
        }
    }
}
