/*
 * Office applications pack feature: both configuration paths update the RBS web parts and register
 * the SharePoint assemblies, each once per common checkpoint flag. Deconfiguration runs the web
 * part launcher in whatever mode InstallKey.IsUninstallMode selects.
 */
using InstallCommon;
using InstallCommon.Features;
using InstallCommon.Resources;
using ConfigureClientTool.Classes;
using Microsoft.Win32;

namespace ConfigureClientTool.Features
{
    internal class OfficeApplicationsPack : Feature
    {
        public OfficeApplicationsPack(int packageID) : base(packageID)
        {
        }

        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            // A web part failure is only a warning, and deconfiguration still succeeds.
            if (!SharePointUtils.ConfigureRBSWebParts())
            {
                CommonUtils.LogWarning("Failed to uninstall RBS Web Parts");
            }
            return true;
        }

        public override bool DoSPLocalConfig(ITaskUI taskUI)
        {
            if (!checkPointCommon["ConfigureRBSWebParts"])
            {
                // The result is ignored and the flag is set anyway, so a failed web part update is
                // not retried on a rerun.
                SharePointUtils.ConfigureRBSWebParts();
                checkPointCommon["ConfigureRBSWebParts"] = true;
            }

            //Register Sharepoint Assemblies GlobalAssemblyCache as DLLs are present
            if (!checkPointCommon["RegisterSPAssembly"])
            {
                // Like the web parts step, it is marked done after a single call and skipped while
                // the flag stays set.
                CVlibs.RegisterSharepointAssemblies(false);
                checkPointCommon["RegisterSPAssembly"] = true;
            }

            return true;
        }

        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            // Same steps and checkpoint names as the SharePoint configuration path above, so
            // whichever runs first marks them done for the other.
            if (!checkPointCommon["ConfigureRBSWebParts"])
            {
                SharePointUtils.ConfigureRBSWebParts();
                checkPointCommon["ConfigureRBSWebParts"] = true;
            }

            //Register Sharepoint Assemblies GlobalAssemblyCache as DLLs are present
            if (!checkPointCommon["RegisterSPAssembly"])
            {
                CVlibs.RegisterSharepointAssemblies(false);
                checkPointCommon["RegisterSPAssembly"] = true;
            }

            return true;
        }
    }
}
