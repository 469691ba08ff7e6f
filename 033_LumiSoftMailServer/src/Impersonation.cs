using System;
using System.Runtime.InteropServices;
using System.Security.Principal;

namespace LumiSoft.MailServer
{
    /// <summary>Runs the process under the configured Windows account (LogonUser) until disposed.</summary>
    public class Impersonation : IDisposable
    {
        [DllImport("advapi32.dll", SetLastError = true, CharSet = CharSet.Unicode)]
        private static extern bool LogonUser(string user, string domain, string password, int logonType, int logonProvider, out IntPtr token);

        private readonly WindowsImpersonationContext m_Context;

        public Impersonation(string domain, string user, string password)
        {
            // LOGON32_LOGON_NEW_CREDENTIALS (9), LOGON32_PROVIDER_WINNT50 (3)
            if (!LogonUser(user, domain, password, 9, 3, out IntPtr token))
                throw new UnauthorizedAccessException("LogonUser failed: " + Marshal.GetLastWin32Error());
            m_Context = new WindowsIdentity(token).Impersonate();
        }

        public void Dispose() { m_Context?.Undo(); }
    }
}
