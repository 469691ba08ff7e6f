/*
 * Looks up which workflow is mapped to a web service API call at a given processing stage. The
 * mapping table is loaded from the CommServ layer and kept in the stored-procedure results cache
 * with an expiry. getWorkFlowName normalizes the calling service's file name, gets the table
 * through GetWebServerAPIWorkFlowMapping and filters it in memory with a DataTable expression.
 * Threads that miss the cache at the same time wait on one lock and reuse a single fetch, instead
 * of each querying the database.
 */
using System;
using System.Linq;
using System.Web;
using System.Data.SqlClient;
using System.Data;
using DM2WebLib;
using DM2WebLib.Utils;
using DM2ContentIndexingMsg;
using DM2WebDB;
using DM2WebDB.CommServ;

namespace DM2WebDB
{
    public class dmMessageHandler : dmBase
    {
        /// <summary>
        /// Shared by every caller of GetWebServerAPIWorkFlowMapping and held only while re-checking
        /// the cache and reloading.
        /// </summary>
        static readonly object workFlowMappingGetLock = new object();
        /// <summary>
        /// Returns the name of the workflow mapped to the given Web Service API and process stage, or an empty string.
        /// workflowClientValid tells whether the WorkFlowClient is valid or corrupt,
        /// clientId holds the id of the WorkFlowClient when it is valid.
        /// </summary>
        public static string getWorkFlowName(string apiName, string serviceName, out bool workflowClientValid, string processStage, out int clientId)
        {
            DataTable webAPIToWorkflowMapping = null;
            workflowClientValid = true;
            clientId = 0;

            // Known .svc file names are rewritten to the executor names stored in the table. For
            // example, "CvWebService.svc" matches case-insensitively and becomes "webserver"; any
            // other name is used unchanged.
            if (string.Equals(serviceName, "cvwebservice.svc", StringComparison.OrdinalIgnoreCase))
            {
                serviceName = "webserver";
            }
            else if (string.Equals(serviceName, "cvsearchservice.svc", StringComparison.OrdinalIgnoreCase))
            {
                serviceName = "soapserver";
            }

            LogUtil.getLogger().DebugLvl("dmMessageHandler::getWorkFlowName", 20, "Trying to determine workflow for Web Service API:[{0}] for stage [{1}] executed by [{2}] ",
                                               apiName, processStage, serviceName);

            webAPIToWorkflowMapping = GetWebServerAPIWorkFlowMapping();

            if (webAPIToWorkflowMapping != null && webAPIToWorkflowMapping.Rows.Count > 0)
            {
                // executedBy is matched as a substring, so a row listing several executors, such
                // as "webserver,soapserver", matches either one. Only the first matching row is
                // used.
                DataRow[] foundRows = webAPIToWorkflowMapping.Select(string.Format("messagename='{0}' AND type='{1}' AND executedBy like '%{2}%'", apiName, processStage, serviceName));

                if (foundRows != null && foundRows.Length != 0)
                {
                    workflowClientValid = Convert.ToBoolean(foundRows[0]["WorkFlowClientStatus"]);
                    // When the client status is false, clientId stays 0, but the workflow name is
                    // still returned.
                    clientId = workflowClientValid ? Convert.ToInt32(foundRows[0]["ClientId"]) : 0;
                    return Convert.ToString(foundRows[0]["workflowname"]);            
                }
            }

            // No table, no rows or no match all leave the defaults: valid flag true and clientId
            // 0.
            return string.Empty;
        }

        public static DataTable GetWebServerAPIWorkFlowMapping()
        {
            DataTable dt = null;
            string cacheKey = "WEB_SERVER_API_TO_WORKFLOW_MAPPING";
            object cacheObj = DM2WebLib.DM2Cache.CacheImpl.Get(cacheKey, DM2WebLib.DM2Cache.CacheImpl.CacheEntity.StoredProceduresResults);
            if (cacheObj == null)
            {
                lock (workFlowMappingGetLock)
                {
                    // The second read inside the lock picks up a table that another thread loaded
                    // while this one waited.
                    cacheObj = DM2WebLib.DM2Cache.CacheImpl.Get(cacheKey, DM2WebLib.DM2Cache.CacheImpl.CacheEntity.StoredProceduresResults);
                    if (cacheObj == null)
                    {
                        dt = new csMessageHandler().GetWebServerAPIWorkFlowMapping();
                        DM2WebLib.DM2Cache.CacheImpl.AddWithExpiry(cacheKey, dt, DM2WebLib.DM2Cache.CacheImpl.CacheEntity.StoredProceduresResults);
                    }
                }
            }
            // After a fresh load cacheObj is still null, so dt keeps the table that was just
            // fetched.
            if(cacheObj != null)
            {
                dt = (DataTable)cacheObj;
            }
            return dt;
        }
    }
}
