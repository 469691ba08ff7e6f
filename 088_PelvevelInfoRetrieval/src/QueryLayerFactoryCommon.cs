/*
 * Maps a search provider and query-layer type to a concrete query layer, and maps a base query
 * layer plus export type to an export handler. Only the Solr provider is handled; any other
 * provider yields null. Query-layer choice is a switch on the type, and isCloud and isV2Schema
 * pick variants for some types. Cloud is checked before V2 schema where both apply. FS, DatacubeFS
 * and OneDrive share the DatacubeFS layer, as do the V2-schema variants of VirtualMachine and
 * SharePoint.
 */
using System;
using System.Linq;
using DM2ContentIndexingMsg;
using SolrIRPlugin;

namespace Pelvevel.InfoRetrieval
{    
    public class QueryLayerFactoryCommon
    {
        /// <summary>
        /// The QueryLayerFactory wrapper in this document passes its isMultiNode argument into
        /// isV2Schema. Analytics, AnalyticsJSON and EdgeCloud have no case here and return null;
        /// the wrapper handles Solr Analytics itself before delegating.
        /// </summary>
        public static IQueryLayer GetQueryLayer(SearchProvider provider, QueryLayerType type, bool isCloud = false, bool isV2Schema = false)
        {
            IQueryLayer queryLayer = null;
            // A non-Solr provider skips the switch entirely and the method returns null.
            if (provider == SearchProvider.Solr)
            {
                switch (type)
                {
                    case QueryLayerType.Normal:
                        queryLayer = new SolrQueryLayer();
                        break;

                    case QueryLayerType.Healthcare:
                        queryLayer = new SolrQueryLayerHealthcare();
                        break;

                    case QueryLayerType.Browse:
                        queryLayer = new SolrQueryLayerBrowse();
                        break;

                    case QueryLayerType.Reporting:
                        queryLayer = new SolrQueryLayerReporting();
                        break;

                    case QueryLayerType.DownloadCenter:
                        queryLayer = new SolrQueryLayerDownloadCenter();
                        break;

                    case QueryLayerType.SoftwareStore:
                        queryLayer = new SolrQueryLayerSoftwareStore();
                        break;

                    case QueryLayerType.UpdateDocs:
                        queryLayer = new SolrQueryLayerUpdateDocs();
                        break;

                    case QueryLayerType.DeleteDocs:
                        queryLayer = new SolrQueryLayerDeleteDocs();
                        break;

                    case QueryLayerType.Notification:
                        queryLayer = new SolrQueryLayerNotification();
                        break;

                    // Edge and EdgeUnix look only at isCloud; isV2Schema has no effect on them.
                    case QueryLayerType.Edge:
                        if (isCloud)
                        {
                            queryLayer = new SolrQueryLayerEdgeCloud();
                        }
                        else
                        {
                            queryLayer = new SolrQueryLayerEdge();
                        }
                        break;

                    case QueryLayerType.EdgeUnix:
                        if (isCloud)
                        {
                            queryLayer = new SolrQueryLayerNFSCloud();
                        }
                        else
                        {
                            queryLayer = new SolrQueryLayerNFS();
                        }
                        break;

                    case QueryLayerType.RSOLR:
                        queryLayer = new SolrQueryLayerRSOLR();
                        break;

                    // Three-way choice in which cloud wins: isCloud true with isV2Schema true
                    // still gives the cloud layer, and isCloud false with isV2Schema true gives
                    // the V2-schema layer.
                    case QueryLayerType.ExchangeIndex:
                        if (isCloud)
                        {
                            queryLayer = new SolrQueryLayerExchangeIdxCloud();
                        }
                        else if (isV2Schema)
                        {
                            queryLayer = new SolrQueryLayerExchangeIdxV2Schema();
                        }
                        else
                        {
                            queryLayer = new SolrQueryLayerExchangeIdx();
                        }
                        break;
                    case QueryLayerType.FS:
                        queryLayer = new SolrQueryLayerDatacubeFS();
                        break;

                    // Same precedence as ExchangeIndex, except the V2-schema branch reuses the
                    // DatacubeFS layer rather than a VirtualMachine-specific one.
                    case QueryLayerType.VirtualMachine:
                        if (isCloud)
                        {
                            queryLayer = new SolrQueryLayerVirtualMachineCloud();
                        }
                        else if (isV2Schema)
                        {
                            queryLayer = new SolrQueryLayerDatacubeFS();
                        }
                        else
                        {
                            queryLayer = new SolrQueryLayerVirtualMachine();
                        }
                        break;

                    case QueryLayerType.CloudPaaS:
                        queryLayer = new SolrQueryLayerCloudPaaS();
                        break;

                    case QueryLayerType.DatacubeFS:
                        queryLayer = new SolrQueryLayerDatacubeFS();
                        break;                    

                    case QueryLayerType.DatacubeExchange:
                        queryLayer = new SolrQueryLayerDatacubeExchange();
                        break;

                    case QueryLayerType.DatacubeSharepoint:
                        queryLayer = new SolrQueryLayerDatacubeSharepoint();
                        break;

                    case QueryLayerType.DatacubeOnedrive:
                        queryLayer = new SolrQueryLayerDatacubeOnedrive();
                        break;

                    case QueryLayerType.DatacubeDbAnalysis:
                        queryLayer = new SolrQueryLayerDatacubeDbAnalysis();
                        break;

                    case QueryLayerType.DatacubeGoogleDrive:
                        queryLayer = new SolrQueryLayerDatacubeGoogleDrive();
                        break;

                    case QueryLayerType.DatacubeGmail:
                        queryLayer = new SolrQueryLayerDatacubeGmail();
                        break;

                    // Only isV2Schema is consulted here, so a cloud SharePoint request without V2
                    // schema gets the plain SharePoint layer.
                    case QueryLayerType.SharePoint:
                        if (isV2Schema)
                        {
                            queryLayer = new SolrQueryLayerDatacubeFS();
                        }
                        else
                        {
                            queryLayer = new SolrQueryLayerSharePoint();
                        }
                        break;

                    case QueryLayerType.AzureAD:
                        queryLayer = new SolrQueryLayerAzureAD();
                        break;

                    case QueryLayerType.OneDrive:
                        queryLayer = new SolrQueryLayerDatacubeFS();
                        break;

                    // The constructor receives true when either flag is set; for example, isCloud
                    // false and isV2Schema true passes true.
                    case QueryLayerType.AllView:
                        queryLayer = new SolrQueryLayerAllView(isCloud || isV2Schema);
                        break;

                    case QueryLayerType.Dynamic365:
                        queryLayer = new SolrQueryLayerD365();
                        break;

                    case QueryLayerType.SearchAndUpdate:
                        queryLayer = new SolrQueryLayerSearchAndUpdateDocs();
                        break;

                    case QueryLayerType.Teams:
                        queryLayer = new SolrQueryLayerTeams();
                        break;
                }
            }

            // Null here means the provider or type had no mapping, and callers must handle that.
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
            // The as-cast gives null both when baseQL is null and when it is not a SolrQueryLayer,
            // so both cases throw below.
            SolrQueryLayer solrBaseQL = baseQL as SolrQueryLayer;

            if (solrBaseQL == null)
            {
                throw new Exception("Base QueryLayer cannot be null for");
            }
            else
            {
                if (provider == SearchProvider.Solr)
                {
                    // Only Default is built here; Select and SelectCursor are handled by
                    // QueryLayerFactory.GetExportLayer before it delegates, and Stream reaches the
                    // exception.
                    if (type == ExportType.Default)
                    {
                        exportLayer = new SolrDefaultExportHandler(solrBaseQL);
                    }
                    else
                    {
                        throw new Exception(string.Format("Unsupported export layer type: [{0}]", type));
                    }
                }
            }

            // Reached with null when the base layer is Solr but the provider is not.
            return exportLayer;
        }
    }
}
