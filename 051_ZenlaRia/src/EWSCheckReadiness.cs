/*
 * Collects connection settings, credentials and a list of readiness checks, then runs each check
 * against one shared MbSetting and returns the combined results as XML built by VeldeRo. The
 * setter methods fill MbSetting and the check list before StartCheckForEWS runs. Each check object
 * is built from MbSetting during that call, and the default list is chosen from the environment
 * type at that moment. Most checks run one after another on the calling thread and write into a
 * single status field, which is handed to the XML generator after each run. The service-account
 * check runs on a background task with its own status field, and its result is appended last, once
 * the loop has waited for it.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Threading.Tasks;

namespace ZenlaRia
{
    /// <summary>
    /// Shape of a check routine: the return value is pass or fail, and failure text comes back
    /// through sError. LocalAdminCheck.LocalAdminnProxy and
    /// SharedJobResultDirectorycheck.checkAccess have this signature.
    /// </summary>
    public delegate bool CheckProcedureDelegate(ref string sError);

    public class EWSCheckReadiness
    {
        public static readonly string m_sAppName = "JalsaBex";
        MbSetting m_MbSetting = new MbSetting();
        /// <summary>
        /// Status filled by every check that runs on the calling thread; the same field is passed
        /// by ref to each check in turn and then to the XML generator.
        /// </summary>
        ExchangeVirtualAgentMsg.CheckProcess m_CheckInProgressStatus = new ExchangeVirtualAgentMsg.CheckProcess();

        VeldeRo m_XmlGenrator = new VeldeRo();

        List<ExchangeVirtualAgentMsg.CheckName> m_CheckList = new List<ExchangeVirtualAgentMsg.CheckName>();

        Task m_ParallelCheckTask = null;
        /// <summary>
        /// Kept apart from m_CheckInProgressStatus so the background service-account check and the
        /// synchronous checks don't write the same status at the same time.
        /// </summary>
        ExchangeVirtualAgentMsg.CheckProcess m_ParallelCheckInProgressStatus = new ExchangeVirtualAgentMsg.CheckProcess();
        /// <summary>
        /// Chooses how the impersonation check runs: true builds PowershellConnectivity and false
        /// builds IxlaLix, both with the impersonation flag set.
        /// </summary>
        public bool isImpersonationCheckUsingPowerShell = true;
        public EWSCheckReadiness()
        {
            // The logger takes the instance name as it stands at construction, so a later
            // SetInstanceName call changes EnvironmentSetting but not this logger setup.
            ManagedLogging.EvEventLogger.Instance.Initialize(m_sAppName, EnvironmentSetting.m_sInstanceName, 0);
        }

        public string StartCheckForEWS()
        {
            // An empty list means SetCheckProcedureMode was never called; the defaults are added
            // once and stay in m_CheckList for any later call.
            if (m_CheckList.Count == 0)
                GenerateCheckProcedure();

            ICheckProcess checkProcedure = null;

            foreach (ExchangeVirtualAgentMsg.CheckName checkName in m_CheckList)
            {
                switch (checkName)
                {
                    case ExchangeVirtualAgentMsg.CheckName.e_ccEWSURLCheckProcess:
                        checkProcedure = new EwsUrlConnetivityCheck(m_MbSetting);
                        break;
                    case ExchangeVirtualAgentMsg.CheckName.e_ccEwsBatchImpersonationUsingEwsCheckProcess:
                        if(isImpersonationCheckUsingPowerShell)
                            checkProcedure = new PowershellConnectivity(m_MbSetting, true);
                        else
                            checkProcedure = new IxlaLix(m_MbSetting, true);
                        break;
                    case ExchangeVirtualAgentMsg.CheckName.e_ccEwsBatchUsingEwsCheckProcess:
                        checkProcedure = new IxlaLix(m_MbSetting, false);
                        break;
                    case ExchangeVirtualAgentMsg.CheckName.e_cc365ServiceAccount:                        
                        checkProcedure = new PowershellConnectivity(m_MbSetting, false);
                        ManagedLogging.EvEventLogger.Instance.DebugLvl(1, MethodInfo.GetCurrentMethod().Name, "Starting thread for service account permission check");

                        // A fresh local per iteration is captured so the lambda keeps this check
                        // even though later cases reassign checkProcedure.
                        ICheckProcess parallelCheckProcedure = checkProcedure;
                        m_ParallelCheckTask = Task.Factory.StartNew(() => parallelCheckProcedure.StartCheckProcess(ref m_ParallelCheckInProgressStatus));

                        ManagedLogging.EvEventLogger.Instance.DebugLvl(1, MethodInfo.GetCurrentMethod().Name, "Thread Launched");

                        // Skips the synchronous run and XML step below; this result is added after
                        // the loop, once the task has finished.
                        continue;
                    case ExchangeVirtualAgentMsg.CheckName.e_cc365_Azure_App:
                        checkProcedure = new AzureAppCheck(m_MbSetting);
                        break;
                    case ExchangeVirtualAgentMsg.CheckName.e_cc365_ServiceAccountOAauth:
                        checkProcedure = new SecondaryAccountCheck(m_MbSetting);
                        break;
                    case ExchangeVirtualAgentMsg.CheckName.e_ccExRoleAssignment:
                        ManagedLogging.EvEventLogger.Instance.DebugLvl(1, MethodInfo.GetCurrentMethod().Name, "Hit for RoleAssignment");

                        checkProcedure = new ExRoleAssignemnt(m_MbSetting);
                        break;
                    default:
                        ManagedLogging.EvEventLogger.Instance.DebugLvl(1, MethodInfo.GetCurrentMethod().Name, "Unknown check Name encountered [{0}] in CheckProcedure", checkName.ToString());
                        checkProcedure = null;
                        // Unknown values, such as an unlisted integer passed to
                        // SetCheckProcedureMode, are logged and skipped, so checkProcedure is
                        // never null at the call below.
                        continue;
                }

                checkProcedure.StartCheckProcess(ref m_CheckInProgressStatus);
                ManagedLogging.EvEventLogger.Instance.DebugLvl(1, MethodInfo.GetCurrentMethod().Name, "Result: {0}", m_CheckInProgressStatus.result);
                m_XmlGenrator.addCheckProcess(ref m_CheckInProgressStatus);
            }

            // Null when no service-account check was in the list. Waiting here makes sure the
            // background status is complete before it goes into the XML, so the parallel result
            // always follows the synchronous ones.
            if (m_ParallelCheckTask != null)
            {
                if (!m_ParallelCheckTask.IsCompleted)
                {
                    ManagedLogging.EvEventLogger.Instance.DebugLvl(1, MethodInfo.GetCurrentMethod().Name, "Waiting for threads to finish up");
                    Task.WaitAll(new[] { m_ParallelCheckTask });
                }

                ManagedLogging.EvEventLogger.Instance.DebugLvl(1, MethodInfo.GetCurrentMethod().Name, "Threads Execution Complete");

                m_XmlGenrator.addCheckProcess(ref m_ParallelCheckInProgressStatus);
            }


            string OutPut = m_XmlGenrator.GenerateXml();

            return OutPut;

        }


        public bool AddServiceAccount(string serviceAccName, string serviceAccPass)
        {
            ManagedLogging.EvEventLogger.Instance.DebugLvl(3, MethodInfo.GetCurrentMethod().Name, "Service Account Name :{0}", serviceAccName);
            m_MbSetting.setServiceAccountCredential(serviceAccName, serviceAccPass);
            return true;
        }

        public bool AddLocalAdminAccount(string username, string pass, bool IsAdmin)
        {
            ManagedLogging.EvEventLogger.Instance.DebugLvl(3, MethodInfo.GetCurrentMethod().Name, "Local admin account Name :{0}", username);
            m_MbSetting.setLocalAdminAccountCredential(username, pass, IsAdmin);
            return true;
        }

        public bool AddUserMb(string userMbName)
        {
            ManagedLogging.EvEventLogger.Instance.DebugLvl(3, MethodInfo.GetCurrentMethod().Name, "User Mailbox :{0}", userMbName);
            m_MbSetting.addUserMb(userMbName);
            return true;
        }

        public bool SetInstanceName(string instance)
        {
            EnvironmentSetting.m_sInstanceName = instance;
            return true;
        }
        public void SetCheckProcedureMode(int enumValCheckName)
        {
            // The integer is cast without validation and appended, so checks run in call order and
            // a repeated value runs its check again.
            m_CheckList.Add((ExchangeVirtualAgentMsg.CheckName)enumValCheckName);

            ManagedLogging.EvEventLogger.Instance.DebugLvl(3, MethodInfo.GetCurrentMethod().Name, "CheckMode :{0}", enumValCheckName);
        }

        private void GenerateCheckProcedure()
        {
            // Defaults are the service-account and EWS URL checks, plus the Azure app check only
            // for Office 365. The environment type is read when StartCheckForEWS first runs, so
            // SetExEnvironmentType has to come before it.
            m_CheckList.Add(ExchangeVirtualAgentMsg.CheckName.e_cc365ServiceAccount);
            m_CheckList.Add(ExchangeVirtualAgentMsg.CheckName.e_ccEWSURLCheckProcess);
            
            if(m_MbSetting.environmentType == AppMsg.ExchangeEnvironmentType.ExChangeEnvironmentTypeOffice365)
            {
                m_CheckList.Add(ExchangeVirtualAgentMsg.CheckName.e_cc365_Azure_App);
            }
        }

        public bool SetAzureAppInfo(string appId, string encKeySecret, string tenantName)
        {
            m_MbSetting.setAzureAppInfo(appId, encKeySecret, tenantName);
            return true;
        }
        public bool SetExEnvironmentType(int environmentType)
        {
            m_MbSetting.setExchEnvironmentType((AppMsg.ExchangeEnvironmentType)environmentType);
            return true;
        }
        public bool SetSharedJobResultDirectory(string dirPath)
        {
            m_MbSetting.setSharedJobResultDirectory(dirPath);
            return true;
        }

        public bool AddProxyServer(string proxyName)
        {
            m_MbSetting.addProxyServer(proxyName);
            return true;
        }
    }
}
