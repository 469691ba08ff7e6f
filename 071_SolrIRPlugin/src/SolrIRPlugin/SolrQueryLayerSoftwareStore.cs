/*
 * Software store search layer with no members of its own; all its behaviour comes from
 * SolrQueryLayerDownloadCenter.
 */
using Pelvevel.InfoRetrieval;
using DM2ContentIndexingMsg;
using log4net;
using log4net.Core;
using log4net.Plugin;
using Newtonsoft.Json;
using System.Security.Cryptography;

namespace SolrIRPlugin
{
    public class SolrQueryLayerSoftwareStore : SolrQueryLayerDownloadCenter
    {
        public SolrQueryLayerSoftwareStore() : base()
        {
        }
    }

}
