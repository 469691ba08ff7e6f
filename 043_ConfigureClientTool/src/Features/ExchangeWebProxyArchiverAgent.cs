/*
 * Exchange web proxy archiver feature: it adds nothing to the package XML. Local configuration
 * runs two checkpointed steps in order: creating the "DMProxy" web alias, then configuring the web
 * proxy dlls.
 */
using InstallCommon;
using InstallCommon.Features;
using InstallCommon.Resources;
using FenraRix;

namespace ConfigureClientTool.Features
{
    internal class ExchangeWebProxyArchiverAgent : Feature
    {
        public ExchangeWebProxyArchiverAgent(int packageID) : base(packageID)
        {
        }

        /// <summary>
        /// Intentionally writes no Exchange data into the XML.
        /// </summary>
        public override void SetPackageXMLInfo(ClientsComposition clientsComposition)
        {
        }

        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            // The checkpoint is opened under the ExchangeDatabaseiDataAgent LocalConfig path, so
            // its flags are read and written there.
            TaskCheckPoint checkPoint = TaskCheckPoint.GetCheckPointKey(@"LocalConfig\ExchangeDatabaseiDataAgent");

            if (!checkPoint["CreateExcchangeDMProxyWebAlias"])
            {
                if (!ExchangeUtils.CreateExcchangeDMProxyWebAlias("DMProxy", taskUI))
                    return false;
            }
            // The flag is set only after the step succeeds or was already done. A failure returns
            // first, so a rerun retries only the failed step.
            checkPoint["CreateExcchangeDMProxyWebAlias"] = true;

            if (!checkPoint["ConfigExDMWebProxyDlls"])
            {
                if (!InstallCommon.ExchangeUtils.ConfigExDMWebProxyDlls(taskUI))
                    return false;
            }
            checkPoint["ConfigExDMWebProxyDlls"] = true;
            return true;
        }
    }
}
