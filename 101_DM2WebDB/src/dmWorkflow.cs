/*
 * Resolves a workflow name to its workflow id and client id, caching the pair as one string so
 * repeated lookups skip the CommServ query. The cache is checked first. A missing, malformed or
 * zero-valued entry leads to a csWorkflow lookup, and its result is cached only when both ids are
 * non-zero.
 */
using System;
using System.Linq;
using DM2WebDB.CommServ;
using DM2WebLib;
using DM2WebLib.Utils;
using DM2ContentIndexingMsg;
using DM2WebDB;

namespace DM2WebDB
{
    public class dmWorkflow : dbBase
    {
        /// <summary>
        /// Represents the columns that are present in the datatable returned by a SQL call
        /// </summary>
        public enum Columns
        {
            clientId,
            WorkflowId
        }

        public dmWorkflow() { }

        public dmWorkflow(dbBase v)
        {
            foreach (string ky in v.dmKeys())
                this[ky] = v[ky];
        }

        /// <summary>
        /// Fetch the WorkflowId and ClientId for the given Workflow Name
        /// </summary>
        /// <param name="wfName"></param>
        /// <param name="clientId"></param>
        /// <param name="workflowId"></param>
        /// <returns></returns>
        public bool GetWorkflowDetails(string wfName, out int clientId, out int workflowId)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            clientId = 0;
            workflowId = 0;
            // A cache hit returns true without a query; otherwise the return value comes from
            // csWorkflow.
            bool retVal = true;

            try
            {     
                string cacheKey = string.Format("WorkFlow{0}", wfName);
                
                object cacheObj = DM2WebLib.DM2Cache.CacheImpl.Get(cacheKey);
                if (cacheObj != null)
                {
                    string cacheValue = cacheObj.ToString();
                    if (!string.IsNullOrEmpty(cacheValue))
                    {
                        // The cached string has the form "workflowId_clientId"; for example,
                        // "12_5" gives workflowId 12 and clientId 5. A value that does not split
                        // into exactly two parts is ignored.
                        string[] arrCacheValue = cacheValue.Split(new char[] { '_' });
                        if (arrCacheValue != null && arrCacheValue.Length == 2)
                        {
                            workflowId = Convert.ToInt32(arrCacheValue[0]);
                            clientId = Convert.ToInt32(arrCacheValue[1]);
                            logger.DebugLvl("dmWorkflow:GetWorkflowdetails", 4, "Retrieved workflowId {0} and clientId {1} for workflow {2} from cache",
                                workflowId, clientId, wfName);
                        }
                    }
                }

                // Either id being 0 counts as a miss.
                if (clientId == 0 || workflowId == 0)
                {
                    retVal = new csWorkflow().GetWorkFlowDetails(wfName, out clientId, out workflowId);

                    // Zero ids are not cached, so a failed lookup is retried on the next call.
                    if (clientId != 0 && workflowId != 0)
                    {
                        string val = string.Format("{0}_{1}", workflowId, clientId);

                        DM2WebLib.DM2Cache.CacheImpl.Add(cacheKey, val, DM2WebLib.DM2Cache.CacheImpl.CacheEntity.DmClientComputerDetails);
                    }
                }
                
            }
            catch (Exception ex)
            {
                logger.logException("dmWorkflow:GetWorkflowdetails", ex);
                // This also covers a cached pair that is not numeric. The out values keep whatever
                // was assigned before the exception.
                retVal = false;
            }

            return retVal;
        }
    }
}
