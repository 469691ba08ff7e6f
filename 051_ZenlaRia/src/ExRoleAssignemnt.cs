/*
 * Assigns Exchange roles to the configured service accounts and records the outcome as the
 * EXABROLEASSIGNMENT check. It fills placeholders in a PowerShell script resource with a role
 * group name, a role list and the service account addresses. It then runs that script through
 * PowershellConnectivity under the first service account, and on failure reports a reason that
 * names that account.
 */
using ManagedLogging;
using System.Collections.Generic;
using System.Reflection;
namespace ZenlaRia
{
    class ExRoleAssignemnt : ICheckProcess
    {

        /// <summary>
        /// These are placeholder tokens in the ExchangeRoleAssignmentScript resource, and
        /// RunRoleAssignment replaces each of them with a real value.
        /// </summary>
        static readonly string CSVROLESLIST = "##CSVLISTROLES##";
        static readonly string CSVROLESSERVICEACCOUNTSLIST = "##CSVLISTSERVICEACCOUNT##";
        static readonly string CVORGANISATIONROLEGROUPNAME = "##ROLEGROUPNAME##";


        public ExRoleAssignemnt(MbSetting mbSetting)
        {
            m_mbSetting = mbSetting;
            // The name carries its own double quotes, so it lands in the script as a quoted
            // string.
            CvOrganisationRoleGroupName = "\"Pelvevel Exchange Admin Group\"";


            CsvRolesList = new List<string>();
            CsvRolesList.Add("ApplicationImpersonation");

            CsvRolesList.Add("View-Only Recipients");
        }
        string CvOrganisationRoleGroupName;
        List<string> CsvRolesList;
        public override bool StartCheckProcess(ref ExchangeVirtualAgentMsg.CheckProcess checkProcess)
        {
            checkProcess.checkName = ExchangeVirtualAgentMsg.CheckName.EXABROLEASSIGNMENT;
            string errMsg = string.Empty;
            bool result = RunRoleAssignment(ref errMsg);
            if (result)
                checkProcess.result = ExchangeVirtualAgentMsg.ExecutionResult.EXECUTION_SUCCESSFUL;
            else
            {
                checkProcess.result = ExchangeVirtualAgentMsg.ExecutionResult.EXECUTION_FAILED;
                checkProcess.failReason = errMsg;
            }
            return result;
        }
        /// <summary>
        /// Exchange role assignment
        /// </summary>
        /// <param name="errMsg"></param>
        /// <returns></returns>
        private bool RunRoleAssignment( ref string errMsg)
        {
            bool successProcessingScript = true;

            string script = Properties.Resources.ExchangeRoleAssignmentScript;
            script = script.Replace(CVORGANISATIONROLEGROUPNAME, this.CvOrganisationRoleGroupName);
            // Roles and addresses become quoted, comma-separated lists, for example
            // "ApplicationImpersonation","View-Only Recipients".
            script = script.Replace(CSVROLESLIST, PowershellConnectivity.ListToCsvString(this.CsvRolesList));
            script = script.Replace(CSVROLESSERVICEACCOUNTSLIST, PowershellConnectivity.ListToCsvString(m_mbSetting.m_listServiceAccountSmtp));

            // RunRemoteExchangeScript runs whatever text is in the shared static script field, so
            // the field is set right before the call.
            PowershellConnectivity.script = script;
            EvEventLogger.Instance.DebugLvl(2, MethodInfo.GetCurrentMethod().Name, "Running Role Assignment Script {0}", script);


            // Only the first service account and its password are used, so both lists need at
            // least one entry.
            successProcessingScript = PowershellConnectivity.RunRemoteExchangeScript(ref errMsg, m_mbSetting.m_listServiceAccountSmtp[0].Address, m_mbSetting.m_listServiceAccountPassword[0]);

            if (!successProcessingScript)
            {
                // This message replaces whatever detailed error text the run left in errMsg.
                errMsg = string.Format("Failed to assign roles. Ensure [{0}] has admin priveldges.", m_mbSetting.m_listServiceAccountSmtp[0].Address);
                EvEventLogger.Instance.DebugLvl(2, MethodInfo.GetCurrentMethod().Name, errMsg);
            }
            return successProcessingScript;
        }

    }
}
