/*
 * Installs the SSMS 2016 add-in as a Visual Studio style package. PreConfigure reads the SSMS
 * install folder from the SqlToolsPath value under the 130 ClientSetup key in HKLM, creates
 * Extensions\CvSQLAddin in it and keeps that path in sFilePathPkgDef. Configure extends the same
 * field with the .pkgdef file name and writes the GetContents text there. PostConfigure creates a
 * per-user Packages key for the package GUID with SkipLoading set. PreConfigure must run exactly
 * once before Configure, since Configure builds on the field that IsConfigured also overwrites.
 */
using System;
using Microsoft.Win32;
using System.IO;
using System.Text;

namespace CvSQLStudioConfig
{
    class SQL2016PluginConfiguration : PluginConfiguration
    {
        // MSSQL 2016 package requirements
        private const string STR_REG_KEY = @"SOFTWARE\{0}Microsoft\Microsoft SQL Server\{1}\Tools\ClientSetup";

        // Content folder - {drive:}\Program Files(x86)\Microsoft SQL Server Management Studio 13\Common7\IDE\Extensions
        private string sFilePathPkgDef = "";

        // DLL to be installed as the plugin
        private string sBinaryName = "SQLStudioCVAddin2016.dll";

        // Friendly name - used for 1)name of .pkgdef file
        private string sFriendlyName = "SQLStudioCVAddin2016";

        // Class name in the c# program
        private string sClassName = "Ssms2016LoaderPackage";

        // Fully qualified class name
        private string sFullClassName = "SolviTor.Ssms2016LoaderPackage";

        // GUID of the package
        private string sGUIDPackage = "{FAB033EE-22CA-4CEC-8366-D7C91849E181}";

        public SQL2016PluginConfiguration(string instance, bool bKillSsms, bool b32Bit) : base (instance, bKillSsms, b32Bit)
        {
        }
        
        public override bool PreConfigure()
        {
            // Uninstall older version
            RunOldDeconfigure();

            // Throws when the ClientSetup key or its SqlToolsPath value is missing, so
            // RunOldDeconfigure above has already run by the time that happens.
            sFilePathPkgDef = GetStudioInstallPath();

            // Build the path to store the plugin.
            sFilePathPkgDef = System.IO.Path.Combine(sFilePathPkgDef, @"Extensions\CvSQLAddin");

            // Making sure the directory exists
            System.IO.Directory.CreateDirectory(sFilePathPkgDef);

            if (KillSsmsForcefully)
            {
                doKillSsmsForcefully();
            }
                
            return true;
        }

        public override bool Configure()
        {
            // Adds the file name to the folder set in PreConfigure. Without PreConfigure the field
            // is empty, Path.Combine yields just the file name, and the file is written relative
            // to the current directory.
            sFilePathPkgDef = System.IO.Path.Combine(sFilePathPkgDef, sFriendlyName + ".pkgdef");

            // Create the file if not already exists
            if (System.IO.File.Exists(sFilePathPkgDef))
            {
                System.IO.File.Delete(sFilePathPkgDef);
            }

            InternalLogger.Logger.trace("Create addin file [{0}]", sFilePathPkgDef);

            // The text goes out as UTF-16 with a byte order mark; the delete above makes this
            // append start a new file.
            System.IO.File.AppendAllText(sFilePathPkgDef, GetContents(), System.Text.Encoding.Unicode);

            return true;
        }

