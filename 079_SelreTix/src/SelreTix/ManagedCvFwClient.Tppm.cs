using System.Text;

namespace SelreTix
{
    unsafe public partial class ManagedCvFwClient
    {
        /// <summary>
        /// Asks the firewall daemon to open a tunnel (TPPM) through proxy to host for a port type; returns 0 on
        /// success with the local port of the tunnel, else an error code and its text.
        /// </summary>
        public int ManagedSetupTPPM(string proxy, uint portType, string host, out string status, out uint localPort)
        {
            var statusText = new StringBuilder(1024);
            uint port = 0;
            int rc = Module_CVLibWin32.SetupTPPM(proxy, portType, host, statusText, statusText.Capacity, &port);
            status = statusText.ToString();
            localPort = port;
            return rc;
        }
    }
}

namespace CVAppLib
{
    /// <summary>Kinds of port a firewall tunnel is opened for.</summary>
    public enum PortTypes
    {
        LDAP
    }
}
