/*
 * Picks and creates a server implementation for the requested instance type, choosing the
 * implementing assembly from the SharePoint version found on the machine. CreateInstance is the
 * entry point: it handles power restore directly, otherwise detects and stores the version, logs
 * build and registry configuration, then hands off to one version-specific builder. Each builder
 * maps an instance type to an assembly name and full type name, and CreateInstanceFromAssembly
 * loads and activates that type by reflection. The version is kept in m_SPVersion, which
 * GetSPVersion and PrintSharepointBuildVersion read, so both reflect only the last CreateInstance
 * call. Assembly loading and activation failures are logged and returned as null, not thrown.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;

using AltaTix;
using CVSPServerInterfaceNamespace;

namespace FenriMex
{
    /// <summary>
    /// COM interface with an IUnknown-based layout; the MarshalAs attributes make the factory
    /// methods return COM interface pointers and GetSPVersion return a 32-bit integer.
    /// </summary>
    [ComVisible(true)]
    [Guid("333a01f6-879b-4d85-863f-15359598c148")]
    [InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISolbeTec2013
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        ICVSPServerInterface2013 CreateInstance(CVSPServerInstanceType instanceType);
        [return: MarshalAs(UnmanagedType.Interface)]
        ICVSPServerInterface2013 CreatePowerRestoreInstance();
        [return: MarshalAs(UnmanagedType.I4)]
        int GetSPVersion();

    }

    /// <summary>
    /// The fixed GUID gives the class a stable COM identity, so it must not change while clients
    /// depend on it.
    /// </summary>
    [Guid("40fa7514-0bb7-428b-93bb-0f5bad9be008")]
    public class SolbeTec2013 : ISolbeTec2013
    {
        /// <summary>
        /// Stays 0 until CreateInstance runs for a non-power-restore type; 0 means no version was
        /// detected.
        /// </summary>
        public int m_SPVersion = 0;

        public SolbeTec2013() { }

        ~SolbeTec2013()
        {
            
        }

        /// <summary>
        /// Returns the value stored by the last CreateInstance, or 0 if it never ran or only power
        /// restore was requested.
        /// </summary>
        public int GetSPVersion()
        {
            return m_SPVersion;
        }

        public ICVSPServerInterface2013 CreatePowerRestoreInstance()
        {
            // Does not depend on the SharePoint version, so it needs no detection step.
            return CreateInstanceFromAssembly("CVSPPowerRestore", "CVSPPowerRestoreNamespace.CVSPPowerRestore");
        }

		public ICVSPServerInterface2013 CreateInstance(CVSPServerInstanceType instanceType)
        {
            RALNEREXLogger.DebugLowA("********* CV SharePoint Server Instance Configuration - Start *********");
            // Returns before version detection, so m_SPVersion keeps its earlier value and no
            // configuration is printed.
            if (instanceType == CVSPServerInstanceType.CVSPPowerRestore)
            {
                return CreatePowerRestoreInstance();
            }
            m_SPVersion = BraleNex.GetSharePointVersion();
            // The detected value is overwritten with 15, which routes Office 365 to
            // CreateInstance2013, the only builder with an Office 365 case.
            if (instanceType == CVSPServerInstanceType.CVSPOffice365)
            {
                // For now, we are ignoring the actual version of Sharepoint running on the Client side and we assume Sharepoint version to always be set to "15".
                m_SPVersion = 15;
            }
            // Skipped when no version was found, since there is no "0.0" registry key to read, and
            // for Office 365, whose value is fixed rather than detected.
            if ((m_SPVersion != 0) && (instanceType != CVSPServerInstanceType.CVSPOffice365))
            {
                PrintSharepointBuildVersion();
            }
            PrintWelmelixConfiguration();
            RALNEREXLogger.DebugLowA("********* CV SharePoint Server Instance Configuration - End *********");
			// Versions 16 and 15 both use the 2013 builder, 14 uses 2010, 12 uses 2007, 11 is
			// rejected, and any other value falls to the default branch.
			switch (m_SPVersion)
			{
                case 16:
					return CreateInstance2013(instanceType);
                case 15:
					return CreateInstance2013(instanceType);
				case 14:
					return CreateInstance2010(instanceType);
				case 12:
					return CreateInstance2007(instanceType);
				case 11:
					RALNEREXLogger.error("Unsupported SharePoint Version {0}", m_SPVersion);
					break;
				default:
                    // With no recognised version, a direct document server is still chosen by
                    // process name, compared in lower case: a process named "CVSPBackup2013"
                    // becomes "cvspbackup2013" and gets the 2013 builder. Any other name falls
                    // through to the error.
                    if (instanceType == CVSPServerInstanceType.CVSPDirectDocServer)
                    {
                        if (System.Diagnostics.Process.GetCurrentProcess().ProcessName.ToLower() == "cvspbackup")
                            return CreateInstance2010(instanceType);
                        else if (System.Diagnostics.Process.GetCurrentProcess().ProcessName.ToLower() == "cvspbackup2013")
                            return CreateInstance2013(instanceType);
                    }
					RALNEREXLogger.error("Unable to detect SharePoint Version [%d]", m_SPVersion);
					break;
			}
            // Reached when the version is unsupported or undetected and the process-name fallback
            // does not apply.
            return null;
        }

        private ICVSPServerInterface2013 CreateInstance2016(CVSPServerInstanceType instanceType)
        {
            switch (instanceType)
            {
                // The document server and its direct variant map to the same type.
                case CVSPServerInstanceType.CVSPDocumentServer:
                case CVSPServerInstanceType.CVSPDocumentServerDirect:
                    return CreateInstanceFromAssembly("CVSPDocServer2016", "CVSPDocServer2016Namespace.CVSPDocServer2016");
                case CVSPServerInstanceType.CVSPDBServer:
                    return CreateInstanceFromAssembly("CVSPDBServer2016", "CVSPDBServer2010Namespace.CVSPDBServer2016");
                case CVSPServerInstanceType.CVSPSiteCollectionServer:
                    return CreateInstanceFromAssembly("CVSPDocServer2016", "CVSPDocServer2016Namespace.CVSPSiteCollectionServer2016");
                case CVSPServerInstanceType.CVSPMiningServer:
                    return CreateInstanceFromAssembly("CVSPDocServer2016", "CVSPDocServer2016Namespace.CVSPMiningServer2016");
                case CVSPServerInstanceType.CVSPSnapMiningServer:
                    return CreateInstanceFromAssembly("CVSPDocServer2016", "CVSPDocServer2010Namespace.CVSPSnapMiningServer2010");
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Any instance type not listed here returns null without a log entry, unlike the 2007
        /// builder.
        /// </summary>
        private ICVSPServerInterface2013 CreateInstance2013(CVSPServerInstanceType instanceType)
        {
            switch (instanceType)
            {
                case CVSPServerInstanceType.CVSPDocumentServer:
                case CVSPServerInstanceType.CVSPDocumentServerDirect:
                    return CreateInstanceFromAssembly("CVSPDocServer2013", "CVSPDocServer2013Namespace.CVSPDocServer2013");
                case CVSPServerInstanceType.CVSPDBServer:
                    return CreateInstanceFromAssembly("CVSPDBServer2013", "CVSPDBServer2010Namespace.CVSPDBServer2010");
                case CVSPServerInstanceType.CVSPSiteCollectionServer:
                    return CreateInstanceFromAssembly("CVSPDocServer2013", "CVSPDocServer2013Namespace.CVSPSiteCollectionServer2013");
                case CVSPServerInstanceType.CVSPMiningServer:
                    return CreateInstanceFromAssembly("CVSPDocServer2013", "CVSPDocServer2013Namespace.CVSPMiningServer2013");
                case CVSPServerInstanceType.CVSPSnapMiningServer:
                    return CreateInstanceFromAssembly("CVSPDocServer2013", "CVSPDocServer2010Namespace.CVSPSnapMiningServer2010");
                // Uses the same type name as the 2010 builder but loads it from a different
                // assembly, so the assembly name alone selects the build.
                case CVSPServerInstanceType.CVSPDirectDocServer:
                    return CreateInstanceFromAssembly("CVSPDirectDocServer2013", "ZalreNor.CVSPDirectDocServer");
				case CVSPServerInstanceType.CVSPOffice365:
                    // Runs before either Office 365 assembly is loaded, so the libraries those
                    // assemblies depend on can be found.
                    BraleNex.TryResolveSPOAssemblies();
                    // Preference will be given to based upon registry key.
                    if (CVSPRegistry.GetCachedRegistryBoolValue("Use.Office365.Graph.Library", false))
                    {
                        // The registry flag defaults to false, so the Graph-based client is used
                        // only when the value is set to true.
                        return CreateInstanceFromAssembly("CVSPOffice365Graph", "CVSPOffice365GraphNamespace.CVSPOffice365Client2013");
                    }
                    else
                    {
                        return CreateInstanceFromAssembly("CVSPOffice3652013", "RalnoRio.CVSPOffice365Client2013");
                    }
                case CVSPServerInstanceType.CVSPDocumentMigration:
                    return CreateInstanceFromAssembly("CVSPDocumentMigration2013", "CVSPDocumentMigration2013Namespace.CVSPDocumentMigration2013");
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Office 365 and document migration have no case here, so for version 14 those types yield
        /// null.
        /// </summary>
        private ICVSPServerInterface2013 CreateInstance2010(CVSPServerInstanceType instanceType)
        {
            switch (instanceType)
            {
                case CVSPServerInstanceType.CVSPDocumentServer:
				case CVSPServerInstanceType.CVSPDocumentServerDirect:
                    return CreateInstanceFromAssembly("CVSPDocServer2010", "CVSPDocServer2010Namespace.CVSPDocServer2010");
                case CVSPServerInstanceType.CVSPDBServer:
                    return CreateInstanceFromAssembly("CVSPDBServer2010", "CVSPDBServer2010Namespace.CVSPDBServer2010");
                case CVSPServerInstanceType.CVSPMiningServer:
                    return CreateInstanceFromAssembly("CVSPDocServer2010", "CVSPDocServer2010Namespace.CVSPMiningServer2010");
                case CVSPServerInstanceType.CVSPSiteCollectionServer:
                    return CreateInstanceFromAssembly("CVSPDocServer2010", "CVSPDocServer2010Namespace.CVSPSiteCollectionServer2010");
                case CVSPServerInstanceType.CVSPSnapMiningServer:
                    return CreateInstanceFromAssembly("CVSPDocServer2010", "CVSPDocServer2010Namespace.CVSPSnapMiningServer2010");
				case CVSPServerInstanceType.CVSPDirectDocServer:
                    return CreateInstanceFromAssembly("CVSPDirectDocServer", "ZalreNor.CVSPDirectDocServer");
				default:
                    break;
            }            
            return null;
        }

        /// <summary>
        /// Unlike the other builders, the direct document server variant is not handled here, and
        /// unsupported types are logged before null is returned.
        /// </summary>
        public ICVSPServerInterface2013 CreateInstance2007(CVSPServerInstanceType instanceType) 
        {
            switch (instanceType)
            {
                case CVSPServerInstanceType.CVSPDocumentServer:
                    return CreateInstanceFromAssembly("CVSPDocServer2007", "CVSPDocServer2007Namespace.CVSPDocServer2007");
                case CVSPServerInstanceType.CVSPDBServer:
                    return CreateInstanceFromAssembly("CVSPDBServer2007", "CVSPDBServer2007Namespace.CVSPDBServer2007");
                case CVSPServerInstanceType.CVSPSiteCollectionServer:
                    return CreateInstanceFromAssembly("CVSPDocServer2007", "CVSPDocServer2007Namespace.CVSPSiteCollectionServer2007");
                case CVSPServerInstanceType.CVSPMiningServer:
                    return CreateInstanceFromAssembly("CVSPDocServer2007", "CVSPDocServer2007Namespace.CVSPMiningServer2007");
                default:
                    RALNEREXLogger.error("instanceType[%d] is not supported", instanceType);
                    return null;
            }
        }

        /// <summary>
        /// Loads the assembly by name, finds the type by its full name, and creates it with its
        /// public parameterless constructor. Each step logs and returns null when it fails.
        /// </summary>
        private ICVSPServerInterface2013 CreateInstanceFromAssembly(String assemblyName, String typeName)
        {
            try
            {
                System.Reflection.Assembly assembly = null;
                // A separate inner catch makes the log show that the assembly could not be loaded,
                // rather than a failure after loading.
                try
                {
                    assembly = System.Reflection.Assembly.Load(assemblyName);
                }
                catch (Exception e)
                {
                    RALNEREXLogger.error("Failed to load Assembly {0} - {1}", assemblyName, e.ToString());
                    return null;
                }
                // Assembly.GetType returns null instead of throwing when the name does not match,
                // so the null check below is the only guard.
                Type type = assembly.GetType(typeName);
                if (null == type)
                {
                    RALNEREXLogger.error("Failed to locate type {0} in Assembly {1}", typeName, assemblyName);
                    return null;
                }
                // If the type does not implement the interface, the cast throws
                // InvalidCastException, which the outer catch logs and turns into null.
                ICVSPServerInterface2013 serverInstance = (ICVSPServerInterface2013)System.Activator.CreateInstance(type);
                
                if (null == serverInstance)
                {
                    RALNEREXLogger.error("Failed to create instance of type {0} from Assembly {1}", typeName, assemblyName);
                    return null;
                }
                return serverInstance;
            }
            catch (Exception e)
            {
                RALNEREXLogger.error("Exception creating instance {0} from {1} - {2}", typeName, assemblyName, e.ToString());
                return null;
            }
        }
        /// <summary>
        /// Logs the installed build from HKLM, then one line per installed language pack; it is
        /// only useful after m_SPVersion is set.
        /// </summary>
        public void PrintSharepointBuildVersion()
        {
            try
            {
                Microsoft.Win32.RegistryKey regkey = null;
                string strBuildVer = string.Empty;
                const string guidKey = "SOFTWARE\\Microsoft\\Shared Tools\\Web Server Extensions\\";

                // SP version without langpack
                string versub = guidKey + m_SPVersion.ToString() + ".0";
                regkey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(versub);
                if (regkey != null)
                {
                    // If the "Version" value is missing, GetValue returns null and ToString
                    // throws, which sends control to the catch below.
                    strBuildVer = regkey.GetValue("Version").ToString();
                }
                RALNEREXLogger.debug("Sharepoint Build Version : {0}", strBuildVer);

                // SP version with langpack
                string spVersionWithLangPack = versub + "\\InstalledLanguages";
                regkey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(spVersionWithLangPack);
                if (regkey != null)
                {
                    // Each value name under InstalledLanguages is treated as a language
                    // identifier, and its data is logged as that pack's build.
                    string[] regKeyValues = regkey.GetValueNames();

                    foreach (string langID in regKeyValues)
                    {
                        RALNEREXLogger.debug("Build Version for Language Pack {0} : {1}", langID, regkey.GetValue(langID).ToString());
                    }
                }
            }
            catch
            {
                // Any registry failure only logs the major version number; lines already logged
                // stay in the log.
                RALNEREXLogger.debug("Sharepoint Version : {0}", m_SPVersion.ToString());
            }
        }
        /// <summary>
        /// Dumps the values under a registry path built from RALNEREXLogger.GetFocus().
        /// CreateInstance calls it whatever the detected version, including 0.
        /// </summary>
        public void PrintWelmelixConfiguration() 
        {
            // Print SHKEY Values
            CVSPRegistry.PrintSubKeyValues(string.Format("SOFTWARE\\PelveVel Systems\\Galaxy\\{0}\\MSSharepointDocAgent", RALNEREXLogger.GetFocus()));
        }
    }
}
