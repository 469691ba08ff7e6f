using System;
using DM2ContentIndexingMsg;

namespace Pelvevel.InfoRetrieval
{
    /// <summary>
    /// Static factory that maps a search provider and a query or export type to a new Solr plugin
    /// instance on every call; no instance is cached or shared.
    /// </summary>
    public class QueryLayerFactoryBase
    {
        /// <summary>
        /// This is a public method in this DLL. It takes the SearchProvider enum
        /// to decide which Class to instantiate and also takes queryLayerType to decide
        /// which pluging to return for Solr Index.
        /// </summary>
        /// <param name="provider">SearchProvider for Index</param>
        /// <param name="type">QueryLayerType used to decide which plugin to return</param>
        /// <returns>IQueryLayer which is the concrete class of the corresponding interface.</returns>
        public static IQueryLayer GetQueryLayer(SearchProvider provider, QueryLayerType type, bool isCloud = false)
		{
			// Stays null when the provider is not Solr or the type has no case below, so callers
			// must check the result for null.
			IQueryLayer queryLayer = null;

			// Depending upon the Search Provider Type, instantiate the required object.
			// Return the object by type casting it to IQueryLayer. When a client har a reference 
			// to an object of type IQueryLayer, it can only invoke the methods defined in the 
			// Interface only. Nto all public methods of the class.
			if (provider == SearchProvider.Solr)
			{
			    // There is no default case, so an unlisted QueryLayerType returns null rather than
			    // throwing.
			    switch (type)
			    {
                    case QueryLayerType.Normal:
						queryLayer = new SolrIRPlugin.SolrQueryLayer();
						break;
					case QueryLayerType.Healthcare:
						queryLayer = new SolrIRPlugin.SolrQueryLayerHealthcare();
						break;
				    case QueryLayerType.Browse:
				        queryLayer = new SolrIRPlugin.SolrQueryLayerBrowse();
				        break;
				    case QueryLayerType.Reporting:
				        queryLayer = new SolrIRPlugin.SolrQueryLayerReporting();
				        break;
				    case QueryLayerType.DownloadCenter:
				        queryLayer = new SolrIRPlugin.SolrQueryLayerDownloadCenter();
				        break;
				    case QueryLayerType.SoftwareStore:
				        queryLayer = new SolrIRPlugin.SolrQueryLayerSoftwareStore();
				        break;
                    case QueryLayerType.UpdateDocs:
                        queryLayer = new SolrIRPlugin.SolrQueryLayerUpdateDocs();
                        break;
                    case QueryLayerType.DeleteDocs:
                        queryLayer = new SolrIRPlugin.SolrQueryLayerDeleteDocs();
                        break;
                    case QueryLayerType.Notification:
						queryLayer = new SolrIRPlugin.SolrQueryLayerNotification();
						break;
                    case QueryLayerType.Edge:
                        // Only Edge, EdgeUnix, ExchangeIndex, FS and VirtualMachine consult
                        // isCloud; every other type ignores it, CloudPaaS included.
                        if (isCloud)
                            queryLayer = new SolrIRPlugin.SolrQueryLayerEdgeCloud();
                        else
                            queryLayer = new SolrIRPlugin.SolrQueryLayerEdge();
                        break;
                    // EdgeUnix is served by the NFS layers, not the Edge layers.
                    case QueryLayerType.EdgeUnix:
                        if (isCloud)
                            queryLayer = new SolrIRPlugin.SolrQueryLayerNFSCloud();
                        else
                            queryLayer = new SolrIRPlugin.SolrQueryLayerNFS();
                        break;
                    case QueryLayerType.RSOLR:
                        queryLayer = new SolrIRPlugin.SolrQueryLayerRSOLR();
                        break;
                    case QueryLayerType.ExchangeIndex:
                        if (isCloud)
                            queryLayer = new SolrIRPlugin.SolrQueryLayerExchangeIdxCloud();
                        else
                            queryLayer = new SolrIRPlugin.SolrQueryLayerExchangeIdx();
                        break;
                    case QueryLayerType.FS:
                        if (isCloud)
                            queryLayer = new SolrIRPlugin.SolrQueryLayerFSCloud();
                        else
                            queryLayer = new SolrIRPlugin.SolrQueryLayerFS();
                        break;
                    case QueryLayerType.VirtualMachine:
                        if (isCloud)
                            queryLayer = new SolrIRPlugin.SolrQueryLayerVirtualMachineCloud();
                        else
                            queryLayer = new SolrIRPlugin.SolrQueryLayerVirtualMachine();
                        break;
                    case QueryLayerType.CloudPaaS:
                        queryLayer = new SolrIRPlugin.SolrQueryLayerCloudPaaS();
                        break;
                    case QueryLayerType.DatacubeFS:
                        queryLayer = new SolrIRPlugin.SolrQueryLayerDatacubeFS();
                        break;
                    case QueryLayerType.DatacubeExchange:
                        queryLayer = new SolrIRPlugin.SolrQueryLayerDatacubeExchange();
                        break;
                    case QueryLayerType.DatacubeSharepoint:
                        queryLayer = new SolrIRPlugin.SolrQueryLayerDatacubeSharepoint();
                        break;
                    case QueryLayerType.DatacubeOnedrive:
                        queryLayer = new SolrIRPlugin.SolrQueryLayerDatacubeOnedrive();
                        break;
                    case QueryLayerType.DatacubeDbAnalysis:
                        queryLayer = new SolrIRPlugin.SolrQueryLayerDatacubeDbAnalysis();
                        break;
                    case QueryLayerType.DatacubeGoogleDrive:
                        queryLayer = new SolrIRPlugin.SolrQueryLayerDatacubeGoogleDrive();
                        break;
                    case QueryLayerType.DatacubeGmail:
                        queryLayer = new SolrIRPlugin.SolrQueryLayerDatacubeGmail();
                        break;
                }
			}

		    return queryLayer;
		}

        /// <summary>
        /// Returns an export handler for Solr, or null for any other provider or an unlisted export
        /// type. Only Stream requires baseQL.
        /// </summary>
        public static IQueryLayer GetExportLayer(SearchProvider provider, ExportType type, IQueryLayer baseQL = null)
        {
            IQueryLayer exportLayer = null;

            // Depending upon the Search Provider Type, instantiate the required object.
            // Return the object by type casting it to IQueryLayer. When a client har a reference 
            // to an object of type IQueryLayer, it can only invoke the methods defined in the 
            // Interface only. Nto all public methods of the class.
            if (provider == SearchProvider.Solr)
            {
                switch (type)
                {
                    case ExportType.Default:
                        // Any non-null baseQL selects the normal handler built on it; with no
                        // baseQL the default handler is used. The cast gives both branches the
                        // common type IQueryLayer.
                        exportLayer = baseQL != null
                                          ? new SolrIRPlugin.SolrNormalExportHandler(baseQL as
                                                                                     SolrIRPlugin.SolrQueryLayer)
                                          : new SolrIRPlugin.SolrDefaultExportHandler() as IQueryLayer;
                        break;
                    case ExportType.Stream:
                        // The is test fails both for null and for a layer that is not a
                        // SolrQueryLayer, so either case throws here, despite the message naming
                        // only null.
                        if (!(baseQL is SolrIRPlugin.SolrQueryLayer))
                            throw new Exception("Base QueryLayer cannot be null for stream handler type");
                        exportLayer = new SolrIRPlugin.SolrStreamExportHandler(baseQL as SolrIRPlugin.SolrQueryLayer);
                        break;
                }
            }

            // Null when nothing above matched.
            return exportLayer;
        }
    }
}
