/*
 * Finds the client id and workflow id of the highest-versioned active deployment of a workflow,
 * looked up by name, with one parameterized query through the csBase helpers. The dbBase
 * constructor copies every key-value entry from another object into a new instance.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;


using DM2WebLib;
using DM2WebLib.Utils;

namespace DM2WebDB.CommServ
{
    sealed internal class csWorkflow : csBase
    {
        internal csWorkflow()
        {
                    
        }

        /// <summary>
        /// Every key from v.dmKeys() is copied through the indexer, so an existing key takes v's
        /// value.
        /// </summary>
        internal csWorkflow(dbBase v)
        {
            
            foreach (string k in v.dmKeys())
            {
                this[k] = v[k];
            }
        }


        /// <summary>
        /// Returns clientId and workflowId of specified workflow
        /// </summary>
        /// <param name="wfName">Name of Workflow</param>
        /// <param name="clientId">Output: clientId</param>
        /// <param name="workflowId">Output: workflowId</param>
        internal bool GetWorkFlowDetails(string wfName, out int clientId, out int workflowId)
        {
            EvDebugDM2Wrapper evLog = LogUtil.getLogger();

            bool retVal = true;
            // Out parameters have to be assigned on every path, so callers see 0 for both whenever
            // the method returns false before the row is read.
            clientId = 0; workflowId = 0;

            try
            {
                // Looks only at deployments with Status=1 of any workflow definition with this
                // name and keeps the highest Version. For example, if versions 2 and 3 are both
                // active, version 3's row is returned.
                string selectStatement = "select TOP 1 clientId, WorkflowId from WF_Deploy where WorkflowId in (  select WorkflowId from WF_Definition where Name=@Name) AND Status=1 ORDER BY Version desc";
              
                SqlCommand cmd = new SqlCommand(selectStatement);
                cmd.Parameters.AddWithValue("@Name", wfName);
                DataTable dt = doSelectCommand(cmd);
                

                if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
                {
                    DataRow dataRow = dt.Rows[0];
                    // Field<int> throws on a null cell. If clientId fails after workflowId is set,
                    // the catch returns false with workflowId already filled in.
                    workflowId = dataRow.Field<int>(dmWorkflow.Columns.WorkflowId.ToString());
                    clientId = dataRow.Field<int>(dmWorkflow.Columns.clientId.ToString());
                    evLog.DebugLvl("csWorkflow::GetWorkFlowDetails", 2, "Retrieved workflowId {0} and clientId {1} for workflow {2} from CS DB", workflowId, clientId, wfName);
                }
                else
                {
                    retVal = false;
                    evLog.DebugLvl("csWorkflow::GetWorkFlowDetails", 1, "Failed to retrieve details of workflow {0} from CS DB", wfName);
                }
            }
            catch (Exception ex)
            {
                evLog.DebugLvl("csWorkflow::GetWorkFlowDetails", 5, "Error[{0}]", new object[] { ex.Message });
                retVal = false;
            }
            return retVal;
        }

    }
}
