#pragma warning disable 1591

namespace InstallCommon.Resources {
    using System;


    public partial class InstallLocale {
        
        /// <summary>
        ///   Looks up a localized string similar to Chainable Agent.
        /// </summary>
        public static string FeatureDesc_ExchangePublicFolderArchiverAgent {
            get {
                return ResourceManager.GetString("FeatureDesc_ExchangePublicFolderArchiverAgent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Standard Agent.
        /// </summary>
        public static string FeatureDesc_ExchangePublicFolderiDataAgent {
            get {
                return ResourceManager.GetString("FeatureDesc_ExchangePublicFolderiDataAgent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allows you to back up data to cloud based storage vault..
        /// </summary>
        public static string FeatureDesc_ExternalDataConnector {
            get {
                return ResourceManager.GetString("FeatureDesc_ExternalDataConnector", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allows client for Memory Efficient Sparse Files.
        /// </summary>
        public static string FeatureDesc_FileShareArchiverClient {
            get {
                return ResourceManager.GetString("FeatureDesc_FileShareArchiverClient", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Used to generate license files during demonstration and implementation..
        /// </summary>
        public static string FeatureDesc_LicenseGenerator {
            get {
                return ResourceManager.GetString("FeatureDesc_LicenseGenerator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chainable Agent.
        /// </summary>
        public static string FeatureDesc_LotusNotesDatabaseiDataAgent {
            get {
                return ResourceManager.GetString("FeatureDesc_LotusNotesDatabaseiDataAgent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Standard Agent.
        /// </summary>
        public static string FeatureDesc_LotusNotesDocumentiDataAgent {
            get {
                return ResourceManager.GetString("FeatureDesc_LotusNotesDocumentiDataAgent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Provides the media management functionalities.
        /// </summary>
        public static string FeatureDesc_MediaAgent {
            get {
                return ResourceManager.GetString("FeatureDesc_MediaAgent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chainable Agent.
        /// </summary>
        public static string FeatureDesc_MySQLiDataAgent {
            get {
                return ResourceManager.GetString("FeatureDesc_MySQLiDataAgent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allows you to download and install the software locally..
        /// </summary>
        public static string FeatureDesc_OneTouchServer {
            get {
                return ResourceManager.GetString("FeatureDesc_OneTouchServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chainable Agent.
        /// </summary>
        public static string FeatureDesc_OracleiDataAgent {
            get {
                return ResourceManager.GetString("FeatureDesc_OracleiDataAgent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Provides access to the Simpana software via the Web using HTTP..
        /// </summary>
        public static string FeatureDesc_OWAProxyEnabler {
            get {
                return ResourceManager.GetString("FeatureDesc_OWAProxyEnabler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chainable Agent.
        /// </summary>
        public static string FeatureDesc_PostgreSQLiDataAgent {
            get {
                return ResourceManager.GetString("FeatureDesc_PostgreSQLiDataAgent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allows data to be mounted..
        /// </summary>
        public static string FeatureDesc_PseudoMountDriver {
            get {
                return ResourceManager.GetString("FeatureDesc_PseudoMountDriver", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enables Near-Continuous Data Protection..
        /// </summary>
        public static string FeatureDesc_QSnap {
            get {
                return ResourceManager.GetString("FeatureDesc_QSnap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Provides documentation and encompasses various reporting tools..
        /// </summary>
        public static string FeatureDesc_ResourcePack {
            get {
                return ResourceManager.GetString("FeatureDesc_ResourcePack", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chainable Agent.
        /// </summary>
        public static string FeatureDesc_SAPforMaxDB {
            get {
                return ResourceManager.GetString("FeatureDesc_SAPforMaxDB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chainable Agent.
        /// </summary>
        public static string FeatureDesc_SAPforOracle {
            get {
                return ResourceManager.GetString("FeatureDesc_SAPforOracle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Provides search capability to end users..
        /// </summary>
        public static string FeatureDesc_SearchEngine {
            get {
                return ResourceManager.GetString("FeatureDesc_SearchEngine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chainable Agent.
        /// </summary>
        public static string FeatureDesc_SharePointiDataAgent {
            get {
                return ResourceManager.GetString("FeatureDesc_SharePointiDataAgent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chainable Agent.
        /// </summary>
        public static string FeatureDesc_SQLServeriDataAgent {
            get {
                return ResourceManager.GetString("FeatureDesc_SQLServeriDataAgent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chainable Agent.
        /// </summary>
        public static string FeatureDesc_SybaseiDataAgent {
            get {
                return ResourceManager.GetString("FeatureDesc_SybaseiDataAgent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Required in order to perform Test Automation. This is an auto-selected feature..
        /// </summary>
        public static string FeatureDesc_TestAutomation {
            get {
                return ResourceManager.GetString("FeatureDesc_TestAutomation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chainable Agent.
        /// </summary>
        public static string FeatureDesc_VirtualServerAgent {
            get {
                return ResourceManager.GetString("FeatureDesc_VirtualServerAgent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enables Virtual Private Network access..
        /// </summary>
        public static string FeatureDesc_VPNAccess {
            get {
                return ResourceManager.GetString("FeatureDesc_VPNAccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Provides the VSS provider functionality for CommCell®..
        /// </summary>
        public static string FeatureDesc_VSSProvider {
            get {
                return ResourceManager.GetString("FeatureDesc_VSSProvider", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allows you to perform and manage Simpana operations via this Web interface..
        /// </summary>
        public static string FeatureDesc_WebConsole {
            get {
                return ResourceManager.GetString("FeatureDesc_WebConsole", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allows you to add and run additional Windows roles, services, and features..
        /// </summary>
        public static string FeatureDesc_WebServer {
            get {
                return ResourceManager.GetString("FeatureDesc_WebServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File System agent which can provide the functionality to backup/archive used/free hardlinks on Windows platform.
        /// </summary>
        public static string FeatureDesc_WindowsFileSystemiDataAgentAdvanced {
            get {
                return ResourceManager.GetString("FeatureDesc_WindowsFileSystemiDataAgentAdvanced", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allows you to protect file system data instead using the Media Management component on your client computers..
        /// </summary>
        public static string FeatureDesc_WindowsFileSystemiDataAgentCore {
            get {
                return ResourceManager.GetString("FeatureDesc_WindowsFileSystemiDataAgentCore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Required in order to run any workflow..
        /// </summary>
        public static string FeatureDesc_WorkFlowEngine {
            get {
                return ResourceManager.GetString("FeatureDesc_WorkFlowEngine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Feature is not allowed as it is already installed on another instance..
        /// </summary>
        public static string FeatureNotAllowed_InstalledOnAnotherInstance {
            get {
                return ResourceManager.GetString("FeatureNotAllowed_InstalledOnAnotherInstance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Features.
        /// </summary>
        public static string Features_DialogTitle {
            get {
                return ResourceManager.GetString("Features_DialogTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Installation Engine.
        /// </summary>
        public static string Features_DialogTitle_Unix {
            get {
                return ResourceManager.GetString("Features_DialogTitle_Unix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to One feature must be selected..
        /// </summary>
        public static string Features_OneFeautureRequired {
            get {
                return ResourceManager.GetString("Features_OneFeautureRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The selected folder will be used by the installer to place required files.
        ///Please ensure there is at least 5 GB of free space..
        /// </summary>
        public static string FileBrowse_SelectBoxDescription {
            get {
                return ResourceManager.GetString("FileBrowse_SelectBoxDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copying file (.
        /// </summary>
        public static string FileCopy_Status {
            get {
                return ResourceManager.GetString("FileCopy_Status", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specify Location for Setup Files.
        /// </summary>
        public static string FileSelection_DialogTitle {
            get {
                return ResourceManager.GetString("FileSelection_DialogTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finalizing the installation, this may take a few minutes..
        /// </summary>
        public static string Finalizing_Install {
            get {
                return ResourceManager.GetString("Finalizing_Install", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finalizing the upgrade, this may take a few minutes..
        /// </summary>
        public static string Finalizing_Upgrade {
            get {
                return ResourceManager.GetString("Finalizing_Upgrade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configure Communications.
        /// </summary>
        public static string FirewallConfiguration_Configure {
            get {
                return ResourceManager.GetString("FirewallConfiguration_Configure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string FirewallConfiguration_CSNotReachable {
            get {
                return ResourceManager.GetString("FirewallConfiguration_CSNotReachable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string FirewallConfiguration_CSReachable {
            get {
                return ResourceManager.GetString("FirewallConfiguration_CSReachable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string FirewallConfiguration_CSReachableThroughProxy {
            get {
                return ResourceManager.GetString("FirewallConfiguration_CSReachableThroughProxy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to When the Communications Service (CVD) is installed on a computer that has a firewall, tunnel communications through HTTP proxy can be configured during installation for outbound connections..
        /// </summary>
        public static string FirewallConfiguration_Description1 {
            get {
                return ResourceManager.GetString("FirewallConfiguration_Description1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configure the required communication ports for each instance being installed for outbound connections and specify the ports to exclude for the firewall..
        /// </summary>
        public static string FirewallConfiguration_Descripton2 {
            get {
                return ResourceManager.GetString("FirewallConfiguration_Descripton2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configure Firewall.
        /// </summary>
        public static string FirewallConfiguration_DialogTitle {
            get {
                return ResourceManager.GetString("FirewallConfiguration_DialogTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PQC communication is enabled in the CommServe host computer. Enabling PQC communication on this computer will setup F2F communication from the client to CommServe host via proxy 
        ///client.
        ///The incoming communication ports are not required when PQC communication between clients and the CommServe host is configured via proxy client.
        /// </summary>
        public static string FirewallConfiguration_PQCEnabledOnCS {
            get {
                return ResourceManager.GetString("FirewallConfiguration_PQCEnabledOnCS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A firewall has been detected on this computer..
        /// </summary>
        public static string FirewallDetected_Description {
            get {
                return ResourceManager.GetString("FirewallDetected_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Firewall Detected.
        /// </summary>
        public static string FirewallDetected_DialogTitle {
            get {
                return ResourceManager.GetString("FirewallDetected_DialogTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Temporarily disable the Firewall for the current and standard profiles..
        /// </summary>
        public static string FirewallDetected_DisableFirewall {
            get {
                return ResourceManager.GetString("FirewallDetected_DisableFirewall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Domain.
        /// </summary>
        public static string FirewallDetected_DomainProfile {
            get {
                return ResourceManager.GetString("FirewallDetected_DomainProfile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do not disable the Firewall; configure the Firewall to allow installation (Recommended)..
        /// </summary>
        public static string FirewallDetected_DoNotDisableFirewall {
            get {
                return ResourceManager.GetString("FirewallDetected_DoNotDisableFirewall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Private.
        /// </summary>
        public static string FirewallDetected_PrivateProfile {
            get {
                return ResourceManager.GetString("FirewallDetected_PrivateProfile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Public.
        /// </summary>
        public static string FirewallDetected_PublicProfile {
            get {
                return ResourceManager.GetString("FirewallDetected_PublicProfile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to How do you want to proceed?.
        /// </summary>
        public static string FirewallDetected_Question {
            get {
                return ResourceManager.GetString("FirewallDetected_Question", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Standard.
        /// </summary>
        public static string FirewallDetected_StandardProfile {
            get {
                return ResourceManager.GetString("FirewallDetected_StandardProfile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add this computer to Firewall exclusion list.
        /// </summary>
        public static string FirewallExclusion_AddToExclusionList {
            get {
                return ResourceManager.GetString("FirewallExclusion_AddToExclusionList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do you want installer to automatically exclude this computer from the firewall ?.
        /// </summary>
        public static string FirewallExclusion_Description {
            get {
                return ResourceManager.GetString("FirewallExclusion_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Firewall Exclusion.
        /// </summary>
        public static string FirewallExclusion_DialogTitle {
            get {
                return ResourceManager.GetString("FirewallExclusion_DialogTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OFF.
        /// </summary>
        public static string FirewallExclusion_FirewallStatusOFF {
            get {
                return ResourceManager.GetString("FirewallExclusion_FirewallStatusOFF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ON.
        /// </summary>
        public static string FirewallExclusion_FirewallStatusON {
            get {
                return ResourceManager.GetString("FirewallExclusion_FirewallStatusON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configure HTTP Proxy for Firewall.
        /// </summary>
        public static string FirewallHTTPProxy_Configure {
            get {
                return ResourceManager.GetString("FirewallHTTPProxy_Configure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enter the host and port of the HTTP proxy server..
        /// </summary>
        public static string FirewallHTTPProxy_Description {
            get {
                return ResourceManager.GetString("FirewallHTTPProxy_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Firewall HTTP Proxy.
        /// </summary>
        public static string FirewallHTTPProxy_DialogTitle {
            get {
                return ResourceManager.GetString("FirewallHTTPProxy_DialogTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HTTP Proxy Host.
        /// </summary>
        public static string FirewallHTTPProxy_ProxyHost {
            get {
                return ResourceManager.GetString("FirewallHTTPProxy_ProxyHost", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HTTP Proxy Port.
        /// </summary>
        public static string FirewallHTTPProxy_ProxyPort {
            get {
                return ResourceManager.GetString("FirewallHTTPProxy_ProxyPort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Communications from this computer to the CommServe host is configured via HTTP proxy.
        ///The ports for Inbound communication to this computer are not used..
        /// </summary>
        public static string FirewallTunnelPort_CSToClientPortDesc {
            get {
                return ResourceManager.GetString("FirewallTunnelPort_CSToClientPortDesc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Communication from this computer to the CommServe host via HTTP proxy: .
        /// </summary>
        public static string FirewallTunnelPort_CSToClientViaHTTPProxy {
            get {
                return ResourceManager.GetString("FirewallTunnelPort_CSToClientViaHTTPProxy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Communications from the CommServe host to this computer is configured via HTTP proxy.
        ///The ports for Inbound communication to this computer are not used..
        /// </summary>
        public static string FirewallTunnelPort_CSTunnel {
            get {
                return ResourceManager.GetString("FirewallTunnelPort_CSTunnel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The CommServe host is not reachable locally or via a proxy client.
        ///The incoming communication ports will be setup to allow inbound communications from the CommServe host 
        ///via this computer.
        ///If you want the CommServe host to communicate with this computer via a proxy, ensure that 
        ///you verify the proxy setup..
        /// </summary>
        public static string FirewallTunnelPort_DescCSNotReachable {
            get {
                return ResourceManager.GetString("FirewallTunnelPort_DescCSNotReachable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Communications to the CommServe host is available through the {0} configured for port {1}..
        /// </summary>
        public static string FirewallTunnelPort_DescCSReachable {
            get {
                return ResourceManager.GetString("FirewallTunnelPort_DescCSReachable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Communications to the {0} is configured via a Proxy client {1} configured for port {2}..
        /// </summary>
        public static string FirewallTunnelPort_DescServerFormat {
            get {
                return ResourceManager.GetString("FirewallTunnelPort_DescServerFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configure Routers and Proxy For Firewall.
        /// </summary>
        public static string FirewallTunnelPort_DialogTitle {
            get {
                return ResourceManager.GetString("FirewallTunnelPort_DialogTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Communications from the CommServe host to this computer is configured via a Proxy client {0} configured for port {1}..
        /// </summary>
        public static string FirewallTunnelPort_LocallTunnel {
            get {
                return ResourceManager.GetString("FirewallTunnelPort_LocallTunnel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Proxy Client.
        /// </summary>
        public static string FirewallTunnelPort_ProxyClientName {
            get {
                return ResourceManager.GetString("FirewallTunnelPort_ProxyClientName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Proxy Host.
        /// </summary>
        public static string FirewallTunnelPort_ProxyHostName {
            get {
                return ResourceManager.GetString("FirewallTunnelPort_ProxyHostName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Communications to the specified proxy client is configured for port {0}..
        /// </summary>
        public static string FirewallTunnelPort_ProxyTunnel {
            get {
                return ResourceManager.GetString("FirewallTunnelPort_ProxyTunnel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please delete the folder &apos;{0}&apos; manually..
        /// </summary>
        public static string FolderDeletionFailed_DeleteManually {
            get {
                return ResourceManager.GetString("FolderDeletionFailed_DeleteManually", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (for  .
        /// </summary>
        public static string FolderFor {
            get {
                return ResourceManager.GetString("FolderFor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to For more information, see &quot;Install Log&quot; in Installed Software..
        /// </summary>
        public static string ForMoreInformation {
            get {
                return ResourceManager.GetString("ForMoreInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Python is not installed on this computer, checking with CommServe .
        /// </summary>
        public static string GetInfoFromActivenode {
            get {
                return ResourceManager.GetString("GetInfoFromActivenode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to read the keyName InstanceName from registry.
        /// </summary>
        public static string GetInstallFolderForInstance_Failed {
            get {
                return ResourceManager.GetString("GetInstallFolderForInstance_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exception occured during installation.
        ///Contact Technical Support with the log file.
        ///Error:  .
        /// </summary>
        public static string Global_ExceptionError {
            get {
                return ResourceManager.GetString("Global_ExceptionError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error occured during installation.
        ///Contact Technical Support with the log file.
        ///Error:  .
        /// </summary>
        public static string Global_FatalError {
            get {
                return ResourceManager.GetString("Global_FatalError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Caps Lock is On.
        /// </summary>
        public static string Global_LabelCapsLock {
            get {
                return ResourceManager.GetString("Global_LabelCapsLock", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Policy for individual .
        /// </summary>
        public static string GroupBox_PolicySelection {
            get {
                return ResourceManager.GetString("GroupBox_PolicySelection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to import Recovery Code ( .
        /// </summary>
        public static string ImportRecoveryCodeFailed {
            get {
                return ResourceManager.GetString("ImportRecoveryCodeFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Include Third Party installs ( .
        /// </summary>
        public static string IncludeThirdpartyPackages {
            get {
                return ResourceManager.GetString("IncludeThirdpartyPackages", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A previous version of this software was not uninstalled or upgraded successfully.
        ///Repair the software via the Uninstall/Repair option in Control Panel or Uninstall/Repair the software..
        /// </summary>
        public static string IncompleteInstallationDetected {
            get {
                return ResourceManager.GetString("IncompleteInstallationDetected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Change Index Cache.
        /// </summary>
        public static string IndexCache_DialogTitle {
            get {
                return ResourceManager.GetString("IndexCache_DialogTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Index Cache path.
        /// </summary>
        public static string IndexCache_SelectFolder {
            get {
                return ResourceManager.GetString("IndexCache_SelectFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The path must be less than .
        /// </summary>
        public static string IndexCachePath_Maximum_Length {
            get {
                return ResourceManager.GetString("IndexCachePath_Maximum_Length", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This node is in Standby mode.
        ///Please flip the nodes to Active mode, if you want to proceed with the upgrade..
        /// </summary>
        public static string Information_StandbyNode {
            get {
                return ResourceManager.GetString("Information_StandbyNode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Initializing failover cluster installation.
        /// </summary>
        public static string InitGroupClusters {
            get {
                return ResourceManager.GetString("InitGroupClusters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Initializing configuration phase....
        /// </summary>
        public static string InitialisingConfigurePhaseStatusMsg {
            get {
                return ResourceManager.GetString("InitialisingConfigurePhaseStatusMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Applicable for clusters only. 
        ///You may see service restart during installation..
        /// </summary>
        public static string InitializeAG {
            get {
                return ResourceManager.GetString("InitializeAG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select any Available Maintenance Release Pack Installers.
        /// </summary>
        public static string InitializeCUList_DialogTitle {
            get {
                return ResourceManager.GetString("InitializeCUList_DialogTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 32-bit Instance.
        /// </summary>
        public static string Install32Instance {
            get {
                return ResourceManager.GetString("Install32Instance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The Installation completed successfully on.
        /// </summary>
        public static string InstallationCompletedOnNodes {
            get {
                return ResourceManager.GetString("InstallationCompletedOnNodes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The installation media does not have the required files for some of the selected software .
        /// </summary>
        public static string InstallationMediaMissingRequiredFiles {
            get {
                return ResourceManager.GetString("InstallationMediaMissingRequiredFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The installation did not complete successfully on.
        /// </summary>
        public static string InstallationNotCompletedOnNodes {
            get {
                return ResourceManager.GetString("InstallationNotCompletedOnNodes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Install Additional Node.
        /// </summary>
        public static string InstallationType_InstallCommServeFailover {
            get {
                return ResourceManager.GetString("InstallationType_InstallCommServeFailover", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reinstall Existing Instance.
        /// </summary>
        public static string InstallationType_ReinstallExistingInstance {
            get {
                return ResourceManager.GetString("InstallationType_ReinstallExistingInstance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Repair Existing Instance.
        /// </summary>
        public static string InstallationType_RepairExistingInstance {
            get {
                return ResourceManager.GetString("InstallationType_RepairExistingInstance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Computer must be restarted to complete this operation.
        ///Automatic logon will resume the installation after the computer restarts.
        ///If after the computer restart the installation does not resume automatically, please run Setup.exe.
        ///
        ///Do you want to restart the computer now ?.
        /// </summary>
        public static string InstallComplete_RebootAndResumeRequired {
            get {
                return ResourceManager.GetString("InstallComplete_RebootAndResumeRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Installation requires a system restart. 
        ///If some processes cannot be closed, you will be prompted to restart your computer as soon as possible after the Installation is complete.
        ///Do you wish to restart your computer now?.
        /// </summary>
        public static string InstallComplete_RebootNow {
            get {
                return ResourceManager.GetString("InstallComplete_RebootNow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Post-Installation activity of &apos;Installing CommServe Failover Instance &apos; failed. To continue, click Retry, to skip this activity, click Cancel..
        /// </summary>
        public static string InstallCSFailoverInstanceFailed_Error {
            get {
                return ResourceManager.GetString("InstallCSFailoverInstanceFailed_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Post-Installation activity of &apos;Installing CommServe Instance &apos; failed. To continue, click Retry, to skip this activity, click Cancel..
        /// </summary>
        public static string InstallCSInstanceFailed_Error {
            get {
                return ResourceManager.GetString("InstallCSInstanceFailed_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Installation of .NET 4.0 was unsuccessful. .
        /// </summary>
        public static string InstallDotNet4Failure {
            get {
                return ResourceManager.GetString("InstallDotNet4Failure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string InstallerException_Message {
            get {
                return ResourceManager.GetString("InstallerException_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to initialize the installer.
        ///Please ensure that the installation media is not corrupted..
        /// </summary>
        public static string InstallerExitMessage_RMMissingConfigFile {
            get {
                return ResourceManager.GetString("InstallerExitMessage_RMMissingConfigFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Another software installation is already in progress.
        ///Complete that installation before proceeding..
        /// </summary>
        public static string InstallExitMessage_AnotherMSIInstallerInProgress {
            get {
                return ResourceManager.GetString("InstallExitMessage_AnotherMSIInstallerInProgress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Installation is cancelled because of Anti-Virus software running on the computer is blocking the installation.
        ///Temporarily disable the Anti-Virus software to proceed with the installation..
        /// </summary>
        public static string InstallExitMessage_AntiVirusBlockingInstallation {
            get {
                return ResourceManager.GetString("InstallExitMessage_AntiVirusBlockingInstallation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This product version does not support AuthCode updates. Please select appropriate updates.
        ///Please verify the installation media is not corrupted..
        /// </summary>
        public static string InstallExitMessage_AuthcodeNotSupportedForDBPackage {
            get {
                return ResourceManager.GetString("InstallExitMessage_AuthcodeNotSupportedForDBPackage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This product version does not support Clinical Image Archiving software. Please select appropriate software.
        ///Please verify the installation media is not corrupted..
        /// </summary>
        public static string InstallExitMessage_ClinicalImageArchivingPackageDeprecated {
            get {
                return ResourceManager.GetString("InstallExitMessage_ClinicalImageArchivingPackageDeprecated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Installation is prevented due to the conflict caused by the currently running software.
        ///Please close the instance listed below and start the installation again.
        ///You can then resume the installation from here..
        /// </summary>
        public static string InstallExitMessage_ConflictDiagUpdates {
            get {
                return ResourceManager.GetString("InstallExitMessage_ConflictDiagUpdates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to install .
        ///Please install it manually and then continue with the installation..
        /// </summary>
        public static string InstallExitMessage_FailedInstallThirdParty {
            get {
                return ResourceManager.GetString("InstallExitMessage_FailedInstallThirdParty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Installer failed to generate the installation script..
        /// </summary>
        public static string InstallExitMessage_FailedToGenerateInstallRequestFile {
            get {
                return ResourceManager.GetString("InstallExitMessage_FailedToGenerateInstallRequestFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Installer failed to submit the installation request..
        /// </summary>
        public static string InstallExitMessage_FailedToSubmitInstallRequest {
            get {
                return ResourceManager.GetString("InstallExitMessage_FailedToSubmitInstallRequest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Access to the specified registry key has failed at:  
        ///RegistryKey: HKEY_LOCAL_MACHINE\ .
        /// </summary>
        public static string InstallExitMessage_IllegalOperationOnRegistryKey {
            get {
                return ResourceManager.GetString("InstallExitMessage_IllegalOperationOnRegistryKey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The Maintenance Release Pack is corrupt or incorrect for this installation. The Setup requires a valid Maintenance Release Pack..
        /// </summary>
        public static string InstallExitMessage_MaintenanceReleasePackCorruptORIncorrect {
            get {
                return ResourceManager.GetString("InstallExitMessage_MaintenanceReleasePackCorruptORIncorrect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Installer failed to locate the required installation media..
        /// </summary>
        public static string InstallExitMessage_MissingPayloadFiles {
            get {
                return ResourceManager.GetString("InstallExitMessage_MissingPayloadFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This instance of the software has been decoupled and is not available for upgrade. Please select a supported instance..
        /// </summary>
        public static string InstallExitMessage_RMDecoupledInstance {
            get {
                return ResourceManager.GetString("InstallExitMessage_RMDecoupledInstance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Installer failed to register the computer with CommServe..
        /// </summary>
        public static string InstallExitMessage_RMFailedToRegisterClientMessage {
            get {
                return ResourceManager.GetString("InstallExitMessage_RMFailedToRegisterClientMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The installation parameters provided were invalid.
        ///Please contact Technical Support with the log file.
        ///Error: .
        /// </summary>
        public static string InstallExitMessage_SIMInvalidInput {
            get {
                return ResourceManager.GetString("InstallExitMessage_SIMInvalidInput", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Installation is unable to use a proxy server that requires authentication..
        /// </summary>
        public static string InstallFailed_ProxyWithAuthentication {
            get {
                return ResourceManager.GetString("InstallFailed_ProxyWithAuthentication", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to finish operation on the following instances:
        ///
        ///{0} .
        /// </summary>
        public static string InstallFailedOn_OtherInstance {
            get {
                return ResourceManager.GetString("InstallFailedOn_OtherInstance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Installation Progress.
        /// </summary>
        public static string InstallFileProgress_DialogTitle {
            get {
                return ResourceManager.GetString("InstallFileProgress_DialogTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HealthApps on Virtual Nodes have been installed, install HealthApps on CommServe Instance to continue..
        /// </summary>
        public static string InstallHACOnCSInstance {
            get {
                return ResourceManager.GetString("InstallHACOnCSInstance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Install Hotfixes.
        /// </summary>
        public static string Installhotfixes {
            get {
                return ResourceManager.GetString("Installhotfixes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Installing SQL Updates....
        /// </summary>
        public static string Installing_SQL_PrerequisiteUpdates {
            get {
                return ResourceManager.GetString("Installing_SQL_PrerequisiteUpdates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Installing SQL Updates....
        /// </summary>
        public static string Installing_SQL_Updates {
            get {
                return ResourceManager.GetString("Installing_SQL_Updates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Installing Windows Updates....
        /// </summary>
        public static string Installing_WINDOWS_Updates {
            get {
                return ResourceManager.GetString("Installing_WINDOWS_Updates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Installing .NET 4.0. Computer might restart more than once..
        /// </summary>
        public static string InstallingDotNet4 {
            get {
                return ResourceManager.GetString("InstallingDotNet4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preparing to install Python, this may take few minutes..
        /// </summary>
        public static string InstallingPythonModules {
            get {
                return ResourceManager.GetString("InstallingPythonModules", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Install on Active Node.
        /// </summary>
        public static string InstallOption_ActiveNode {
            get {
                return ResourceManager.GetString("InstallOption_ActiveNode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Install Additional Packages.
        /// </summary>
        public static string InstallOption_AddPackage {
            get {
                return ResourceManager.GetString("InstallOption_AddPackage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Installation Option.
        /// </summary>
        public static string InstallOption_DialogTitle {
            get {
                return ResourceManager.GetString("InstallOption_DialogTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Downgrade Service Pack.
        /// </summary>
        public static string InstallOption_Downgrade {
            get {
                return ResourceManager.GetString("InstallOption_Downgrade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Downgrade Cumulative Update Pack.
        /// </summary>
        public static string InstallOption_DowngradeHotfixPack {
            get {
                return ResourceManager.GetString("InstallOption_DowngradeHotfixPack", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Downgrade software installation to lower feature release version by providing the downgrade binaries..
        /// </summary>
        public static string InstallOption_DowngradePrivateBuildToLowerFR {
            get {
                return ResourceManager.GetString("InstallOption_DowngradePrivateBuildToLowerFR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Downgrade software installation to a lower version by providing the downgrade binaries..
        /// </summary>
        public static string InstallOption_DowngradePrivateBuildToPrivateBuild {
            get {
                return ResourceManager.GetString("InstallOption_DowngradePrivateBuildToPrivateBuild", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upgrading both CommServ and MediaAgent instances will bring both computers offline until the Disaster Recovery workflow is completed..
        /// </summary>
        public static string InstallOption_DRCommserveUpdateMessage {
            get {
                return ResourceManager.GetString("InstallOption_DRCommserveUpdateMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Install SP.
        /// </summary>
        public static string InstallOption_InstallSP {
            get {
                return ResourceManager.GetString("InstallOption_InstallSP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Install CU.
        /// </summary>
        public static string InstallOption_InstallUpdate {
            get {
                return ResourceManager.GetString("InstallOption_InstallUpdate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failover Node.
        /// </summary>
        public static string InstallOption_StandbyNode {
            get {
                return ResourceManager.GetString("InstallOption_StandbyNode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Version installed is not supported for this option.
        /// </summary>
        public static string InstallOption_VersionNotAllowed {
            get {
                return ResourceManager.GetString("InstallOption_VersionNotAllowed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Installing Prerequisites.
        /// </summary>
        public static string InstallPrerequisites_DialogTitle {
            get {
                return ResourceManager.GetString("InstallPrerequisites_DialogTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The installation process crashed or was killed.
        ///To continue with the installation, restart the installation process and specify the same options you specified during these phases..
        /// </summary>
        public static string InstallServiePackCrashedOrKilled {
            get {
                return ResourceManager.GetString("InstallServiePackCrashedOrKilled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Software install has failed.
        ///However, we could not undo the software installation. Please retry the install..
        /// </summary>
        public static string InstallServiePackFailed {
            get {
                return ResourceManager.GetString("InstallServiePackFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Installation is in progress; do not close this window until the Installation completes..
        /// </summary>
        public static string InstallSoftwareInProgress {
            get {
                return ResourceManager.GetString("InstallSoftwareInProgress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check Installation Requirements.
        /// </summary>
        public static string InstallSPMonitor_CheckInstallRequirements {
            get {
                return ResourceManager.GetString("InstallSPMonitor_CheckInstallRequirements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cleaning Up.
        /// </summary>
        public static string InstallSPMonitor_Cleanup {
            get {
                return ResourceManager.GetString("InstallSPMonitor_Cleanup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copying Files.
        /// </summary>
        public static string InstallSPMonitor_Filecopy {
            get {
                return ResourceManager.GetString("InstallSPMonitor_Filecopy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Retrieve Currently Installed Software Information From CommServe Database.
        /// </summary>
        public static string InstallSPMonitor_GetInfoFromCommserve {
            get {
                return ResourceManager.GetString("InstallSPMonitor_GetInfoFromCommserve", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Installing Additional Packages.
        /// </summary>
        public static string InstallSPMonitor_Installpackages {
            get {
                return ResourceManager.GetString("InstallSPMonitor_Installpackages", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Installing Prerequisites.
        /// </summary>
        public static string InstallSPMonitor_InstallPrerequisites {
            get {
                return ResourceManager.GetString("InstallSPMonitor_InstallPrerequisites", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Installing Updates (Service Pack, Authentication Code, Hotfixes, Update Patches).
        /// </summary>
        public static string InstallSPMonitor_InstallUpdates {
            get {
                return ResourceManager.GetString("InstallSPMonitor_InstallUpdates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Installing Software.
        /// </summary>
        public static string InstallSPMonitor_LocalConfig {
            get {
                return ResourceManager.GetString("InstallSPMonitor_LocalConfig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Registering software with CommServe.
        /// </summary>
        public static string InstallSPMonitor_Register {
            get {
                return ResourceManager.GetString("InstallSPMonitor_Register", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Shutting Down Software.
        /// </summary>
        public static string InstallSPMonitor_Shutdown {
            get {
                return ResourceManager.GetString("InstallSPMonitor_Shutdown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Performing local configuration of Updates (Service Pack, Authentication Code, Hotfixes, Update Patches).
        /// </summary>
        public static string InstallSPMonitor_SPLocalConfig {
            get {
                return ResourceManager.GetString("InstallSPMonitor_SPLocalConfig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Starting Software.
        /// </summary>
        public static string InstallSPMonitor_StartupServices {
            get {
                return ResourceManager.GetString("InstallSPMonitor_StartupServices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Installation Progress.
        /// </summary>
        public static string InstallSPMonitor_Title {
            get {
                return ResourceManager.GetString("InstallSPMonitor_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Waiting for completion.
        /// </summary>
        public static string InstallSPMonitor_WaitCompletion {
            get {
                return ResourceManager.GetString("InstallSPMonitor_WaitCompletion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Installing Windows Updates.
        /// </summary>
        public static string InstallSPMonitor_WindowsTitle {
            get {
                return ResourceManager.GetString("InstallSPMonitor_WindowsTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Install SQL Updates.
        /// </summary>
        public static string InstallSQLUpdates_DialogTitle {
            get {
                return ResourceManager.GetString("InstallSQLUpdates_DialogTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operation has finished successfully on the following instances:
        ///
        ///{0}.
        /// </summary>
        public static string InstallSuccessOn_OtherInstance {
            get {
                return ResourceManager.GetString("InstallSuccessOn_OtherInstance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Client Name.
        /// </summary>
        public static string InstallSummary_ClientName {
            get {
                return ResourceManager.GetString("InstallSummary_ClientName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Communications Port.
        /// </summary>
        public static string InstallSummary_CVDPort {
            get {
                return ResourceManager.GetString("InstallSummary_CVDPort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Installation Summary.
        /// </summary>
        public static string InstallSummary_DialogTitle {
            get {
                return ResourceManager.GetString("InstallSummary_DialogTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Destination Location.
        /// </summary>
        public static string InstallSummary_Installdirectory {
            get {
                return ResourceManager.GetString("InstallSummary_Installdirectory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Instance.
        /// </summary>
        public static string InstallSummary_Instance {
            get {
                return ResourceManager.GetString("InstallSummary_Instance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Installed on this computer.
        /// </summary>
        public static string InstallSummary_OtherInstanceFeatures {
            get {
                return ResourceManager.GetString("InstallSummary_OtherInstanceFeatures", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Required Features.
        /// </summary>
        public static string InstallSummary_Requiredfeatures {
            get {
                return ResourceManager.GetString("InstallSummary_Requiredfeatures", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Optional Third Party software required for the selected features if applicable.
        /// </summary>
        public static string InstallSummary_RequiredThirdPartyIfNeeded {
            get {
                return ResourceManager.GetString("InstallSummary_RequiredThirdPartyIfNeeded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Required Third Party software is missing.
        ///Please install required software and restart the installation..
        /// </summary>
        public static string InstallSummary_RequiredThirdPartySoftware {
            get {
                return ResourceManager.GetString("InstallSummary_RequiredThirdPartySoftware", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selected Features.
        /// </summary>
        public static string InstallSummary_Selectedfeatures {
            get {
                return ResourceManager.GetString("InstallSummary_Selectedfeatures", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selected Role(s).
        /// </summary>
        public static string InstallSummary_Selectedroles {
            get {
                return ResourceManager.GetString("InstallSummary_Selectedroles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Version.
        /// </summary>
        public static string InstallSummary_Version {
            get {
                return ResourceManager.GetString("InstallSummary_Version", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Install Additional Software.
        /// </summary>
        public static string InstallThirdPartyUpdates_DialogTitle {
            get {
                return ResourceManager.GetString("InstallThirdPartyUpdates_DialogTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Administrator enabled.
        /// </summary>
        public static string InstallType_AdministratorLimited {
            get {
                return ResourceManager.GetString("InstallType_AdministratorLimited", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Install Custom Package.
        /// </summary>
        public static string InstallType_CustomPackage {
            get {
                return ResourceManager.GetString("InstallType_CustomPackage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Installation Type.
        /// </summary>
        public static string InstallType_DialogTitle {
            get {
                return ResourceManager.GetString("InstallType_DialogTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Download Cumulative Update Packs.
        /// </summary>
        public static string InstallType_DownloadCumulativeUpdatePacks {
            get {
                return ResourceManager.GetString("InstallType_DownloadCumulativeUpdatePacks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Download Package.
        /// </summary>
        public static string InstallType_DownloadPackage {
            get {
                return ResourceManager.GetString("InstallType_DownloadPackage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Package.
        /// </summary>
        public static string InstallType_SelectPackage {
            get {
                return ResourceManager.GetString("InstallType_SelectPackage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to install Updates(Service Pack, Hotfix, Authcodes etc.) on the Failover CommServe.
        ///To proceed, click Retry or click Cancel..
        /// </summary>
        public static string InstallUpdatesOnStandbyCSFailed_Error {
            get {
                return ResourceManager.GetString("InstallUpdatesOnStandbyCSFailed_Error", resourceCulture);
            }
        }
    }
}
#pragma warning restore 1591
