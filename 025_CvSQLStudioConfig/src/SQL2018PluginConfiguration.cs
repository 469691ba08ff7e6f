/*
 * Registers the add-in with version 18 of SQL Server Management Studio. It writes a .pkgdef file
 * into Extensions\CvSQLAddin under the studio's InstallDir, which is read from a current-user
 * registry key, and sets SkipLoading under the current user's Packages key for the package GUID.
 * Run calls IsConfigured and possibly Deconfigure, then PreConfigure, Configure and PostConfigure
 * on one object. Because IsConfigured leaves a full file path in the shared path field,
 * PreConfigure must reset it before Configure appends the file name.
 */
using System;
using System.Text;

using Microsoft.Win32;
using System.Runtime.CompilerServices;
using System.IO;

namespace CvSQLStudioConfig
{
    class SQL2018PluginConfiguration : PluginConfiguration
    {
        /// <summary>
        /// Opened under HKEY_CURRENT_USER to find the studio's InstallDir; also exposed through
        /// sREG_Key_2018 for logging.
        /// </summary>
        const string STR_REG_KEY_2018 = @"Software\Microsoft\SQL Server Management Studio\18.0_IsoShell_Config";
        /// <summary>
        /// Shared between steps: PreConfigure leaves the extension folder here and Configure
        /// appends the file name to it, while IsConfigured and Deconfigure overwrite it with the
        /// full file path.
        /// </summary>
        private string sFilePathPkgDef = "";
        private string sBinaryName = "CvSQLAddin2018.dll";
        private string sFriendlyName = "CvSQLAddin2018";
        private string sClassName = "Ssms2018LoaderPackage";
        private string sFullClassName = "SolviTor.Ssms2018LoaderPackage";
        /// <summary>
        /// The same GUID must appear in the pkgdef Packages and AutoLoadPackages entries and in the
        /// HKCU Packages subkey that PostConfigure writes and Deconfigure removes.
        /// </summary>
        private string sGUIDPackage = "{54A4778F-6AE2-479F-BC6A-7BE3A3DDDC0A}";

        public SQL2018PluginConfiguration(string instance, bool bKillSsms, bool b32Bit)
            : base(instance, bKillSsms, b32Bit)
        {
        }

        public override bool PreConfigure()
        {
            //Run optional Deconfigure first
            RunOldDeconfigure();

            // Create extension folder
            sFilePathPkgDef = GetStudioInstallPath();
            // CreateDirectory is a no-op when the folder exists; a missing InstallDir throws
            // before this point.
            sFilePathPkgDef = Path.Combine(sFilePathPkgDef, @"Extensions\CvSQLAddin");
            Directory.CreateDirectory(sFilePathPkgDef);

            if (KillSsmsForcefully)
            {
                doKillSsmsForcefully();
            }

            return true;
        }

        public override bool Configure()
        {
            sFilePathPkgDef = Path.Combine(sFilePathPkgDef, sFriendlyName + ".pkgdef");
            // Deleting first makes AppendAllText write only the new content instead of adding to
            // an old file. The text is written as UTF-16.
            if (File.Exists(sFilePathPkgDef))
            {
                File.Delete(sFilePathPkgDef);
            }
            InternalLogger.Logger.trace("Create addin file [{0}]", sFilePathPkgDef);
            File.AppendAllText(sFilePathPkgDef, GetContents(), Encoding.Unicode);

            return true;
        }

        public override bool PostConfigure()
        {
            const string sRegKey = @"Software\Microsoft\SQL Server Management Studio\18.0_IsoShell";

            // The IsoShell key must already exist under HKCU; only Packages and the GUID subkey
            // are created when missing. SkipLoading is stored as a DWORD because the value is an
            // int.
            using (RegistryKey rootKey = Registry.CurrentUser.OpenSubKey(sRegKey, true))
            {
                if (rootKey == null)
                {
                    throw new Exception("Failed to get plugin key [" + sRegKey + "] opened.");
                }
                using (RegistryKey packageKey = rootKey.CreateSubKey("Packages"))
                {
                    if (packageKey == null)
                    {
                        throw new Exception("Failed to get registry key [Packages] opened.");
                    }
                    using (RegistryKey keyPackage = packageKey.CreateSubKey(sGUIDPackage))
                    {
                        if (keyPackage == null)
                        {
                            throw new Exception("Failed to get registry key [" + sGUIDPackage + "] opened.");
                        }
                        keyPackage.SetValue("SkipLoading", 1);
                        return true;
                    }
                }
            }
        }

