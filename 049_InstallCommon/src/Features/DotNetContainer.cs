/*
 * Creates the CVPlatformService Windows service after install and removes it again during
 * deconfiguration and cleanup. Post-install configuration runs the create-service tool only when
 * no service with the resolved name exists on the local machine, and it adds the no-proxy system
 * environment variable under a common checkpoint key. Both removal paths go through one helper
 * that resolves the same service name.
 */
using System.Xml.Linq;
using System.DirectoryServices;
using System.DirectoryServices.AccountManagement;


namespace InstallCommon.Features
{
    class DotNetContainer : Feature
    {
        public DotNetContainer(int packageID)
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
            if (!checkPoint["CreateCVPlatformService"])
            {
                
                // The OEM product name becomes the second argument passed to the create-service
                // tool.
                OEMWrapper OemWrapPerObj = new OEMWrapper(GalaxyKeyValue.nCurrentOEMId);

                int exitCode;

                string sPHostServiceName = GalaxyServiceName.GetServiceName("CVPlatformService", "", "");

                if (!ServiceUtils.DoesServiceExist(sPHostServiceName, "."))
                {
                    // The arguments are the install instance, the OEM product name and 5005, in
                    // that order. A failed launch or any nonzero exit code counts as failure: an
                    // exit code of 3, for example, is logged and returns false with the checkpoint
                    // still unset, so the step runs again on the next pass.
                    if (!CommonUtils.LaunchAppWait(Target.fWinServiceCreateCVPlatformService,
                      string.Format("{0} {1} 5005", InstallKey.InstallInstance, OemWrapPerObj.OEMProductName), out exitCode, null, false, false, null) || exitCode != 0)
                    {
                        CommonUtils.Log("Failed to create service [{0}] with error code [{1}]", sPHostServiceName, exitCode);
                        return false;
                    }

                    CommonUtils.Log("Created service [{0}]", sPHostServiceName);

                }

                checkPoint["CreateCVPlatformService"] = true;
            }

            // HubService uses the same common key, so whichever of the two features runs first
            // adds the variable and the other then skips it.
            if (!checkPointCommon["UpdateNoProxyEnvVariable"])
            {
                CVlibs.AddNoProxySystemEnvVariable();
                checkPointCommon["UpdateNoProxyEnvVariable"] = true;
            }

            return true;
        }

        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            return RemovePlatformService();
        }

        public override bool DoCleanup(ITaskUI taskUI)
        {
            return RemovePlatformService();
        }

        /// <summary>
        /// The bool from RemoveGalaxyService becomes the result of both deconfiguration and
        /// cleanup.
        /// </summary>
        private bool RemovePlatformService()
        {
            string sPHostServiceName = GalaxyServiceName.GetServiceName("CVPlatformService", "", "");

            return ServiceUtils.RemoveGalaxyService(sPHostServiceName, false, false);
        }

    }
}
