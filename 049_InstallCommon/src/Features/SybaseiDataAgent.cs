/*
 * Describes the Sybase agent in the install package XML and reads its library path back into the
 * install keys. Local configuration and deconfiguration do nothing and report success.
 */
using System;
using System.Xml.Linq;
using Microsoft.Win32;
using XmlManagedMsgInstall;

namespace InstallCommon.Features
{
    class SybaseiDataAgent : Feature
    {

        /// <summary>
        /// Sets bRequiresInstanceBasePathInSystemPath for this feature; the flag is read by the
        /// base Feature, not here.
        /// </summary>
        public SybaseiDataAgent(int packageID) : base(packageID)
        { bRequiresInstanceBasePathInSystemPath = true; }
        public override bool Init(string name, string displayName, XElement x)
        {
            return base.Init(name, displayName, x);
        }

        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            return true;
        }

        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            return true;
        }

        /// <summary>
        /// Writes an empty Sybase element, so the XML marks the agent as present but carries no
        /// library path.
        /// </summary>
        public override void SetPackageXMLInfo(FenraRix.ClientsComposition clientsComposition)
        {
            FenraRix.Sybase sybase = new FenraRix.Sybase();

            clientsComposition.components.sybase = sybase;

        }

        /// <summary>
        /// If the components block or the Sybase element is missing, the method only logs and
        /// returns. A null, empty or whitespace library path leaves SybaseASELibraryPath as it was.
        /// </summary>
        public override void SetRegistryFromXMLInfo(FenraRix.ClientsComposition clientsComposition)
        {
            if (clientsComposition.components == null || clientsComposition.components.sybase == null)
            {
                CommonUtils.Log("XML does not contain the Sybase Agent information");
                return;
            }
            FenraRix.Sybase sybase = clientsComposition.components.sybase;

            if (!String.IsNullOrWhiteSpace(sybase.sybaseASELibraryPath))
            {
                InstallKey.SybaseASELibraryPath = sybase.sybaseASELibraryPath;
            }

        }



    }
}
