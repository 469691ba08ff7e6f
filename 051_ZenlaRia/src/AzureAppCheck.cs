/*
 * Checks that the configured Azure app credentials work and records the outcome as the AZUREAPP
 * check. It sets the app ID, secret and tenant from the settings on AzureDiscovery, runs its
 * readiness check, and turns the integer result into a success or a failure with a trimmed error
 * message.
 */
using GraphHelper;
using ManagedLogging;
using System.Collections.Generic;
using System.Reflection;
namespace ZenlaRia
{
    class AzureAppCheck : ICheckProcess
    {
        public AzureAppCheck(MbSetting mbSetting)
        {
            m_mbSetting = mbSetting;
        }

        public override bool StartCheckProcess(ref ExchangeVirtualAgentMsg.CheckProcess executionStatus)
        {
            EvEventLogger.Instance.DebugLvl(3, MethodInfo.GetCurrentMethod().Name, "Verifying Azure App info..");
            return ValidateAzureApp(ref executionStatus);
        }

        public bool ValidateAzureApp(ref ExchangeVirtualAgentMsg.CheckProcess executionStatus)
        {

            executionStatus.checkName = ExchangeVirtualAgentMsg.CheckName.AZUREAPP;
            AzureDiscovery az = new AzureDiscovery();
            // The credentials go through a static setter, not the instance, and are set before
            // CheckReadiness runs.
            AzureDiscovery.SetAzureAppCredential(m_mbSetting.m_sAzureAppID, m_mbSetting.m_sAzureSecretKey, m_mbSetting.m_sTenantName);

            string readinessErrMsg = string.Empty;
            List<UserMailbox> mb = new List<UserMailbox>();
            int res = az.CheckReadiness(ref mb, ref readinessErrMsg);
            // Any non-zero code counts as failure, and the readiness error text then goes through
            // CustomizeAzureErrorMessage.
            if (res != 0)
            {
                executionStatus.result = ExchangeVirtualAgentMsg.ExecutionResult.EXECUTION_FAILED;
                executionStatus.failReason = CustomizeAzureErrorMessage(readinessErrMsg);
                return false;
            }
            else
            {
                executionStatus.result = ExchangeVirtualAgentMsg.ExecutionResult.EXECUTION_SUCCESSFUL;
                return true;
            }
        }

        private string CustomizeAzureErrorMessage(string errorMsg)
        {
            // Cuts the text at the last case-insensitive "Trace ID": "Bad secret. Trace ID: 12"
            // becomes "Bad secret. ". The message is returned unchanged when the phrase is absent
            // (-1) or when it starts the text (0).
            int index = errorMsg.LastIndexOf("Trace ID", System.StringComparison.OrdinalIgnoreCase);
            if (index > 0)
                errorMsg = errorMsg.Substring(0, index);
            return errorMsg;
        }
    }
}
