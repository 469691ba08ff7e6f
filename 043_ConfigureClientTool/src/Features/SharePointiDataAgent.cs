/*
 * SharePoint data agent feature: it moves SharePoint server and account settings between the
 * client XML and InstallKey through SharePointUtils. Its configuration paths set the server name
 * to this machine, probe the installed SharePoint version, then run the checkpointed RBS web parts
 * and assembly registration steps. Deconfiguration runs the web part launcher, which uninstalls
 * when InstallKey.IsUninstallMode is set.
 */
using InstallCommon;
using InstallCommon.Features;
using InstallCommon.Resources;
using Microsoft.Win32;
using ConfigureClientTool.Classes;
using FenraRix;

namespace ConfigureClientTool.Features
{
    /// <summary>
    ///  SharePointiDataAgent Feature class 
    /// </summary>
    internal class SharePointiDataAgent : Feature
    {
        public SharePointiDataAgent(int packageID) : base(packageID)
        {
        }

        public override void SetPackageXMLInfo(ClientsComposition clientsComposition)
        {
            SharePointUtils.SetSharePointInfoInXML(clientsComposition);
        }

        public override void SetRegistryFromXMLInfo(ClientsComposition clientsComposition)
        {
            SharePointUtils.SetSharePointInfoInRegistryFromXML(clientsComposition);
        }

        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            if (!SharePointUtils.ConfigureRBSWebParts())
            {
                // A web part failure is only a warning, and deconfiguration still succeeds.
                CommonUtils.LogWarning("Failed to uninstall RBS Web Parts");
            }
            return true;
        }

        public override bool DoSPLocalConfig(ITaskUI taskUI)
        {
            // Records this machine as the SharePoint server, replacing any name restored from XML.
            // The version probe that follows has its return value discarded; it runs to raise
            // InstallKey's SharePoint version flags.
            InstallKey.SharepointServerName = InstallKey.LocalMachineName;

            //Get the sharepoint AppTypeVersion here
            SharePointUtils.GetSharePointAppTypeVersion();

            if (!checkPointCommon["ConfigureRBSWebParts"])
            {
                // The result is ignored and the flag is set anyway, so a failed web part update is
                // not retried on a rerun.
                SharePointUtils.ConfigureRBSWebParts();
                checkPointCommon["ConfigureRBSWebParts"] = true;
            }

            //Register Sharepoint Assemblies GlobalAssemblyCache.
            if (!checkPointCommon["RegisterSPAssembly"])
            {
                // It is marked done after one call and skipped while the checkpoint flag stays
                // set.
                CVlibs.RegisterSharepointAssemblies(false);
                checkPointCommon["RegisterSPAssembly"] = true;
            }

            return true;
        }

        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            // Same sequence as the SharePoint configuration path: local server name, then the
            // version probe for its flag side effects.
            InstallKey.SharepointServerName = InstallKey.LocalMachineName;

            //Get the sharepoint AppTypeVersion here
            SharePointUtils.GetSharePointAppTypeVersion();

            if (!checkPointCommon["ConfigureRBSWebParts"])
            {
                // Shares its checkpoint names with the path above, so a step done by either path
                // is skipped by the other.
                SharePointUtils.ConfigureRBSWebParts();
                checkPointCommon["ConfigureRBSWebParts"] = true;
            }

            //Register Sharepoint Assemblies GlobalAssemblyCache.
            if (!checkPointCommon["RegisterSPAssembly"])
            {
                CVlibs.RegisterSharepointAssemblies(false);
                checkPointCommon["RegisterSPAssembly"] = true;
            }

            return true;
        }
    }
}
