/*
 * Declares yes-or-no queries about plugin, DLP and VPN settings; IsExpPluginSupported also hands
 * back two support flags through ref parameters and takes IsMAorCS as input.
 */
namespace GxAdminBackendDll
{
    public interface IGxPluginCtrl
    {
        bool IsPluginEnabled();
        bool IsPluginAdminDisabled();
        bool IsDriverLessDLPEnabled();
        bool IsDriverLessDLPRebootRequired();
        bool IsDriverDLPEnabled();        
        bool IsUserDecryptionEnabled();
        bool IsDLPEnabled();
        bool IsExpPluginSupported(ref bool bSupported, ref bool bBrowseRestoreSupported, bool IsMAorCS);
        bool IsVpnSelected();
        bool IsVpnRouterSelected();
    }
}
