using Pelvevel.InfoRetrieval;
using Pelvevel.InfoRetrieval.FileObjectFinder;
using Pelvevel.InfoRetrieval.SearchConfig;
using Pelvevel.InfoRetrieval.SearchConstants;
using Pelvevel.InfoRetrieval.Utilities;
using DM2ContentIndexingMsg;
using log4net;
using log4net.Core;
using log4net.Plugin;
using Newtonsoft.Json;
using SolrIRPlugin.LuceneQueryBuilder;
using SolrIRPlugin.Model;
using SolrIRPlugin.Models;
using SolrIRPlugin.Utilities;
using System.Security.Cryptography;

namespace SolrIRPlugin
{
    /// <summary>
    /// Adds no behaviour of its own; every query path comes from SolrQueryLayerDownloadCenter
    /// unchanged.
    /// </summary>
    public class SolrQueryLayerSoftwareStore : SolrQueryLayerDownloadCenter
    {
        public SolrQueryLayerSoftwareStore() : base()
        {
        }
    }

}
