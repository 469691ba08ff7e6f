/*
 * Reads integer settings from registry subkeys under HKLM for one install instance and turns them
 * into yes/no answers about the explorer plugin, DLP modes, VPN options and user decryption. Each
 * check builds its key path from the instance name stored by the constructor, opens the key
 * read-only through GetHKLMRegistryKey, reads one value with a default of 0, parses its string
 * form and compares it with a fixed number. A key that cannot be opened or a value that does not
 * parse makes the check return false and writes an error to GxLogger. IsExpPluginSupported
 * combines a Windows version test with two of these reads and reports its answer through ref
 * parameters.
 */
namespace GxAdminBackendDll
{
    using Microsoft.Win32;

    /// <summary>
    /// Reads per-instance settings under HKLM\SOFTWARE\PelveVel Systems\Galaxy\&lt;instance&gt;.
    /// Every check returns false when the key cannot be opened or the value does not parse, so a
    /// missing setting reads as "off".
    /// </summary>
    public class GxPluginCtrl : IGxPluginCtrl
    {
        /// <summary>
        /// instance name
        /// </summary>
        private string bufInstanceName;

        #region Constants

        /// <summary>
        /// Download process mode as manual
        /// </summary>
        private const int DLP_MANUAL = 0;

        /// <summary>
        /// Download process mode as driver
        /// </summary>
        private const int DLP_DRIVER = 1;

        /// <summary>
        /// Download process mode as hook
        /// </summary>
        private const int DLP_HOOK = 2;

        #endregion

        /// <summary>
        /// base constructor
        /// </summary>
        /// <param name="appName">The application name.</param>
        /// <param name="instance">The instance.</param>
        /// <param name="bInitLogging">if set to <c>true</c> [b initialize logging].</param>
        public GxPluginCtrl(string appName, string instance, bool bInitLogging = true)
        {
            // The stored instance name becomes the path segment between the fixed root and the
            // subkey in every check, so all checks on one object read the same instance.
            this.bufInstanceName = instance;
            // Passing false skips GxLogger.Initialize, so the checks log through whatever state
            // GxLogger already has.
            if (bInitLogging)
            {
                this.InitializeLogging(appName, instance);
            }
        }


        /// <summary>
        /// creates the logger instance.
        /// </summary>
        /// <param name="appName">Name of the application.</param>
        /// <param name="instance">The instance.</param>
        private void InitializeLogging(string appName, string instance)
        {
            GxLogger.Initialize(appName, instance);
        }

        /// <summary>
        /// Gets a Registry key.
        /// </summary>
        /// <param name="keyPath">key path. If this is null or an empty string the root path (HKLM) is returned.</param>
        /// <param name="writeable">true, the key will be opened for write access</param>
        /// <returns>registry key or null on error</returns>
        private static RegistryKey GetHKLMRegistryKey(string keyPath, bool writeable = false)
        {
            // A null or empty path returns the HKLM root itself instead of opening a subkey. Every
            // caller in this class passes a non-empty path, so only the OpenSubKey branch is used
            // here.
            if (!string.IsNullOrEmpty(keyPath))
            {
                // OpenSubKey returns null when the subkey does not exist, and the callers treat
                // that null as their error case.
                var key = Registry.LocalMachine.OpenSubKey(keyPath, writeable);
                return key;
            }

            return Registry.LocalMachine;
        }

        /// <summary>
        /// checks whether the explorer plugin is registered or not
        /// </summary>
        /// <returns>plugin registered status</returns>
        public bool IsPluginEnabled()
        {
            bool bReturn = false;
            // The constant tags each trace and error entry so log lines can be matched to this
            // check.
            const string fncname = "GxPluginCtrl.IsPluginEnabled()";

            // For instance "Instance001" the path is the fixed root, then "Instance001", then
            // "Plugin", joined by single backslashes.
            string keyPath = string.Format("{0}\\{1}\\{2}", "SOFTWARE\\PelveVel Systems\\Galaxy", this.bufInstanceName, "Plugin");
            RegistryKey key = GetHKLMRegistryKey(keyPath, false);
            if (key != null)
            {
                int intValue = 0;
                // The default of 0 makes a missing value parse to 0 and read as false rather than
                // being logged as invalid. A numeric string value such as "1" parses the same as a
                // DWORD 1. Text that is not a whole number fails TryParse and goes to the error
                // branch.
                if (int.TryParse(key.GetValue("bRegistered", 0).ToString(), out intValue))
                {
                    GxLogger.Trace(fncname, "Registry read - {0}, Value : {1}", (keyPath + "bRegistered"), intValue);
                    // Only exactly 1 counts as registered. Values such as 2 or -1 read as false.
                    bReturn = ((intValue == 1) ? true : false);
                }
                else
                {
                    GxLogger.Error(fncname, "Invalid value in Registry read - {0}, Value : {1}", (keyPath + "bRegistered"), intValue);
                    bReturn = false;
                }
            }
            else
            {
                GxLogger.Error(fncname, "Error opening registry {0}", keyPath);
                bReturn = false;
            }

            return bReturn;
        }

