/*
 * Sets up the Index Gateway web application in IIS. It grants the NetworkService account access to
 * the install directory's subfolders, then creates or updates the ConsolesAppDotNetCore pool,
 * makes sure the DM2 website exists, recreates the application under the Consoles site and enables
 * authentication there. The feature also writes the gateway port and alias into the package XML,
 * restarts IIS during startup, updates the server XML after install, and removes the application
 * and website when deconfigured.
 */
using System.Security.AccessControl;
using FenraRix;

namespace InstallCommon.Features
{
    class IndexingServer : Feature
    {
        public IndexingServer(int packageID)
            : base(packageID)
        {
        }

        public override bool DoSPLocalConfig(ITaskUI taskUI)
        {
            // The service-pack pass only grants access. It uses the same checkPoint key as
            // DoLocalConfig, so local configuration skips the grant if this pass already did it.
            if (!checkPoint["AddNetworkServiceAccount"])
            {
                //The PropagationFalgs.InheritOnly will only add the access control for subdirectories and not to itself.
                if (!CommonUtils.AddNetworkServiceAccountToGalaxyDir("", PropagationFlags.InheritOnly))
                {
                    CommonUtils.LogError("Failed to add NetworkService account to installation directory");
                    return false;
                }

                checkPoint["AddNetworkServiceAccount"] = true;
            }
            return true;
        }
        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            if (!checkPoint["AddNetworkServiceAccount"])
            {
                if (!CommonUtils.AddNetworkServiceAccountToGalaxyDir("", PropagationFlags.InheritOnly))
                {
                    CommonUtils.LogError("Failed to add NetworkService account to installation directory");
                    return false;
                }

                checkPoint["AddNetworkServiceAccount"] = true;
            }

            if (!checkPoint["ConfigureIndexingSvc"])
            {
                // Configuration stops at the first IIS step that fails, and the flag stays unset
                // so the whole sequence runs again next time.
                if (!ConfigureIndexingSvc()) { return false; }

                checkPoint["ConfigureIndexingSvc"] = true;
            }

            // The base local configuration runs only after both steps here have succeeded, and its
            // result is returned.
            return base.DoLocalConfig(taskUI);
        }

        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            // Both results are ignored, so deconfiguration always reports success.
            CVlibs.DeleteApplication(IndexGatewayWebAliasName, "Consoles");
            CVlibs.DeConfigCVWebsite(PackageId.IndexingServer);

            return true;
        }

        public bool ConfigureIndexingSvc()
        {
            // The pool has to exist before the application can be created in it, which is why it
            // is created or updated first.
            if (!CVlibs.IsApplicationPoolExist("ConsolesAppDotNetCore"))
            {
                if (!CVlibs.CreateApplicationPool("ConsolesAppDotNetCore"))
                    return false;
            }
            else
            {
                if (!CVlibs.UpdateApplicationPool("ConsolesAppDotNetCore"))
                    return false;
            }

            if (!CVlibs.CreateDM2WebSite())
                return false;

            // Any existing application under the alias is deleted first, so CreateApplication
            // always starts from a clean state. No step is rolled back when a later one fails.
            if (!CVlibs.DeleteApplication(IndexGatewayWebAliasName, "Consoles"))
                return false;

            if (!CVlibs.CreateApplication(IndexGatewayWebAliasName, Target.dCVIndexingService, "ConsolesAppDotNetCore", "Consoles"))
                return false;

            if (!CVlibs.EnableAuthenticationModesForWebSite(true, false, false, "Consoles"))
                return false;


            CommonUtils.Log("Configured IndexingSvc application in IIS");
            return true;
        }

        public override void SetPackageXMLInfo(FenraRix.ClientsComposition clientsComposition)
        {
            FenraRix.IndexGateway IndexGatewayInfo = new FenraRix.IndexGateway();

            // The key value is converted to long first and then narrowed to int for the port
            // field.
            IndexGatewayInfo.webSitePort = (int)(long)GalaxyKeyValue.nIISPORT;
            IndexGatewayInfo.webAliasName = IndexGatewayWebAliasName;

            clientsComposition.components.indexGateway = IndexGatewayInfo;
        }

        /// <summary>
        /// The alias is recomputed from the instance on every read, so creation, deletion and the
        /// package XML all use the same name.
        /// </summary>
        static string IndexGatewayWebAliasName
        {
            get { return CommonUtils.GetInstanceFormattedString("IndexGateway", ""); }
        }

        public override bool DoStartUpSteps(ITaskUI taskUI)
        {
            // Uses a common checkpoint key, so IIS is restarted once under that key and not once
            // per feature.
            if (!checkPointCommon["RestartIIS"])
            {
                taskUI.StatusMessage = "Restarting IIS...";
                CVlibs.RestartIIS();
                checkPointCommon["RestartIIS"] = true;
            }
            return true;
        }

        public override bool DoPostInstallConfig(ITaskUI taskUI)
        {
            // If CallUpdateServerXml throws, the flag stays unset, the message is logged and false
            // is returned.
            try
            {
                if (!checkPointCommon["UpdateServerXml"])
                {
                    CVlibs.CallUpdateServerXml(false);
                    checkPointCommon["UpdateServerXml"] = true;
                }

            }
            catch (System.Exception ex)
            {
                CommonUtils.LogError(ex.Message);
                return false;
            }

            return true;
        }

    }
}
