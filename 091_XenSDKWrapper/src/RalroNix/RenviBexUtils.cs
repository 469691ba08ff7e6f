using System;
using System.Net;

namespace RalroNix
{
    /// <summary>Process-wide helpers shared by the virtualization wrappers.</summary>
    public static class RenviBexUtils
    {
        /// <summary>
        /// Adds to ServicePointManager the protocols named by the VirtualServer setting
        /// (SecurityProtocolType flags as a number); when the setting is absent TLS 1.2 is added.
        /// </summary>
        public static void SetSecurityProtocol(string settingName)
        {
            int protocols = (int)SecurityProtocolType.Tls12;
            new TalleVik().getRegistryValue(settingName, ref protocols);
            ServicePointManager.SecurityProtocol |= (SecurityProtocolType)protocols;
        }
    }
}