        /// <summary>
        /// checks whether the explorer plugin is hidden by the administrator or not
        /// </summary>
        /// <returns>installation is hiding the explorer plugin</returns>
        public bool IsPluginAdminDisabled()
        {
            bool bReturn = false;
            const string fncname = "GxPluginCtrl.IsPluginAdminDisabled()";


            // The hide flag is read from the FileSystemAgent subkey, not from the Plugin subkey
            // that IsPluginEnabled uses.
            string keyPath = string.Format("{0}\\{1}\\{2}", "SOFTWARE\\PelveVel Systems\\Galaxy", this.bufInstanceName, "FileSystemAgent");
            RegistryKey key = GetHKLMRegistryKey(keyPath, false);
            if (key != null)
            {
                int intValue = 0;
                if (int.TryParse(key.GetValue("bHideExpPlugin", 0).ToString(), out intValue))
                {
                    GxLogger.Trace(fncname, "Registry read - {0}, Value : {1}", (keyPath + "bHideExpPlugin"), intValue);
                    // A stored 1 means the plugin is hidden and returns true. A missing value
                    // returns false, so the plugin counts as not hidden.
                    bReturn = ((intValue == 1) ? true : false);
                }
                else
                {
                    GxLogger.Error(fncname, "Invalid value in Registry read - {0}, Value : {1}", (keyPath + "bHideExpPlugin"), intValue);
                    bReturn = false;
                }
            }
            else
            {
                GxLogger.Error(fncname, "Error opening registry {0}", keyPath);
                bReturn = false;
            }
            return bReturn;
        }

        /// <summary>
        /// checks whether DLP is enabled or not
        /// </summary>
        /// <returns>DLP is enabled</returns>
        public bool IsDLPEnabled()
        {
            bool bReturn = false;
            const string fncname = "GxPluginCtrl.IsDLPEnabled()";



            // The DLP subkey is shared by this check and by the three checks that read
            // nDecryptOption.
            string keyPath = string.Format("{0}\\{1}\\{2}", "SOFTWARE\\PelveVel Systems\\Galaxy", this.bufInstanceName, "DLP");
            RegistryKey key = GetHKLMRegistryKey(keyPath, false);
            if (key != null)
            {
                int intValue = 0;
                if (int.TryParse(key.GetValue("nDlpEnabled", 0).ToString(), out intValue))
                {
                    GxLogger.Trace(fncname, "Registry read - {0}, Value : {1}", (keyPath + "nDlpEnabled"), intValue);
                    bReturn = ((intValue == 1) ? true : false);
                }
                else
                {
                    // This branch does not assign bReturn, so the method still returns false as
                    // initialised.
                    GxLogger.Error(fncname, "Invalid value in Registry read - {0}, Value : {1}", (keyPath + "nDlpEnabled"), intValue);
                }
            }
            else
            {
                GxLogger.Error(fncname, "Error opening registry {0}", keyPath);
                bReturn = false;
            }

            return bReturn;
        }

        /// <summary>
        /// determine whether the installation is for driver less DLP
        /// </summary>
        /// <returns>installation is for driver less DLP</returns>
        public bool IsDriverLessDLPEnabled()
        {
            const string fncname = "GxPluginCtrl.IsDriverLessDLPEnabled()";
            bool isDriverLessDLPEnabled = false;

            string keyPath = string.Format("{0}\\{1}\\{2}", "SOFTWARE\\PelveVel Systems\\Galaxy", this.bufInstanceName, "DLP");
            RegistryKey key = GetHKLMRegistryKey(keyPath, false);
            if (key != null)
            {
                int intValue = 0;
                // nDecryptOption holds one mode number (DLP_MANUAL 0, DLP_DRIVER 1, DLP_HOOK 2),
                // and three methods read it independently. For a stored 1, this method returns
                // false, IsDriverDLPEnabled returns true and IsUserDecryptionEnabled returns true.
                if (int.TryParse(key.GetValue("nDecryptOption", 0).ToString(), out intValue))
                {
                    GxLogger.Trace(fncname, "Registry read - {0}, Value : {1}", (keyPath + "nDecryptOption"), intValue);
                    // Only DLP_HOOK (2) counts as driverless. Manual, driver and any unlisted
                    // number return false.
                    isDriverLessDLPEnabled = (intValue == DLP_HOOK) ? true : false;
                }
                else
                {
                    GxLogger.Error(fncname, "Invalid value in Registry read - {0}, Value : {1}", (keyPath + "nDecryptOption"), intValue);
                    isDriverLessDLPEnabled = false;
                }
            }
            else
            {
                GxLogger.Error(fncname, "Error opening registry {0}", keyPath);
                isDriverLessDLPEnabled = false;
            }

            return isDriverLessDLPEnabled;
        }

