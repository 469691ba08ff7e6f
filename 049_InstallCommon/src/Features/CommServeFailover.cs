/*
 * Adds only a deconfiguration step, which uninstalls the CvMonitor Jetty instance; Init just
 * defers to the base.
 */
using System.Xml.Linq;
using FenraRix;

namespace InstallCommon.Features
{
    class CommServeFailover : Feature
    {
        public CommServeFailover(int packageID)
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

        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            // The launch result is not checked, so deconfiguration always reports success.
            CVlibs.LaunchJettyInstall(JettyInstallType.CvMonitor, JettyInstallOption.UNINSTALL);
            return true;
        }

    }
}
