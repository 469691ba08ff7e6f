using System;
using System.Linq;
using DM2ContentIndexingMsg;
using SolrIRPlugin;

namespace Pelvevel.InfoRetrieval
{
    /// <summary>
    /// Every member has an explicit value, so adding or reordering members does not renumber the
    /// others.
    /// </summary>
    public enum QueryLayerType
    {
        Normal = 0,
        Healthcare = 1,
        Browse = 2,
        Reporting = 3,
        DownloadCenter = 4,
        UpdateDocs = 5,
        Analytics = 6,
        Notification = 7,
        Edge = 8,
        DeleteDocs = 9,
        RSOLR = 10,
        ExchangeIndex = 11,
        EdgeUnix = 12,
        AnalyticsJSON = 13,
        SoftwareStore = 14,
        EdgeCloud = 15,
        FS = 16,
        VirtualMachine = 17,
        CloudPaaS = 18,
        DatacubeFS = 19,
        DatacubeExchange = 20,
        DatacubeSharepoint = 21,
        DatacubeOnedrive = 22,
        DatacubeDbAnalysis = 23,
        DatacubeGoogleDrive = 24,
        DatacubeGmail = 25,
        SharePoint = 26,
        AzureAD = 27,
        OneDrive = 28,
        Dynamic365 = 29,
        AllView = 30,
        SearchAndUpdate = 31,
        Teams = 32
    }

    /// <summary>
    /// Chooses the Solr request handler used by GetExportLayer.
    /// </summary>
    public enum ExportType
    {
        /// <summary>
        /// No extensions - use the default export request handler
        /// </summary>
        Default = 0,

        Select = 1,

        SelectCursor = 2,

        Stream = 3
    }

    public class QueryLayerFactory
    {
        /// <summary>
        /// Only Solr Analytics is built here; every other combination goes to
        /// QueryLayerFactoryCommon. That factory returns null for a non-Solr provider or an
        /// unmapped type. isMultiNode is passed as its isV2Schema argument.
        /// </summary>
        public static IQueryLayer GetQueryLayer(
            SearchProvider provider, 
            QueryLayerType type, 
            bool isCloud = false, 
            bool isMultiNode = false)
        {
            IQueryLayer queryLayer = null;
            if (provider == SearchProvider.Solr && type == QueryLayerType.Analytics)
            {
                queryLayer = new SolrQueryLayerAnalytics();
            }

            if (queryLayer == null)
            {
                queryLayer = QueryLayerFactoryCommon.GetQueryLayer(provider, type, isCloud, isMultiNode);
            }

            return queryLayer;
        }

        /// <summary>
        /// Gets the export layer. This is similar to the query layer - but can be used to access
        /// different request handlers on the solr-core when performing an export.
        /// </summary>
        /// <param name="provider">The provider.</param>
        /// <param name="type">The type.</param>
        /// <param name="baseQL">The query layer from where the search-manager, search-engine-manager
        /// and the schema mapping can be obtained. Setting this argument to null, will throw
        /// an exception - since this information is essential to initializing an export-layer.</param>
        /// <returns></returns>
        /// <exception cref="System.Exception">Base QueryLayer cannot be null for</exception>
        public static IQueryLayer GetExportLayer(SearchProvider provider, ExportType type, IQueryLayer baseQL)
        {
            IQueryLayer exportLayer = null;
            // The cast gives null both for a null layer and for any layer that is not a
            // SolrQueryLayer, and both cases throw below.
            SolrQueryLayer solrBaseQL = baseQL as SolrQueryLayer;

            if (solrBaseQL == null)
            {
                throw new Exception("Base QueryLayer cannot be null for");
            }
            else
            {
                if (provider == SearchProvider.Solr)
                {
                    switch (type)
                    {
                        case ExportType.Select:
                            exportLayer = new SolrSelectExportHandler(solrBaseQL);
                            break;

                        case ExportType.SelectCursor:
                            exportLayer = new SelectCursorExportHandler(solrBaseQL);
                            break;
                    }
                }
            }

            // Default, Stream and any non-Solr provider end up in the common factory. There,
            // Default becomes SolrDefaultExportHandler and Stream throws for Solr.
            if (exportLayer == null)
            {
                exportLayer = QueryLayerFactoryCommon.GetExportLayer(provider, type, baseQL);
            }

            return exportLayer;
        }
    }
}
