/*
 * Looks up a deployed workflow by name and returns its workflow and client ids through out
 * parameters. GetWorkFlowDetails runs one parameterized text query through the inherited
 * doSelectCommand and reports success or failure as a bool, logging the outcome.
 */
using System;
using System.Linq;
using System.Data;
using DM2WebLib;
using DM2WebLib.Utils;

namespace DM2WebDB.CommServ
{
    sealed class csWorkflow : csBase
    {
        internal csWorkflow()
        {
        }

        /// <summary>
        /// Copies every key listed by v.dmKeys() into this instance through the indexer.
        /// </summary>
        internal csWorkflow(dbBase v)
        {
            foreach (string key in v.dmKeys())
            {
                this[key] = v[key];
            }
        }

        /// <summary>
        /// Fetch details about a workflow based on the workflow name
        /// from the Committserve DB.
        /// </summary>
        internal bool GetWorkFlowDetails(string wfName, out int clientId, out int workflowId)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            bool success = true;
            // Both outputs are zeroed first, so every return path leaves them assigned and callers
            // see 0 when nothing is found.
            clientId = 0;
            workflowId = 0;
            try
            {
                // Among deployments of any definition with this name that have Status 1, ORDER BY
                // Version desc with TOP 1 keeps the highest version. For example, active versions
                // 3 and 5 yield the version-5 row.
                string sql = "select TOP 1 clientId, WorkflowId "+
                             "from WF_Deploy where WorkflowId in (  "+
                             "select WorkflowId from WF_Definition where Name=@Name) "+
                             "AND Status=1 ORDER BY Version desc";
                System.Data.SqlClient.SqlCommand spToExecute = new System.Data.SqlClient.SqlCommand(sql);
                spToExecute.Parameters.AddWithValue("@Name", wfName);

                DataTable dataTable;
                dataTable= doSelectCommand(spToExecute);

                if ((null != dataTable) && (null != dataTable.Rows) && (dataTable.Rows.Count > 0))
                {
                    DataRow row = dataTable.Rows[0];
                    // workflowId is read before clientId, so if clientId is NULL and Field<int>
                    // throws, the method returns false with workflowId already set.
                    workflowId = System.Data.DataRowExtensions.Field<int>(row, dmWorkflow.Columns.WorkflowId.ToString());
                    clientId = System.Data.DataRowExtensions.Field<int>(row, dmWorkflow.Columns.clientId.ToString());
                    logger.DebugLvl("csWorkflow::GetWorkFlowDetails", 2, "Retrieved workflowId {0} and clientId {1} for workflow {2} from CS DB", new object[]{workflowId, clientId, wfName});
                }
                else
                {
                    // An unknown name, or a name with no Status 1 deployment, ends here with both
                    // ids still 0.
                    success = false;
                    logger.DebugLvl("csWorkflow::GetWorkFlowDetails", 1, "Failed to retrieve details of workflow {0} from CS DB",new object[]{wfName});
                }
            }
            catch (Exception ex)
            {
                logger.DebugLvl("csWorkflow::GetWorkFlowDetails", 5,"Error[{0}]", new object[]{ex.Message});
                success = false;
            }

            return success;
        }
    }
}
