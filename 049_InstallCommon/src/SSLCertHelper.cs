/*
 * Small enumerations of protocol values, debug-message levels and dialog targets.
 */
using System.Security.Cryptography.X509Certificates;
using System.ServiceProcess;
using System.Windows;

namespace InstallCommon
{
    /// <summary>
    /// Each value occupies its own pair of bits (48 is 0x30, 3072 is 0xC00), so values combine with
    /// | without overlap.
    /// </summary>
    public enum SecureProtocolType
    {
        SSL = 48,
        TLS = 192,
        TLS11 = 768,
        TLS12 = 3072,
        TLS13 = 12288
    }

    public enum ShowDebugMessageLevel
    {
        None = 0,
        DEBUG = 1,
        TRACE = 2,
        TRACE_ALL = 3
    }

    public enum StepBackToDialog
    {
        None = 0,
        ConnectToCCAuthenticationInfo = 1,
        FirewallConnectionTunnelPort = 2
    }
}