        /// <summary>
        /// Determines whether [is driver DLP enabled]
        /// </summary>
        /// <returns>true if enabled</returns>
        public bool IsDriverDLPEnabled()
        {
            const string fncname = "GxPluginCtrl.IsDriverDLPEnabled()";
            bool isDriverDLPEnabled = false;

            string keyPath = string.Format("{0}\\{1}\\{2}", "SOFTWARE\\PelveVel Systems\\Galaxy", this.bufInstanceName, "DLP");
            RegistryKey key = GetHKLMRegistryKey(keyPath, false);
            if (key != null)
            {
                int intValue = 0;
                if (int.TryParse(key.GetValue("nDecryptOption", 0).ToString(), out intValue))
                {
                    GxLogger.Trace(fncname, "Registry read - {0}, Value : {1}", (keyPath + "nDecryptOption"), intValue);
                    // Only DLP_DRIVER (1) returns true. A stored 2 makes this false while
                    // IsDriverLessDLPEnabled returns true, so at most one of the two is true at a
                    // time.
                    isDriverDLPEnabled = (intValue == DLP_DRIVER) ? true : false;
                }
                else
                {
                    GxLogger.Error(fncname, "Invalid value in Registry read - {0}, Value : {1}", (keyPath + "nDecryptOption"), intValue);
                    isDriverDLPEnabled = false;
                }
            }
            else
            {
                GxLogger.Error(fncname, "Error opening registry {0}", keyPath);
                isDriverDLPEnabled = false;
            }

            return isDriverDLPEnabled;
        }

        /// <summary>
        /// Determines whether [is driver LESS DLP reboot required]
        /// </summary>
        /// <returns>true->enabled</returns>
        public bool IsDriverLessDLPRebootRequired()
        {
            const string fncname = "GxPluginCtrl.IsDriverLessDLPRebootRequired()";
            bool isDriverLessDLPRebootRequired = false;

            string keyPath = string.Format("{0}\\{1}\\{2}", "SOFTWARE\\PelveVel Systems\\Galaxy", this.bufInstanceName, "DLP");
            RegistryKey key = GetHKLMRegistryKey(keyPath, false);
            if (key != null)
            {
                int intValue = 0;
                if (int.TryParse(key.GetValue("nRequireRestart", 0).ToString(), out intValue))
                {
                    GxLogger.Trace(fncname, "Registry read - {0}, Value : {1}", (keyPath + "nRequireRestart"), intValue);
                    // Unlike the other checks, any positive value means a restart is pending. For
                    // example 3 gives true, while 0 or a negative number gives false.
                    isDriverLessDLPRebootRequired = intValue > 0;
                }
                else
                {
                    GxLogger.Error(fncname, "Invalid value in Registry read - {0}, Value : {1}", (keyPath + "nRequireRestart"), intValue);
                    isDriverLessDLPRebootRequired = false;
                }
            }
            else
            {
                GxLogger.Error(fncname, "Error opening registry {0}", keyPath);
                isDriverLessDLPRebootRequired = false;
            }

            return isDriverLessDLPRebootRequired;
        }

        /// <summary>
        /// Determines whether [is vpn selected].
        /// </summary>
        /// <returns>if vpn selected returns true, false otherwise</returns>
        public bool IsVpnSelected()
        {
            bool bReturn = false;
            const string fncname = "GxPluginCtrl.IsVpnSelected()";


            // The VPN flag is read from the Firewall subkey's EnableRemoteConnect value, and only
            // exactly 1 returns true.
            string keyPath = string.Format("{0}\\{1}\\{2}", "SOFTWARE\\PelveVel Systems\\Galaxy", this.bufInstanceName, "Firewall");
            RegistryKey key = GetHKLMRegistryKey(keyPath, false);
            if (key != null)
            {
                int intValue = 0;
                if (int.TryParse(key.GetValue("EnableRemoteConnect", 0).ToString(), out intValue))
                {
                    GxLogger.Trace(fncname, "Registry read - {0}, Value : {1}", (keyPath + "EnableRemoteConnect"), intValue);
                    bReturn = ((intValue == 1) ? true : false);
                }
                else
                {
                    GxLogger.Error(fncname, "Invalid value in Registry read - {0}, Value : {1}", (keyPath + "EnableRemoteConnect"), intValue);
                    bReturn = false;
                }
            }
            else
            {
                GxLogger.Error(fncname, "Error opening registry {0}", keyPath);
                bReturn = false;
            }

            return bReturn;
        }

