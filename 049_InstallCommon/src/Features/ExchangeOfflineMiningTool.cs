/*
 * Manages the Exchange offline mining tool feature. Local configuration creates a host file in the
 * tools folder, and post-install configuration adds the OEM name to the tool's shortcut once per
 * checkpoint. Local deconfiguration deletes the host file and shortcuts similar to that name.
 */
using System.Xml.Linq;

namespace InstallCommon.Features
{
    class ExchangeOfflineMiningTool : Feature
    {
        public ExchangeOfflineMiningTool(int packageID)
            : base(packageID)
        {}

        public override bool Init(string name, string displayName, XElement x)
        {
            return base.Init(name, displayName, x);
        }

        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            ExchangeUtils.CreateEvMgrCHostFileInToolsFolder();

            return true;
        }

        public override bool DoPostInstallConfig(ITaskUI taskUI)
        {
            // The checkpoint keeps the shortcut rename from running again on a rerun.
            if (!checkPoint["UpdateExchangeDatabaseMiningShortcut"])
            {
                CommonUtils.AppendOEMNameToShorcutName("Exchange Database Mining Tool.lnk");

                checkPoint["UpdateExchangeDatabaseMiningShortcut"] = true;
            }

            return true;
        }

        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            ExchangeUtils.DeleteEvMgrCHostFileInToolsFolder();

            CommonUtils.DeleteSimilarShortcuts("Exchange Database Mining Tool.lnk");

            return true;
        }
    }
}
