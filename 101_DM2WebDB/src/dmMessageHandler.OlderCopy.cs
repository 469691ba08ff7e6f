using System;
using System.Data;
using System.Linq;
using System.Text;
using DM2WebDB.CommServ;
using DM2WebDB.dmInterface;
using DM2WebLib;
using DM2WebLib.DM2Cache;
using DM2WebLib.Utils;

namespace DM2WebDB
{
    /// <summary>
    /// Data-access entry for mapping a called web API to the workflow that handles it, with the
    /// mapping table held in the shared cache.
    /// </summary>
    public class dmMessageHandler : dmBase
    {
        /// <summary>
        /// Serializes the cache-miss reload in GetWebServerAPIWorkFlowMapping so concurrent callers
        /// do not all query the database.
        /// </summary>
        private static readonly Object workFlowMappingGetLock = new object();

        /// <summary>
        ///   Determines the workflow handling the web service operation.
        /// </summary>
        /// <param name="apiName">Entity Set Name: Entity Set name of the called API.</param>
        /// <param name="serviceName">The Service name of the API that was called. For e.g. WebServer, SoapServer etc</param>
        public static string getWorkFlowName(string apiName, string serviceName, out bool workflowClientValid, string processStage, out int clientId)
        {
            DataTable mappingTable = null;
            workflowClientValid = true;
            clientId = 0;

            // Both service aliases are rewritten before the lookup so the executedBy filter
            // matches the names stored in the mapping table.
            if (string.Equals(serviceName, @"cvwebservice.svc", StringComparison.OrdinalIgnoreCase))
            {
                //normally this wont happen, however if internally if need to call web api for any reason
                //then take is as a case as if the request is coming from web api itself
                serviceName = @"webserver";
            }
            else if (string.Equals(serviceName, @"cvsearchservice.svc", StringComparison.OrdinalIgnoreCase))
            {
                //lets just take it as if the request is coming from cvsearch
                serviceName = @"soapserver";
            }


            LogUtil.getLogger()
                   .DebugLvl("dmMessageHandler::getWorkFlowName",
                             20,
                             "Trying to determine workflow for Web Service API:[{0}] for stage [{1}] executed by [{2}] ",
                             apiName, processStage, serviceName);
            mappingTable = GetWebServerAPIWorkFlowMapping();

            // An empty string is returned when the table is null or empty, or when no row matches;
            // workflowClientValid then stays true and clientId stays 0.
            if (mappingTable != null && mappingTable.Rows.Count > 0)
            {
                //default should be ignored and not to be considered (defaulting to "webserver")
                DataRow[] drColl =
                                mappingTable.Select(
                                 string.Format("messagename='{0}' AND type='{1}' AND executedBy like '%{2}%'", escapeFilterValue(apiName, false),
                                               escapeFilterValue(processStage, false), escapeFilterValue(serviceName, true)));

                // When several rows match, only the first one is used.
                if (drColl != null && drColl.Length != 0)
                {
                    workflowClientValid = Convert.ToBoolean(drColl[0]["WorkFlowClientStatus"]);
                    // ClientId is read only when the workflow client is valid; otherwise it is
                    // reported as 0.
                    clientId = workflowClientValid ? Convert.ToInt32(drColl[0]["ClientId"]) : 0;

                    return Convert.ToString(drColl[0][@"workflowname"]);
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Doubles single quotes, so O'Brien becomes O''Brien. When forLike is set it also wraps *,
        /// %, [ and ] in brackets, so 50% becomes 50[%] and is matched literally. Null gives an
        /// empty string.
        /// </summary>
        private static string escapeFilterValue(string value, bool forLike)
        {
            if (value == null)
                return string.Empty;
            StringBuilder escaped = new StringBuilder();
            foreach (char ch in value)
            {
                if (ch == '\'')
                    escaped.Append("''");
                else if (forLike && (ch == '*' || ch == '%' || ch == '[' || ch == ']'))
                    escaped.Append('[').Append(ch).Append(']');
                else
                    escaped.Append(ch);
            }
            return escaped.ToString();
        }

        public static DataTable GetWebServerAPIWorkFlowMapping()
        {
            DataTable mappingTable = null;
            string mappingCacheKey = @"WEB_SERVER_API_TO_WORKFLOW_MAPPING";
             // first look at Cache
            Object mappingTableFromCache = CacheImpl.Get(mappingCacheKey,CacheImpl.CacheEntity.WebServerAPIMapping);
            // Double-checked load: the cache is read again under the lock, because another thread
            // may have filled it while this one waited.
            if (mappingTableFromCache == null)
            {
               lock (workFlowMappingGetLock)              
               {
                   mappingTableFromCache = CacheImpl.Get(mappingCacheKey, CacheImpl.CacheEntity.WebServerAPIMapping);
                   if (mappingTableFromCache == null)
                   {
                       // On a miss the freshly queried table is returned directly, even if storing
                       // it in the cache fails.
                       mappingTable = new csMessageHandler().GetWebServerAPIWorkFlowMapping();
                       CacheImpl.AddWithExpiry(mappingCacheKey, mappingTable, CacheImpl.CacheEntity.WebServerAPIMapping);
                   }
               }
            }
            // we will use the table from cache if any, else use table from this query    
            if (mappingTableFromCache != null)
            {
                mappingTable = (DataTable) mappingTableFromCache;
            }

            return mappingTable;
        }
    }
}
