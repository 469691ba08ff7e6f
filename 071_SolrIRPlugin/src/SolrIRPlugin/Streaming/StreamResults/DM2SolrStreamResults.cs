/*
 * Reads JSON documents from a SolrStream in batches and converts each into a Solr-style <doc>
 * XmlNode stored in the inherited search records, so consumers of XML search results can use a
 * streamed response. Each ProcessResponse call clears the previous batch, reads up to the
 * configured limit, and updates the result count and query time. The caller loops while CanRead
 * holds and calls Close at the end.
 */
using Newtonsoft.Json.Linq;
using SolrIRPlugin.SolrResults;
using System;
using System.Linq;
using System.Threading;
using System.Xml;

namespace SolrIRPlugin.Streaming.StreamResults
{
    public class DM2SolrStreamResults : DM2SolrSearchResults
    {
        public bool CanRead
        {
            get { return _baseStreamResult.CanRead; }
        }

        SolrStream _baseStreamResult = null;
        /// <summary>
        /// Per-batch document limit. With the default of -1, the loop test 0 &lt; -1 fails at once,
        /// so a positive value is needed for any document to be read.
        /// </summary>
        int _maxDocToRead = -1;
        XmlDocument xDoc = new XmlDocument();

        public DM2SolrStreamResults(SolrStream stream, int maxDocToRead = -1)
        {
            _baseStreamResult = stream;
            _totalresults = -1;
            _maxDocToRead = maxDocToRead;
        }
        /// <summary>
        /// A second Close does nothing. Afterwards CanRead and ProcessResponse cannot be used,
        /// because the stream reference is null.
        /// </summary>
        public void Close()
        {
            if (_baseStreamResult != null)
            {
                _baseStreamResult.Close();
                _baseStreamResult = null;
            }
        }

        public void ProcessResponse(CancellationToken token)
        {
            JObject doc = null;
            _searchrecords.Clear();
            int batchCounter = 0;
            // Checks run in order: cancellation, then the batch limit, then ReadDoc, so no
            // document is pulled from the stream once the limit is reached. Empty objects are
            // skipped but still count toward the limit.
            while (!token.IsCancellationRequested && batchCounter++ < _maxDocToRead && _baseStreamResult.ReadDoc(out doc))
            {
                if (doc["numFound"] != null)  // Refresh the number of found docs 
                    _totalresults = Convert.ToInt32(doc["numFound"]);
                if (doc.HasValues)
                    _searchrecords.Add(CreateXmlNode(doc));
            }
            // Replaces any numFound value read above, so the total reports only this batch's size.
            _totalresults = _searchrecords.Count;
            _qtime = Convert.ToInt32(_baseStreamResult.ResponseTime);
        }
      
        /// <summary>
        /// Example: {"id":"7","tags":["a","b"]} becomes &lt;doc&gt;&lt;val
        /// name="id"&gt;7&lt;/val&gt;&lt;arr
        /// name="tags"&gt;&lt;val&gt;a&lt;/val&gt;&lt;val&gt;b&lt;/val&gt;&lt;/arr&gt;&lt;/doc&gt;.
        /// The shared xDoc creates the nodes but never inserts them into its tree.
        /// </summary>
        protected XmlNode CreateXmlNode(JObject obj)
        {
            //First node created is <doc>
            XmlElement parent = xDoc.CreateElement("doc");
            foreach (var prop in obj.Properties())
            {
                XmlNode arr = null;
                if (prop.Value.Type == JTokenType.Array)
                {
                    arr = CreateXmlElement(xDoc, "arr", prop.Name);
                    JArray jarray = prop.Value as JArray;
                    foreach (JToken token in jarray.Children()) //attribute nodes are children
                    {
                        XmlNode node1 = xDoc.CreateNode(XmlNodeType.Element, "val", "");
                        node1.InnerText = token.ToString();
                        arr.AppendChild(node1);
                    }
                }
                else
                {
                    arr = CreateXmlElement(xDoc, "val", prop.Name);
                    arr.InnerText = prop.Value.ToString();
                }
                parent.AppendChild(arr);
            }
            return parent;
        }

        protected XmlNode CreateXmlElement(XmlDocument xDoc, string nodeName, string attrValue)
        {
            //attr name="name" value="service_name"
            XmlNode node = xDoc.CreateNode(XmlNodeType.Element, nodeName, "");
            XmlAttribute att = xDoc.CreateAttribute("name");
            att.Value = attrValue;
            node.Attributes.Append(att); 
            return node;
        }
    }
}
