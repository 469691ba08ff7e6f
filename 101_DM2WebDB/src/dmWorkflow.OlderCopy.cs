/*
 * Looks up a workflow's id and client id by name. It tries a cache entry first and falls back to
 * csWorkflow, whose answer is then cached for later calls.
 */
using System;

using DM2WebDB.CommServ;
using DM2WebLib;
using DM2WebLib.DM2Cache;
using DM2WebLib.Utils;

namespace DM2WebDB
{
    public class dmWorkflow : dbBase
    {
        public enum Columns : int { clientId = 0, WorkflowId };

        public dmWorkflow()
        {

        }

       
        public dmWorkflow(dbBase v)
        {
            foreach (string k in v.dmKeys())
            {
                this[k] = v[k];
            }
        }

        public bool GetWorkflowDetails(string wfName, out int clientId, out int workflowId)
        {
            EvDebugDM2Wrapper oLogger = LogUtil.getLogger();
            clientId = 0;
            workflowId = 0;
            // Stays true on a cache hit. Otherwise it takes csWorkflow's result, and any exception
            // makes it false.
            bool result = true;
            try
            {
                // The cache value has the form "workflowId_clientId": workflow 12 on client 3 is
                // stored as "12_3" and split back into those two numbers.
                string key = string.Format("WorkFlow{0}", wfName);             
                var cacheObject = CacheImpl.Get(key);
                if (cacheObject != null)
                {
                    string cacheStr = cacheObject.ToString();
                    if (!string.IsNullOrEmpty(cacheStr))
                    {
                        string[] workflowCPId = cacheStr.Split('_');
                        // Only exactly two parts are accepted; any other shape leaves both ids at
                        // zero and forces the csWorkflow lookup.
                        if (workflowCPId != null && workflowCPId.Length == 2)
                        {
                            workflowId = Convert.ToInt32(workflowCPId[0]);
                            clientId = Convert.ToInt32(workflowCPId[1]);
                            oLogger.DebugLvl("dmWorkflow:GetWorkflowdetails", 4, "Retrieved workflowId {0} and clientId {1} for workflow {2} from cache", workflowId, clientId, wfName);
                        }
                    }
                }
                // A zero in either id, from a cache miss or an unusable entry, means the cache did
                // not answer.
                if (clientId == 0 || workflowId == 0)
                {
                    result = new csWorkflow().GetWorkFlowDetails(wfName, out clientId, out workflowId);
                    // Only non-zero pairs are cached, so a lookup that finds nothing is retried on
                    // every call.
                    if (clientId != 0 && workflowId != 0)
                    {
                        string value = string.Format("{0}_{1}", workflowId, clientId);
                        CacheImpl.Add(key, value, CacheImpl.CacheEntity.Workflow);
                    }
                }
            }
            catch(Exception ex)
            {
                oLogger.logException("dmWorkflow:GetWorkflowdetails", ex);
                result = false;
            }
            return result;
        }
    }
}
