/*
 * Defines the MediaAgentCore package: initialization and local configuration defer to Feature,
 * while deconfiguration only calls CVlibs.SetNPlatType.
 */
using System.Xml.Linq;

using Microsoft.Win32;
using Microsoft.Practices.Prism.Commands;

using FenraRix;
using InstallCommon.Resources;
using XmlManagedMsgApp;

namespace InstallCommon.Features
{
    internal class MediaAgentCore : Feature
    {
        public MediaAgentCore(int packageID)
           : base(packageID)
        {
        }

        public override bool Init(string name, string displayName, XElement x)
        {
            if (false == base.Init(name, displayName, x))
                return false;
            return true;

        }
        
        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            return base.DoLocalConfig(taskUI);
        }

        /// <summary>
        /// Returns true whatever SetNPlatType does, and does not call the base deconfiguration.
        /// </summary>
        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            CVlibs.SetNPlatType();
            return true;
        }

    }
}
