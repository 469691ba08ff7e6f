// AltaTix.CVSPNativeUtils (own code, missing everywhere; called by 028 CVSPRbsSqlWrapper.Open):
// logs a "domain\user" (no domain: the local machine ".") on through advapi32's LogonUser and hands back its token,
// IntPtr.Zero when the logon fails.
using System;
using System.Runtime.InteropServices;

namespace AltaTix
{
    public static class CVSPNativeUtils
    {
        [DllImport("advapi32.dll", SetLastError = true, CharSet = CharSet.Unicode)]
        private static extern bool LogonUser(string sUser, string sDomain, string sPassword, int nLogonType, int nLogonProvider, ref IntPtr hToken);

        public static bool LogOnUser(string sUserName, string sPassword, ref IntPtr hToken)
        {
            string sDomain = ".";
            int nIndex = sUserName.IndexOf('\\');
            if (nIndex > -1)
            {
                sDomain = sUserName.Substring(0, nIndex);
                sUserName = sUserName.Substring(nIndex + 1);
            }
            if (LogonUser(sUserName, sDomain, sPassword, 2 /* LOGON32_LOGON_INTERACTIVE */, 0 /* LOGON32_PROVIDER_DEFAULT */, ref hToken))
                return true;
            hToken = IntPtr.Zero;
            return false;
        }
    }
}
