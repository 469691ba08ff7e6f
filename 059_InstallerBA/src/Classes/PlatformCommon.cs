using System;
using InstallCommon;

namespace InstallerBA.Classes
{
    static class PlatformCommon
    {
        /// <summary>
        /// Prefix the DSN name with the local machine name
        /// </summary>
        /// <param name="szInDSN"></param>
        /// <param name="szOutDSN"></param>
        /// <returns></returns>
        public static bool GetModifiedDSNName(string szInDSN, out string szOutDSN)
        {
            string host = InstallKey.LocalMachineName;
            szOutDSN = String.Format("{0}{1}", host, szInDSN);

            return true;
        }
    }
}