        public override bool PostConfigure()
        {
            // Add the plugin as an addition in the registry
            string strKeyRootToolsInstall = @"Software\Microsoft\SQL Server Management Studio\13.0";

            // The 13.0 key in the current user's hive must already exist; only Packages and the
            // GUID key below it are created. Each failure throws an exception rather than
            // returning false.
            using (RegistryKey platformKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(strKeyRootToolsInstall, true))
            {
                if (platformKey == null)
                {
                    throw new System.Exception("Failed to get plugin key [" + strKeyRootToolsInstall + "] opened.");
                }

                using (RegistryKey platformPackages = platformKey.CreateSubKey(@"Packages"))
                {
                    if (platformPackages == null)
                    {
                        throw new System.Exception("Failed to get registry key [Packages] opened.");
                    }

                    using (RegistryKey studioPackageKey = platformPackages.CreateSubKey(this.sGUIDPackage))
                    {
                        if (studioPackageKey == null)
                        {
                            throw new System.Exception("Failed to get registry key [" + sGUIDPackage + "] opened.");
                        }

                        // SetValue with an int writes a DWORD, so SkipLoading becomes 1 under the
                        // package GUID key.
                        studioPackageKey.SetValue("SkipLoading", 1);

                        return true;
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the path instead of using sFilePathPkgDef, so PreConfigure is not needed first.
        /// GetStudioInstallPath throws when the studio key is gone. File.Delete is silent when only
        /// the file is missing. A missing GUID key or a missing Packages key is accepted.
        /// </summary>
        public override bool Deconfigure()
        {
            string sPathPkgDef = GetStudioInstallPath();

            // Build the path to store the plugin.
            sPathPkgDef = System.IO.Path.Combine(sPathPkgDef, @"Extensions\CvSQLAddin");                     

            sPathPkgDef = System.IO.Path.Combine(sPathPkgDef, sFriendlyName + ".pkgdef");

            // Targets the same folder and file name that PreConfigure and Configure build, but in
            // a local variable, so sFilePathPkgDef is left unchanged.
            System.IO.File.Delete(sPathPkgDef);

            // Remove it as a addin from the registry
            string strKeyRootToolsInstall = @"Software\Microsoft\SQL Server Management Studio\13.0\Packages";

            using (RegistryKey platformKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(strKeyRootToolsInstall, true))
            {
                if (platformKey == null)
                {
                    return (true);
                }
                
                platformKey.DeleteSubKey(sGUIDPackage, false);
                
            }

            return true;
        }

        public override bool IsConfigured()
        {
            // Overwrites sFilePathPkgDef with the full .pkgdef path, so a Configure call after
            // this would append the file name a second time.
            sFilePathPkgDef = GetStudioInstallPath();

            // Build the path to store the plugin.
            sFilePathPkgDef = System.IO.Path.Combine(sFilePathPkgDef, @"Extensions\CvSQLAddin");

            sFilePathPkgDef = System.IO.Path.Combine(sFilePathPkgDef, sFriendlyName + ".pkgdef");

            return System.IO.File.Exists(sFilePathPkgDef);
        }

        /// <summary>
        /// Reads SqlToolsPath from HKLM\SOFTWARE\Wow6432Node\Microsoft\Microsoft SQL
        /// Server\130\Tools\ClientSetup. Throws when the key is missing, or when the value is
        /// missing or empty; the "" default makes a missing value count as empty.
        /// </summary>
        public string GetStudioInstallPath()
        {
            string strKeyMSSQLVersion = string.Format(STR_REG_KEY, "Wow6432Node\\", "130");

            using (RegistryKey platformKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(strKeyMSSQLVersion))
            {
                if (platformKey ==  null)
                {
                    throw new System.Exception("Failed to open registry key [" + strKeyMSSQLVersion + "]");
                }

                string sPath = platformKey.GetValue("SqlToolsPath", "") as string;
                if (string.IsNullOrEmpty(sPath))
                {
                    throw new System.Exception("Failed to open registry key 'SqlToolsPath' in [" + strKeyMSSQLVersion + "]");
                }

                return sPath;
            }
        }

        /// <summary>
        /// Builds the pkgdef text in three sections. InstalledProducts is keyed by the class name.
        /// Packages, keyed by the GUID, names the class, sets MSCOREE as in-process server and sets
        /// CodeBase to the DLL beside the running assembly. AutoLoadPackages maps the GUID to dword
        /// 0. Each line ends with a space and \n.
        /// </summary>
        public string GetContents()
        {
            string sDllBinaryFilePath = Path.Combine(CVPluginDirectory, sBinaryName);                                           
            // The AutoLoadPackages header is a plain literal outside string.Format, so its braces
            // need no escaping; the package GUID reaches Format only as an argument.
            string STR_REG_ADDIN = string.Format("[$RootKey$\\InstalledProducts\\{0}] \n", sClassName) +
                                    "@=\"#110\" \n" +
                                    string.Format("\"Package\"=\"{0}\" \n", sGUIDPackage)+
                                    "\"PID\"=\"1.0\" \n" + 
                                    "\"ProductDetails\"=\"#112\" \n" + 
                                    "\"LogoID\"=\"#400\" \n" + 
                                    string.Format("[$RootKey$\\Packages\\{0}] \n", sGUIDPackage) + 
                                    string.Format("@=\"{0}\" \n", sClassName)+
                                    "\"InprocServer32\"=\"$WinDir$\\SYSTEM32\\MSCOREE.DLL\" \n" + 
                                    string.Format("\"Class\"=\"{0}\" \n", sFullClassName)+
                                    string.Format("\"CodeBase\"=\"{0}\" \n", sDllBinaryFilePath)+
                                    "[$RootKey$\\AutoLoadPackages\\{E80EF1CB-6D64-4609-8FAA-FEACFD3BC89F}] \n" + 
                                    string.Format("\"{0}\"=dword:00000000 ", sGUIDPackage);

            return STR_REG_ADDIN;
        }
    }
}
