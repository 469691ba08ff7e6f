/*
 * Describes an index data source: its host, URL, ports, document size limits, filters and
 * configuration maps. GetAsCIServer turns it into the CIServer message used by content-indexing
 * calls.
 */
using System.Collections.Generic;


namespace com.pelvevel.biz.common
{
    public class DataSourceDetailsInfo
    {
        public int DataSourceId { get; set; }
        public int CloudId { get; set; }
        public int ClientId { get; set; }
        public string ClientName { get; set; }
        public string HostName { get; set; }
        public int BasePort { get; set; }
        public string Url { get; set; }
        public bool IsCloud { get; set; }
        public string Context { get; set; }
        public string EngineName { get; set; }
        public long MinDocSize { get; set; }
        public long MaxDocSize { get; set; }
        public bool PushOnlyMetadata { get; set; }
        public string IncludeFilters { get; set; }
        public string ExcludeFilters { get; set; }
        public Dictionary<string, string> CaConfig { get; set; }
        public Dictionary<string, string> LiteralProperties { get; set; }
        public int ServerType { get; set; }
        public int IndexServerClientId { get; set; }
        public string InternalCloudName { get; set; }
        public int DCPlanId { get; set; }

        /// <summary>
        /// Returns a new CIServer that copies only the connection and identity fields. The version
        /// is set to an empty string, the search provider is always SOLR and the server type is
        /// always IDX. Document size limits, filters, the configuration maps, IsCloud, Context and
        /// DCPlanId are not carried over.
        /// </summary>
        public DM2ContentIndexingMsg.CIServer GetAsCIServer()
        {
            DM2ContentIndexingMsg.CIServer server = new DM2ContentIndexingMsg.CIServer()
            {
                cloudID = this.CloudId,
                cIServerURL = this.Url,
                clientId = this.ClientId,
                clientName = this.ClientName,
                basePort = this.BasePort,
                hostName = this.HostName,
                version = "",
                type = DM2ContentIndexingMsg.SearchProvider.SOLR,
                engineName = this.EngineName,
                serverType = AppMsg.CloudServerType.IDX,
                indexServerClientId = this.IndexServerClientId,
                internalCloudName = this.InternalCloudName,
            };

            return server;
        }

    }
}