        public override bool Deconfigure()
        {
            // Delete files
            sFilePathPkgDef = GetStudioInstallPath();
            sFilePathPkgDef = Path.Combine(sFilePathPkgDef, @"Extensions\CvSQLAddin");
            sFilePathPkgDef = Path.Combine(sFilePathPkgDef, sFriendlyName + ".pkgdef");
            // File.Delete does not throw for a missing file, but does if the extension folder
            // itself is absent. The registry removal below is silent when the key or subkey is
            // missing.
            File.Delete(sFilePathPkgDef);

            // Remove user key
            const string sRegKey = @"Software\Microsoft\SQL Server Management Studio\18.0_IsoShell\Packages";
            using (RegistryKey rootKey = Registry.CurrentUser.OpenSubKey(sRegKey, true))
            {
                if (rootKey != null)
                {
                    rootKey.DeleteSubKey(sGUIDPackage, false);
                }
            }
            return true;
        }

        public override bool IsConfigured()
        {
            sFilePathPkgDef = GetStudioInstallPath();
            sFilePathPkgDef = Path.Combine(sFilePathPkgDef, @"Extensions\CvSQLAddin");
            sFilePathPkgDef = Path.Combine(sFilePathPkgDef, sFriendlyName + ".pkgdef");
            // Only the pkgdef file's presence is checked, not the registry entry.
            return File.Exists(sFilePathPkgDef);
        }

        public static string sREG_Key_2018
        {
            get
            {
                return STR_REG_KEY_2018;
            }
        }
        /// <summary>
        /// Throws when the studio key or a non-empty InstallDir value is missing. The
        /// installed-version scan relies on this to decide that version 18 is absent.
        /// </summary>
        public static string GetStudioInstallPath()
        {
            using (RegistryKey rootKey = Registry.CurrentUser.OpenSubKey(STR_REG_KEY_2018))
            {
                if (rootKey == null)
                {
                    throw new Exception(string.Format(@"Failed to open registry key [{0}]", STR_REG_KEY_2018));
                }
                string sValue = rootKey.GetValue("InstallDir", "") as string;
                if (String.IsNullOrEmpty(sValue))
                {
                    throw new Exception(string.Format("Failed to open registry key 'InstallDir' in [{0}]", STR_REG_KEY_2018));
                }
                return sValue;
            }
        }

        public string GetContents()
        {
            string file = Path.Combine(CVPluginDirectory, sBinaryName);
            // Lines follow the pkgdef format, where $RootKey$ and $WinDir$ are tokens the shell
            // expands at load. The Packages entry's CodeBase points at the add-in DLL in the base
            // class's plugin folder. The AutoLoadPackages entry lists the package GUID with a
            // DWORD of 0.
            string data = string.Format("[$RootKey$\\InstalledProducts\\{0}] \n", sClassName) +
                "@=\"#110\" \n" +
                string.Format("\"Package\"=\"{0}\" \n", sGUIDPackage) +
                "\"PID\"=\"1.0\" \n" +
                "\"ProductDetails\"=\"#112\" \n" +
                "\"LogoID\"=\"#400\" \n" +
                string.Format("[$RootKey$\\Packages\\{0}] \n", sGUIDPackage) +
                string.Format("@=\"{0}\" \n", sClassName) +
                "\"InprocServer32\"=\"$WinDir$\\SYSTEM32\\MSCOREE.DLL\" \n" +
                string.Format("\"Class\"=\"{0}\" \n", sFullClassName) +
                string.Format("\"CodeBase\"=\"{0}\" \n", file) +
                "[$RootKey$\\AutoLoadPackages\\{E80EF1CB-6D64-4609-8FAA-FEACFD3BC89F}] \n" +
                string.Format("\"{0}\"=dword:00000000 ", sGUIDPackage);
            return data;
        }
    }
}
