/*
 * Registers the add-in with the SQL Server 2008 tools shell through HKLM registry keys.
 * PreConfigure requires an existing CVBaseDirectory, runs the older uninstaller and optionally
 * stops ssms. Configure then writes an add-in key under ...\100\Tools\Shell\Addins, named after
 * the add-in class and pointing at the DLL in CVBaseDirectory. IsConfigured only tests that this
 * key exists, Deconfigure deletes it, and PostConfigure does nothing.
 */
using System;
using Microsoft.Win32;
using System.IO;

namespace CvSQLStudioConfig
{
    class SQL2008PluginConfiguration : PluginConfiguration
    {

        /// <summary>
        /// Name of the subkey that ConfigureRegistry creates under Addins and that Deconfigure
        /// removes; IsConfigured tests for the same name.
        /// </summary>
        private const string sClassName = "SolviTor.CvSQLAddIn";

        /// <summary>
        /// The path already contains Wow6432Node, so HKLM is addressed at its 32-bit branch
        /// directly instead of through the view of the running process.
        /// </summary>
        private const string sRegKeyVersion = @"SOFTWARE\Wow6432Node\Microsoft\Microsoft SQL Server\100";

        private const string DLL_Name_2008 = "SQLStudioCVAddin2008.dll";

        public SQL2008PluginConfiguration(string instance, bool bKillSsms, bool b32Bit) : base (instance, bKillSsms, b32Bit)
        {

        }

        /** Prepare the system for the deployment of the plugin and run pre cleanups.
         * 
         */
        public override bool PreConfigure()
        {
            // CVBaseDirectory is empty when the registry lookup in the base constructor failed. It
            // also supplies the DLL path that ConfigureRegistry writes, so an empty or missing
            // folder ends the run here with an exception rather than a false return.
            if (string.IsNullOrEmpty(CVBaseDirectory) || !System.IO.Directory.Exists(CVBaseDirectory))
            {
                throw new System.Exception("Cannot find base directory [" + CVBaseDirectory +"].");
            }

            RunOldDeconfigure();
            if (KillSsmsForcefully)
            {
                doKillSsmsForcefully();
            }
                
            return true;
        }

        public override bool Configure()
        {            
            return ConfigureRegistry();
        }

        public override bool PostConfigure()
        {
            return true;
        }

        public override bool IsConfigured()
        {
            // True as soon as the key exists, even if some of its values were never written.
            RegistryKey registryKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(sRegKeyVersion + @"\Tools\Shell\Addins\" + sClassName);
            if (registryKey != null)
            {
                return true;
            }

            return false;
        }

        public override bool Deconfigure()
        {
            // Opened writable because DeleteSubKey needs write access on the parent key.
            using (RegistryKey parentKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(sRegKeyVersion + @"\Tools\Shell\Addins\", true))
            {
                if (parentKey != null) {
                    // With throwOnMissingSubKey set to true, this throws when the add-in key is
                    // absent, so a second Deconfigure throws. A missing Addins parent is skipped
                    // without error.
                    parentKey.DeleteSubKey(sClassName, true);
                }
            }

            return true;
        }

        /// <summary>
        /// Opens HKLM ...\100 and then Tools\Shell below it; both must already exist, and a missing
        /// one is logged and returns false. Addins and the add-in key are created when absent. Any
        /// exception, such as having no write access to HKLM, is logged and returns false.
        /// </summary>
        public bool ConfigureRegistry()
        {
            try
            {
                // VS2005 or VS2008:
                // Open the registry key in the Wow6432Node for the current version of Visual Studio
                using (RegistryKey hklmTool = Registry.LocalMachine.OpenSubKey(sRegKeyVersion, true))
                {
                    if (hklmTool == null)
                    {
                        InternalLogger.Logger.warn("Failed to open registry key [{0}]", sRegKeyVersion);
                        return false;
                    }

                    using (RegistryKey hklmToolShell = hklmTool.OpenSubKey(@"Tools\Shell", true))
                    {
                        if (hklmToolShell == null)
                        {
                            InternalLogger.Logger.warn("Failed to open registry key [{0}]", @"Tools\Shell");
                            return false;
                        }

                        // VS2005 or VS2008:
                        // Open the addin registry key - this key is known as the target key
                        using (RegistryKey hklmToolShellAddin = hklmToolShell.CreateSubKey(@"Addins"))
                        {
                            // CreateSubKey opens the key when it already exists, so running
                            // Configure again updates the same key instead of failing.
                            if (hklmToolShellAddin == null)
                            {
                                InternalLogger.Logger.warn("Failed to open registry key [{0}]", "Addins");
                                return false;
                            }

                            // VS2005 or VS2008:
                            // Open/Create a registry key for the addin we wish to register
                            using (RegistryKey hklmToolShellAddinKey = hklmToolShellAddin.CreateSubKey(sClassName))
                            {
                                if (hklmToolShellAddinKey == null)
                                {
                                    InternalLogger.Logger.warn("Failed to open registry key [{0}]", sClassName);
                                    return false;
                                }

                                // Setup the registry strings for the key
                                string strDllPath = Path.Combine(CVBaseDirectory, DLL_Name_2008);

                                // LoadBehavior and CommandLineSafe are written as DWORD 1.
                                // SatelliteDllPath is CVBaseDirectory joined with the DLL name;
                                // for example, a base folder of D:\App gives
                                // D:\App\SQLStudioCVAddin2008.dll.
                                hklmToolShellAddinKey.SetValue("CommandLineSafe", 1, RegistryValueKind.DWord);
                                hklmToolShellAddinKey.SetValue("LoadBehavior", 1, RegistryValueKind.DWord);
                                hklmToolShellAddinKey.SetValue("ProductDescription", "Add-In to run backup from SQL Studio", RegistryValueKind.String);
                                hklmToolShellAddinKey.SetValue("ProductName", "PelveVel Systems SQL Studio Add-In", RegistryValueKind.String);
                                hklmToolShellAddinKey.SetValue("SatelliteDllName", DLL_Name_2008, RegistryValueKind.String);
                                hklmToolShellAddinKey.SetValue("SatelliteDllPath", strDllPath, RegistryValueKind.String);
                                // The instance name is stored beside the add-in settings. If
                                // CVInstance is null, SetValue throws, and the catch below returns
                                // false.
                                hklmToolShellAddinKey.SetValue("PelvevelInstance", CVInstance, RegistryValueKind.String);
                            }
                        }
                    }
                }

                return true;
            }

            catch (Exception ex)
            {
                InternalLogger.Logger.exception(ex);
                return false;
            }
        }

    }
}
