/*
 * Drives the analytics feature through the installer's phases. Each step is guarded by a named
 * checkPoint flag that is set only after the step finishes. Both config paths share the
 * "CleanLibraries", "AnalyticsPackage" and "AnalyticsUpgrade" flags, so whichever path runs first
 * does that work and the other skips it. Post-install grants the NetworkService account access,
 * and deconfiguration launches the DataCube and CvDrill uninstalls. On a release upgrade, cleanup
 * copies the old data directory into the registry and then removes the old service with its own
 * uninstaller binary.
 */
using System.IO;
using System.Xml.Linq;
using CVBasicLibManaged;
using FenraRix;
using InstallCommon;
using System.Security.AccessControl;

namespace InstallCommon.Features
{
    /// <summary>
    /// This is the entire Analytics server package
    /// It encompasses Data Cube Services, Drill-In Services
    /// </summary>
    class Analytics : Feature
    {
        public Analytics(int packageID)
            : base(packageID)
        {
        }

        public override bool Init(string name, string displayName, XElement x)
        {
            return base.Init(name, displayName, x);
        }

        /// <summary>
        /// Service-pack path: unlike DoLocalConfig, it launches the package and upgrade installs
        /// with JettyInstallOption.NONE on every run, not only on upgrades.
        /// </summary>
        public override bool DoSPLocalConfig(ITaskUI taskUI)
        {
            if (!checkPoint["CleanLibraries"])
            {
                // Returning before the flag is set means a failed cleanup is tried again on the
                // next call, and the install steps below are not reached.
                if (!CVlibs.CleanLibraries(Target.dCVAnalytics))
                {
                    return false;
                }

                checkPoint["CleanLibraries"] = true;
            }
            if (!checkPoint["AnalyticsPackage"])
            {
                // The launch result is not checked, so the flag is set whatever the launch
                // returns.
                CVlibs.LaunchJettyInstall(JettyInstallType.AnalyticsPackage, JettyInstallOption.NONE);
                checkPoint["AnalyticsPackage"] = true;
            }

            if (!checkPoint["AnalyticsUpgrade"])
            {
                CVlibs.LaunchJettyInstall(JettyInstallType.AnalyticsUpgrade, JettyInstallOption.NONE);
                checkPoint["AnalyticsUpgrade"] = true;
            }

            // The feature's own steps run first, and the base class then does its shared local
            // configuration.
            return base.DoSPLocalConfig(taskUI);
        }

        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            //Clean up obsolete libraries
            if (!checkPoint["CleanLibraries"])
            {
                if (!CVlibs.CleanLibraries(Target.dCVAnalytics))
                {
                    return false;
                }

                checkPoint["CleanLibraries"] = true;
            }

            //During upgrades, we should install things that would have been skipped during install
            if (InstallKey.IsGalaxyUpgrade)
            {
                if (!checkPoint["AnalyticsPackage"])
                {
                    // Uses INSTALLONLY here, where the service-pack path uses NONE for the same
                    // two installs.
                    CVlibs.LaunchJettyInstall(JettyInstallType.AnalyticsPackage, JettyInstallOption.INSTALLONLY);
                    checkPoint["AnalyticsPackage"] = true;
                }

                if (!checkPoint["AnalyticsUpgrade"])
                {
                    CVlibs.LaunchJettyInstall(JettyInstallType.AnalyticsUpgrade, JettyInstallOption.INSTALLONLY);
                    checkPoint["AnalyticsUpgrade"] = true;
                }
            }

            return base.DoLocalConfig(taskUI);
        }

        /// <summary>
        /// Both uninstalls are launched in order and their results ignored, so deconfiguration
        /// always reports success.
        /// </summary>
        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            //uninstall datacube
            CVlibs.LaunchJettyInstall(JettyInstallType.DataCube, JettyInstallOption.UNINSTALL);

             //uninstall drill
            CVlibs.LaunchJettyInstall(JettyInstallType.CvDrill, JettyInstallOption.UNINSTALL);

            return true;
        }


        public override bool DoPostInstallConfig(ITaskUI taskUI)
        {
            // A failed ACL change fails the whole post-install phase and leaves the flag unset, so
            // the step is retried.
            if (!checkPoint["AddNetworkServiceAccount"])
            {
                if (!CommonUtils.AddNetworkServiceAccountToGalaxyDir("", PropagationFlags.InheritOnly))
                {
                    CommonUtils.LogError("Failed to add NetworkService account to installation directory");
                    return false;
                }

                checkPoint["AddNetworkServiceAccount"] = true;
            }

            return true;
        }

        /// <summary>
        /// The helper's result is discarded, so cleanup returns true even if the old service could
        /// not be removed.
        /// </summary>
        public override bool DoCleanup(ITaskUI taskUI)
        {
            // Cleanup the old Jetty service as part of the upgrade to new CVAnalytics service.
            if (InstallKey.IsReleaseUpgrade)
            {
                cleanupAnalyticsService();
            }

            return true;
        }

        /// <summary>
        /// Works in two parts. First the registry data directory is filled from the old analytics
        /// property, but only when the registry has no value; an existing value wins, and analytics
        /// is switched on. Then the uninstaller runs. A missing uninstaller binary counts as
        /// success, while a failed launch returns false.
        /// </summary>
        private bool cleanupAnalyticsService()
        {
            // Only the CVAnalytics binary can be used to install/uninstall the "CVAnalytics" service that CVSearchEnginService depends on.
            string binUninstallEmbededJettyWapper = Target.fBinUninstallEmbededJettyService;
            string analyticsDataDir = InstallKey.GetAnalyticsProperty("-cv.solr.cores.baseDataDir");
            if (!string.IsNullOrEmpty(analyticsDataDir) && string.IsNullOrEmpty(GalaxyKeyValue.analyticsDataDir.Value))
            {
                GalaxyKeyValue.analyticsDataDir.Value = analyticsDataDir;
                // Enable analytics since it was previously installed.
                GalaxyKeyValue.analyticsEnabled.Value = true;
                CommonUtils.Log("Updated analytics data directory to [{0}] in MediaAgent\\analyticsDataDir registry", analyticsDataDir);
            }
            
            // For example, an install instance of Instance001 gives the argument "-instance_name
            // Instance001".
            string nstParamUninstall = string.Format("-instance_name {0}", InstallKey.InstallInstance);
            if (!File.Exists(binUninstallEmbededJettyWapper))
            {
                CommonUtils.Log("[{0}] does not exist. Skip uninstalling CVAnalytics service.", binUninstallEmbededJettyWapper);
                return true;
            }

            if (!CommonUtils.LaunchAppWait(binUninstallEmbededJettyWapper, nstParamUninstall))
            {
                CommonUtils.LogWarning("Failed to uninstall CVAnalytics  service.");
                return false;
            }

            return true;
        }
    }
}