        /// <summary>
        /// Determines whether [is VPN router selected].
        /// </summary>
        /// <returns>if vpn router selected returns true, false otherwise</returns>
        public bool IsVpnRouterSelected()
        {
            bool bReturn = false;
            const string fncname = "GxPluginCtrl.IsVpnRouterSelected()";

            // The router flag lives in the Local subkey under nVpnRouterEnabled, separate from the
            // Firewall value read by IsVpnSelected.
            string keyPath = string.Format("{0}\\{1}\\{2}", "SOFTWARE\\PelveVel Systems\\Galaxy", this.bufInstanceName, "Local");
            RegistryKey key = GetHKLMRegistryKey(keyPath, false);
            if (key != null)
            {
                int intValue = 0;
                if (int.TryParse(key.GetValue("nVpnRouterEnabled", 0).ToString(), out intValue))
                {
                    GxLogger.Trace(fncname, "Registry read - {0}, Value : {1}", (keyPath + "EnableRemoteConnect"), intValue);
                    bReturn = ((intValue == 1) ? true : false);
                }
                else
                {
                    GxLogger.Error(fncname, "Invalid value in Registry read - {0}, Value : {1}", (keyPath + "EnableRemoteConnect"), intValue);
                    bReturn = false;
                }
            }
            else
            {
                GxLogger.Error(fncname, "Error opening registry {0}", keyPath);
                bReturn = false;
            }

            return bReturn;
        }

        /// <summary>
        /// checks whether installation is enabled for user decryption or not
        /// </summary>
        /// <returns>installation is enabled for user decryption</returns>
        public bool IsUserDecryptionEnabled()
        {
            bool bReturn = false;
            const string fncname = "GxPluginCtrl.IsUSerDecryptionEnabled()";


            string keyPath = string.Format("{0}\\{1}\\{2}", "SOFTWARE\\PelveVel Systems\\Galaxy", this.bufInstanceName, "DLP");
            RegistryKey key = GetHKLMRegistryKey(keyPath, false);
            if (key != null)
            {
                int intValue = 0;
                if (int.TryParse(key.GetValue("nDecryptOption", 0).ToString(), out intValue))
                {
                    GxLogger.Trace(fncname, "Registry read - {0}, Value : {1}", (keyPath + "nDecryptOption"), intValue);
                    // Decryption is on for either the driver mode (1) or the hook mode (2). Manual
                    // mode (0), any other number and every failure return false.
                    bReturn = (intValue == DLP_DRIVER || intValue == DLP_HOOK) ? true : false;
                }
                else
                {
                    GxLogger.Error(fncname, "Invalid value in Registry read - {0}, Value : {1}", (keyPath + "nDecryptOption"), intValue);
                    bReturn = false;
                }
            }
            else
            {
                GxLogger.Error(fncname, "Error opening registry {0}", keyPath);
                bReturn = false;
            }

            return bReturn;
        }

        /// <summary>
        /// Determines whether [is exp plugin supported with regard to OS].
        /// </summary>
        /// <returns>should Register return</returns>
        private bool ShouldRegisterForOS()
        {
            const string fncname = "GxPluginCtrl.ShouldRegisterForOS()";

            // The minimum version tested is major 6, minor 0, service pack 0.0. VerifyVersionInfo
            // compares the running OS with these fields using the mask built below.
            OSVersionHelper.OSVERSIONINFOEX osvi = new OSVersionHelper.OSVERSIONINFOEX
            {
                dwMajorVersion = 6,
                dwMinorVersion = 0,
                wServicePackMajor = 0,
                wServicePackMinor = 0
            };
            // The condition mask starts empty, and each VerSetConditionMask call returns it with
            // one more field's comparison added. All four fields use the same operator value.
            ulong num = 0UL;
            byte conditionOperator = 3;
            num = OSVersionHelper.VerSetConditionMask(num, 2U, conditionOperator);
            num = OSVersionHelper.VerSetConditionMask(num, 1U, conditionOperator);
            num = OSVersionHelper.VerSetConditionMask(num, 32U, conditionOperator);
            num = OSVersionHelper.VerSetConditionMask(num, 16U, conditionOperator);
            // 51 equals 2+1+32+16, the OR of the four type bits added to the mask above. A field
            // added to or removed from the mask must also be added to or removed from this
            // argument.
            bool flag = OSVersionHelper.VerifyVersionInfo(ref osvi, 51U, num);
            GxLogger.Debug(fncname, "ShouldRegisterForOS returns : {0}", flag);

            // The result is the raw VerifyVersionInfo answer, logged just before it is returned.
            return flag ? true : false;
        }

