/*
 * Creates the CVHubService Windows service after install and removes it during deconfiguration and
 * cleanup. Post-install configuration runs the create-service tool only when the resolved service
 * name is not found on the local machine, and it adds the no-proxy system variable under a common
 * checkpoint key. Both removal paths share one helper.
 */
using System.Xml.Linq;
using System.DirectoryServices;
using System.DirectoryServices.AccountManagement;


namespace InstallCommon.Features
{
    class HubService : Feature
    {
        public HubService(int packageID)
            : base(packageID)
        {
        }

        public override bool Init(string name, string displayName, XElement x)
        {
            if (!base.Init(name, displayName, x))
            {
                return false;
            }

            return true;
        }

        public override bool DoPostInstallConfig(ITaskUI taskUI)
        {
            if (!checkPoint["CreateCVHubService"])
            {
                OEMWrapper OemWrapPerObj = new OEMWrapper(GalaxyKeyValue.nCurrentOEMId);

                int exitCode;

                string sHubServiceName = GalaxyServiceName.GetServiceName("CVHubService", "", "");

                if (!ServiceUtils.DoesServiceExist(sHubServiceName, "."))
                {
                    // Passes only the install instance and the OEM product name. Either a failed
                    // launch or a nonzero exit code returns false and leaves the checkpoint unset.
                    if (!CommonUtils.LaunchAppWait(Target.fWinServiceCreateCVHubServiceService,
                        string.Format("{0} {1}", InstallKey.InstallInstance, OemWrapPerObj.OEMProductName), out exitCode, null, false, false, null) || exitCode != 0)
                    {
                        CommonUtils.Log("Failed to create service [{0}] with error code [{1}]", sHubServiceName, exitCode);
                        return false;
                    }

                    CommonUtils.Log("Created service [{0}]", sHubServiceName);

                }

                // If the service already exists, this still counts as done and the flag is set.
                checkPoint["CreateCVHubService"] = true;
            }

            // DotNetContainer uses the same common key, so the variable is added by whichever
            // feature runs first.
            if (!checkPointCommon["UpdateNoProxyEnvVariable"])
            {
                CVlibs.AddNoProxySystemEnvVariable();
                checkPointCommon["UpdateNoProxyEnvVariable"] = true;
            }

            return true;
        }

        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            return RemoveHubService();
        }

        public override bool DoCleanup(ITaskUI taskUI)
        {
            return RemoveHubService();
        }

        private bool RemoveHubService()
        {
            // Resolves the same name that creation used, so removal targets the service that
            // post-install configuration created.
            string sHubServiceName = GalaxyServiceName.GetServiceName("CVHubService", "", "");
            return ServiceUtils.RemoveGalaxyService(sHubServiceName, false, false);
        }

        }
}
