/*
 * Checks the configured local system accounts as the SMTPACCOUNT step. For each account it sets
 * credentials on a shared job result directory check and tests access. It combines that test with
 * the account's local admin flag taken from the settings. The step passes when at least one
 * account passes both, and error text from all accounts gathers into one string that becomes the
 * fail reason.
 */
using ManagedLogging;
using System;
using System.Reflection;
using XmlManagedMsg;

namespace ZenlaRia
{
    class SecondaryAccountCheck : ICheckProcess
    {
        public SecondaryAccountCheck(MbSetting mbSetting)
        {
            m_mbSetting = mbSetting;
        }

        public override bool StartCheckProcess(ref ExchangeVirtualAgentMsg.CheckProcess checkProcess)
        {
            EvEventLogger.Instance.DebugLvl(2, MethodInfo.GetCurrentMethod().Name, "Starting Secondary Account check");
            return checkSecondaryAccountPermission(ref checkProcess);
        }
        private bool checkSecondaryAccountPermission(ref ExchangeVirtualAgentMsg.CheckProcess checkProcess)
        {
            checkProcess.checkName = ExchangeVirtualAgentMsg.CheckName.SMTPACCOUNT;
            // One directory check object is reused for every account, with its credentials
            // replaced on each pass.
            SharedJobResultDirectorycheck jobCheck = new SharedJobResultDirectorycheck(m_mbSetting.m_sSharedJobResultsDirectoryPath);
            LocalAdminCheck lAdim = new LocalAdminCheck();

            string errorMessage = string.Empty;

            int numOfFails = 0;

            bool SharedResultDirctoryPermissionCheck = false;
            bool LocalAdminCheckResult = true;
            // The account, password and admin-flag lists are read at the same index, so the
            // password and admin-flag lists must be at least as long as the account list.
            for (int i = 0; i < m_mbSetting.m_listLocalAdminAccount.Count; i++)
            {
                // Both flags are reset for each account, so one account's outcome does not carry
                // into the next.
                SharedResultDirctoryPermissionCheck = false;
                LocalAdminCheckResult = true;
                EvEventLogger.Instance.DebugLvl(3, MethodInfo.GetCurrentMethod().Name, "System Account {0}", m_mbSetting.m_listLocalAdminAccount[i]);
                try
                {
                    jobCheck.setCredential(m_mbSetting.m_listLocalAdminAccount[i], m_mbSetting.m_listLocalAdminAccountPassword[i]);
                    lAdim.setLocalAdminUsername(m_mbSetting.m_listLocalAdminAccount[i]);
                    // errorMessage is passed by reference and shared across all accounts, and it
                    // is what ends up in the fail reason.
                    SharedResultDirctoryPermissionCheck = jobCheck.checkAccess(ref errorMessage);

                    LocalAdminCheckResult &= SharedResultDirctoryPermissionCheck;
                    EvEventLogger.Instance.DebugLvl(3, MethodInfo.GetCurrentMethod().Name, "Shared job result directory : {0}", (SharedResultDirctoryPermissionCheck) ? "Accessible" : "Not Accessible");
                    if (!SharedResultDirctoryPermissionCheck)
                        EvEventLogger.Instance.DebugLvl(1, MethodInfo.GetCurrentMethod().Name, "Error : {0}", errorMessage);
                    // The same flag is reused to hold the admin status from the settings, which is
                    // not measured here. Both values are ANDed into LocalAdminCheckResult, so
                    // either one being false marks the account as failed.
                    SharedResultDirctoryPermissionCheck = m_mbSetting.m_listLocalAdminAccountIsAdmin[i];

                    LocalAdminCheckResult &= SharedResultDirctoryPermissionCheck;
                    EvEventLogger.Instance.DebugLvl(3, MethodInfo.GetCurrentMethod().Name, "Local administrator on machine : {0} (recived from CCVExCheckReadiness::CheckForSystemAccountImpersonation)", (SharedResultDirctoryPermissionCheck) ? "True" : "False");
                    if (!SharedResultDirctoryPermissionCheck)
                    {
                        errorMessage += $"[{ m_mbSetting.m_listLocalAdminAccount[i]}] is not assigned as Local Admin for [{Environment.MachineName}].";
                        EvEventLogger.Instance.DebugLvl(1, MethodInfo.GetCurrentMethod().Name, "Error : {0}", errorMessage);
                    }
                }
                catch (Exception ex)
                {
                    // An exception counts as a failure, and the loop moves on to the next account.
                    numOfFails += 1;
                    EvEventLogger.Instance.DebugLvl(1, MethodInfo.GetCurrentMethod().Name, "Exception : {0}", ex.Message);
                }
                if (!LocalAdminCheckResult)
                {
                    numOfFails += 1;
                }
            }
            EvEventLogger.Instance.DebugLvl(2, MethodInfo.GetCurrentMethod().Name, "Total Local System Account[{0}]:Success[{1}]    Failed[{2}]", m_mbSetting.m_listLocalAdminAccount.Count, m_mbSetting.m_listLocalAdminAccount.Count - numOfFails, numOfFails);

            //Evaluate success/fail condition according to the result of LocalAdminCheck and GetSharedJobResultDirectoryStep of job..
            if (m_mbSetting.m_listLocalAdminAccount.Count - numOfFails < 1)
            {
                // The step fails when fewer than one account passed. Three accounts with two
                // failures give 3 − 2 = 1 and pass, while an empty list gives 0 and fails.
                checkProcess.result = ExchangeVirtualAgentMsg.ExecutionResult.EXECUTION_FAILED;
                checkProcess.failReason = "Local system Account doesnt have required permissions. " + errorMessage;
                return false;
            }
            else
            {
                checkProcess.result = ExchangeVirtualAgentMsg.ExecutionResult.EXECUTION_SUCCESSFUL;
                return true;
            }
        }
    }
}
