/*
 * Cleans the libraries in the CI engine folder during local and service-pack local configuration.
 * After install, it grants the NetworkService account access to the install folder, calls the DM2
 * update handler and installs CvPreview through Jetty. Each step is recorded in the inherited
 * checkpoint so a resumed run skips finished work, and deconfiguration reverses the same steps.
 */
using System;
using System.Security.Principal;
using System.Security.AccessControl;

using Microsoft.Win32;
using MessageBox = InstallCommon.MessageBox;
using InstallCommon.Forms.PackageForm;
using System.Windows.Forms;
using InstallCommon.CPlatformWrapper;

namespace InstallCommon.Features
{
    public class SearchAdvancedDocumentTypeSupport : Feature
    {
        public SearchAdvancedDocumentTypeSupport(int packageID)
            : base(packageID)
        {
        }
        public override bool Init(string name, string displayName, System.Xml.Linq.XElement x)
        {
            return base.Init(name, displayName, x);
        }

        public override bool DoSPLocalConfig(ITaskUI taskUI)
        {
            // Both configuration paths share the CleanLibraries key, so a cleanup done by one is
            // skipped by the other.
            if (!checkPoint["CleanLibraries"])
            {
                if (!CVlibs.CleanLibraries(Target.dCVCIEngine))
                    return false;
                checkPoint["CleanLibraries"] = true;
            }
            return base.DoSPLocalConfig(taskUI);
        }

        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            if (!checkPoint["CleanLibraries"])
            {
                if (!CVlibs.CleanLibraries(Target.dCVCIEngine))
                    return false;
                checkPoint["CleanLibraries"] = true;
            }
            return base.DoLocalConfig(taskUI);
        }
        public override bool DoPostInstallConfig(ITaskUI taskUI)
        {
            // The three steps run in order. The first failure returns false with its checkpoint
            // unset, so the next run resumes at that step while earlier steps stay skipped.
            if (!checkPoint["AddNetworkServiceAccount"])
            {
                if (!CommonUtils.AddNetworkServiceAccountToGalaxyDir(String.Empty,PropagationFlags.InheritOnly))
                {
                    CommonUtils.LogError("Failed to add NetworkService account to installation directory");
                    return false;
                }
                checkPoint["AddNetworkServiceAccount"] = true;
            }
            if (!checkPoint["CallDM2UpdateHandler"])
            {
                if (!CVlibs.CallDM2UpdateHandler(true)) return false;
                checkPoint["CallDM2UpdateHandler"] = true;
            }
            if (!checkPoint["StartCvPreview"])
            {
                // Installs with INSTALLONLY, and deconfiguration uses UNINSTALL with the same
                // CvPreview type.
                if (!CVlibs.LaunchJettyInstall(JettyInstallType.CvPreview, JettyInstallOption.INSTALLONLY)) return false;
                checkPoint["StartCvPreview"] = true;
            }

            return true;
        }

        /// <summary>
        /// Removal ignores each call's result so that every step is tried; it finishes through the
        /// base local deconfig.
        /// </summary>
        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            CVlibs.CallDM2UpdateHandler(false);
            CVlibs.CleanLibraries(Target.dCVCIEngine);
            CVlibs.LaunchJettyInstall(JettyInstallType.CvPreview, JettyInstallOption.UNINSTALL);
            return base.DoLocalDeConfig(taskUI);
        }
    }
}
