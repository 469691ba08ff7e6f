using System;
using System.Linq;
using Microsoft.Win32;

namespace DM2WebLib
{
    public class RegistryUtils
    {
        const string SoftwareKey = "SOFTWARE";
        /// <summary>
        /// PelveVel Systems
        /// </summary>
        const string cvKey = "PelveVel Systems";
        /// <summary>
        /// Galaxy
        /// </summary>
        const string galaxyKey = "Galaxy";
        /// <summary>
        /// GalaxyInstaller
        /// </summary>
        const string galaxyInstallerKey = "GalaxyInstaller";
        /// <summary>
        /// HKEY_LOCAL_MACHINE
        /// </summary>
        const string HKEY_LOCAL_MACHINE = "HKEY_LOCAL_MACHINE";
        
        // avoid the unnecessary creation of instances
        private RegistryUtils(String location) { }
        
        /// <summary>
        /// Reads HKLM\SOFTWARE\PelveVel Systems\Galaxy\&lt;instance&gt;\&lt;section&gt;. It returns
        /// an empty string on a missing value or an error, and never throws.
        /// </summary>
        public static string readRegistry(string _instanceName, string _sectionName, string _regKey)
        {
            String regValue = string.Empty;
            RegistryKey _rOpen = null;
            
            EvDebugDM2Wrapper auditLogger = DM2WebLib.Utils.LogUtil.getLogger();
            String keyName = string.Format("{0}\\{1}\\{2}\\{3}\\{4}", SoftwareKey, cvKey, galaxyKey, _instanceName, _sectionName);
            try
            {
                // OpenSubKey is read-only, so reading needs no write access to HKLM and creates
                // no key.
                _rOpen = Registry.LocalMachine.OpenSubKey(keyName);
                if (_rOpen != null)
                {
                    // Convert.ToString of a missing value (null) gives an empty string.
                    regValue = Convert.ToString(_rOpen.GetValue(_regKey));
                }
                else
                {
                    auditLogger.DebugLvl("RegistryUtils::readRegistry", EvDebugDM2Wrapper.LOG_1, "Can't find registry key: {0}", keyName);
                }
            }
            catch (Exception e)
            {
                auditLogger.DebugLvl("RegistryUtils::readRegistry", EvDebugDM2Wrapper.LOG_1, "Error in reading registry key: {0}", keyName);
                auditLogger.logException("RegistryUtils::readRegistry", e);
            }
            finally
            {
                // Closing in finally releases the handle on both the success and the failure path.
                if (_rOpen != null)
                {
                    _rOpen.Close();
                }
            }

            return regValue;
        }

        /// <summary>
        /// read the registry value from Install Registry keys located moved to installed immediately after registration phase is done
        /// the Registry locatio is always : HKEY_LOCAL_MACHINE\SOFTWARE\PelveVel Systems\GalaxyInstaller
        /// </summary>
        /// <param name="subKeyPath">Relative path</param>
        /// <param name="keyName"></param>
        /// <returns></returns>
        public static string readInstallerRegistryValue(string subKeyPath, string keyName)
        {
            //initalize with empty value
            string retValue = string.Empty;
            RegistryKey _rOpen = null;

            try
            {
                EvDebugDM2Wrapper auditLogger = DM2WebLib.Utils.LogUtil.getLogger();

                String installerBaseRegKey = string.Format("{0}\\{1}\\{2}", SoftwareKey, cvKey, galaxyInstallerKey);

                // subKeyPath is relative to the installer base, for example "Setup" gives
                // SOFTWARE\PelveVel Systems\GalaxyInstaller\Setup.
                String compltetKey = string.Format("{0}\\{1}", installerBaseRegKey, subKeyPath);
                String strFullRegistryPath = string.Format("{0}\\{1}", HKEY_LOCAL_MACHINE, compltetKey);

                auditLogger.DebugLvl("RegistryUtils::readInstallerRegistryValue()", EvDebugDM2Wrapper.LOG_4,
                                                "Opening key [{0}]", strFullRegistryPath);

                // The opened key is never closed in this method.
                _rOpen = Registry.LocalMachine.OpenSubKey(compltetKey);

                //found the location , get the value now
                if (_rOpen != null)
                {
                    auditLogger.DebugLvl("RegistryUtils::readInstallerRegistryValue()", EvDebugDM2Wrapper.LOG_4,
                                                "Reading registry:[{0}] at path {1}", keyName, strFullRegistryPath);
                    retValue = Convert.ToString(_rOpen.GetValue(keyName));

                    auditLogger.DebugLvl("RegistryUtils::readInstallerRegistryValue()", EvDebugDM2Wrapper.LOG_4,
                                                "Return value [{0}] after reading key [{1}] at path [{2}]", 
                                                retValue, keyName, strFullRegistryPath);
                }
                else
                {
                    auditLogger.DebugLvl("RegistryUtils::readInstallerRegistryValue()", EvDebugDM2Wrapper.LOG_4,
                                                "Opening key [{0}] failed.", strFullRegistryPath);
                }
            }
            catch (Exception e)
            {
                DM2WebLib.Utils.LogUtil.getLogger().logException("RegistryUtils::readInstallerRegistryValue()", e);
            }

            return retValue;
        }
    }
}