        /// <summary>
        /// Determines whether [is exp plugin supported].
        /// </summary>
        /// <param name="bSupported">if set to <c>true</c> [b supported].</param>
        /// <param name="bBrowseRestoreSupported">if set to <c>true</c> [b browse restore supported].</param>
        /// <param name="IsMAorCS">if set to <c>true</c> [is Media Agent].</param>
        public bool IsExpPluginSupported(ref bool bSupported, ref bool bBrowseRestoreSupported, bool IsMAorCS)
        {
            // Both outputs are cleared first, so every early return below reports the plugin as
            // unsupported.
            bSupported = false;
            bBrowseRestoreSupported = false;
            const string fncname = "GxPluginCtrl.IsExpPluginSupported()";

            // The method returns true on every path, so callers must read bSupported and
            // bBrowseRestoreSupported rather than the return value. When the OS test fails, both
            // stay false.
            if (!ShouldRegisterForOS())
            {
                return true;
            }

            // On a media agent or CS install the registry is not read and both outputs stay false.
            if (IsMAorCS)
            {
                return true;
            }

            // If the FileSystemAgent key cannot be opened, iValue stays 0 and counts as not a
            // laptop agent.
            int iValue = 0;

            /*
	         * check whether browse and restore is supported. this is supported
	         * for laptop agent or laptop backup installations
	         */
            string keyPath = string.Format("{0}\\{1}\\{2}", "SOFTWARE\\PelveVel Systems\\Galaxy", this.bufInstanceName, "FileSystemAgent");
            RegistryKey key = GetHKLMRegistryKey(keyPath, false);
            if (key != null)
            {
                // nLaptopAgent is one of two sources that can enable browse and restore. The other
                // is the installer flag read next.
                if (int.TryParse(key.GetValue("nLaptopAgent", 0).ToString(), out iValue))
                {
                    GxLogger.Trace(fncname, "Registry read - {0}, Value : {1}", (keyPath + "nLaptopAgent"), iValue);
                }
                else
                {
                    // The explicit reset keeps a rejected value at 0, so it cannot enable browse
                    // and restore.
                    iValue = 0;
                    GxLogger.Error(fncname, "Invalid value in Registry read - {0}, Value : {1}", (keyPath + "nLaptopAgent"), iValue);
                }

            }
            else
            {
                GxLogger.Error(fncname, "Error opening registry {0}", keyPath);
            }

            int bConfigureLaptopBackup = 0;
            // This second path uses verbatim strings with single backslashes and does not include
            // the instance name, so every instance reads the same installer data key.
            keyPath = string.Format(@"{0}\{1}\{2}\{3}", @"SOFTWARE", @"PelveVel Systems", @"GalaxyInstaller", @"Data");
            key = GetHKLMRegistryKey(keyPath, false);
            if (key != null)
            {
                // A missing bConfigureLaptopBackup value defaults to 0, the same as a failed open
                // or parse.
                if (int.TryParse(key.GetValue("bConfigureLaptopBackup", 0).ToString(), out bConfigureLaptopBackup))
                {
                    GxLogger.Trace(fncname, "Registry read - {0}, Value : {1}", (keyPath + "nLaptopAgent"), bConfigureLaptopBackup);
                }
                else
                {
                    bConfigureLaptopBackup = 0;
                    GxLogger.Error(fncname, "Invalid value in Registry read - {0}, Value : {1}", (keyPath + "nLaptopAgent"), bConfigureLaptopBackup);
                }

            }
            else
            {
                GxLogger.Error(fncname, "Error opening registry {0}", keyPath);
            }

            // Either flag being non-zero enables browse and restore. For example, nLaptopAgent 0
            // with bConfigureLaptopBackup 1 gives true, and both 0 leaves it false.
            if (iValue != 0 || bConfigureLaptopBackup != 0)
                bBrowseRestoreSupported = true;

            // Reaching this line means the OS test passed and the install is not a media agent or
            // CS. The plugin counts as supported whatever the two laptop flags hold.
            bSupported = true;

            return true;
        }
    }
}
