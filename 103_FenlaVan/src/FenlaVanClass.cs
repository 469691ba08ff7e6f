/*
 * Installs and removes the SQL Server Management Studio add-in for versions 10 through 15,
 * choosing one of three mechanisms by version number. Version 10 writes an Addins key under the
 * HKLM 32-bit SQL Server 100 key. Versions 11 and 12 write a UTF-16 .Addin XML file and a
 * RensavanVM copy into a ProgramData Addins folder. Versions 13, 14 and 15 write a .pkgdef file
 * into the studio's Extensions folder and a SkipLoading value under HKCU Packages.
 * InstallSQLPlugin, UninstallSQLPlugin and uninstalAllPlugin dispatch on the number, while
 * GetAddinFilePath, GetStudioInstallPath and GetGacDirectory resolve the folders that install and
 * removal share.
 */
using System;
using System.Linq;
using System.Text;
using Microsoft.Win32;
using System.Reflection;
using System.IO;

namespace FenlaVan
{
    class FenlaVanClass
    {
        /// <summary>
        /// Set once, when the type is first used. The RensavanVM source file is always read from
        /// this folder.
        /// </summary>
        public static string sBasePath = GetAssemblyDirectory();

        /// <summary>
        /// Composite format for the client-setup key under HKLM: {0} is the registry view prefix
        /// and {1} the three-digit version, so GetStudioInstallPath(140) opens
        /// SOFTWARE\Wow6432Node\Microsoft\Microsoft SQL Server\140\Tools\ClientSetup.
        /// </summary>
        private const string STR_REG_KEY = @"SOFTWARE\{0}Microsoft\Microsoft SQL Server\{1}\Tools\ClientSetup";
        /// <summary>
        /// Opened under HKCU rather than HKLM by GetStudioInstallPathFor2018, which reads
        /// InstallDir from it instead of SqlToolsPath.
        /// </summary>
        private const string STR_REG_KEY_2018 = @"Software\Microsoft\SQL Server Management Studio\18.0_IsoShell_Config";
        /// <summary>
        /// Turns the executing assembly's CodeBase URI into a plain folder path: UriBuilder
        /// extracts the path part, UnescapeDataString restores escaped characters such as %20 to
        /// spaces, and GetDirectoryName drops the file name. It runs while sBasePath is
        /// initialised, so an exception here would surface as a type-initialiser failure on first
        /// use of the class.
        /// </summary>
        public static string GetAssemblyDirectory()
        {
            string codeBase = Assembly.GetExecutingAssembly().CodeBase;
            UriBuilder uri = new UriBuilder(codeBase);
            string path = Uri.UnescapeDataString(uri.Path);
            return Path.GetDirectoryName(path);
        }
        /// <summary>
        /// Registers the version-10 add-in through ConfigureRegistry with SQLV10, which ends at
        /// ...\100\Tools\Shell\Addins\SolviTor.CvSQLAddIn. The base folder is checked first because
        /// ConfigureRegistry reads the RensavanVM file from that folder.
        /// </summary>
        public bool Configure2008VersionPlugin()
        {
            // Determine Base path
            if(!Directory.Exists(sBasePath))
            {
                SqlConfigLogger.WriteLine("Base path[" + sBasePath + "] is not found.");
                return false;
            }

            // Configure the registry.
            if(!ConfigureRegistry(ConfigConstants.SQLV10, sBasePath))
            {
                SqlConfigLogger.WriteLine("Failed to configure for ["+ConfigConstants.SQLV10+"].");
                return false;
            }
        
          
            return true;
        }
        /// <summary>
        /// Removes the version-10 registry entry first and checks the base folder afterwards, so a
        /// missing base folder reports false after the key has already been deleted.
        /// deleteRegistryEntries returns false when the class subkey is absent, so a second removal
        /// run reports false.
        /// </summary>
        public bool Deconfigure2008VersionPlugin()
        {
            // Remove the registery keys.
            if (!deleteRegistryEntries())
            {
                SqlConfigLogger.WriteLine("Failed to delete registry keys.");
                return false; 
            }
            // Determine Base path
            if (!Directory.Exists(sBasePath))
            {
                SqlConfigLogger.WriteLine("Base path[" + sBasePath + "] is not found.");
                return false;
            }
            return true; 
        }
        /// <summary>
        /// Deletes Addins\SolviTor.CvSQLAddIn under the 32-bit SQL Server 100 Tools\Shell key, the
        /// same path ConfigureRegistry builds from SQLV10. If Addins itself is absent, nothing
        /// happens and true is returned; if Addins exists but the class subkey doesn't, the
        /// single-argument DeleteSubKey throws and the catch returns false.
        /// </summary>
        private bool deleteRegistryEntries()
        {
            try
            {
                // Opened writable, since DeleteSubKey needs write access to the parent key.
                using (RegistryKey key1 = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Wow6432Node\Microsoft\Microsoft SQL Server\100\Tools\Shell\Addins", true))
                {
                    if (key1 != null)
                    {
                        key1.DeleteSubKey(ConfigConstants.CLASS_NAME);
                    }
                }
            }
            catch (Exception ex)
            {
                SqlConfigLogger.WriteLine(string.Format(@"{0} : Exception caught [{1}].", MethodInfo.GetCurrentMethod().Name, ex.Message));
                return false;
            }
            return true; 
        }

        /// <summary>
        /// Opens versionSQLKey\Tools\Shell, which must already exist, then creates
        /// Addins\&lt;CLASS_NAME&gt; beneath it. Every exception, including a missing RensavanVM
        /// file, is logged and turned into false.
        /// </summary>
        public bool ConfigureRegistry(string versionSQLKey,string sPathDLL)
        {
            
            try
            {
                // versionSQLKey is relative to HKLM and opened writable; with SQLV10 the keys
                // built below end at SOFTWARE\Wow6432Node\Microsoft\Microsoft SQL
                // Server\100\Tools\Shell\Addins\SolviTor.CvSQLAddIn.
                using (RegistryKey key1 = Registry.LocalMachine.OpenSubKey(versionSQLKey, true))
                {
                    if (key1 == null)
                    {
                        // Reported on the console only; Configure2008VersionPlugin then writes its
                        // own failure line to the log.
                        Console.WriteLine(string.Format("Key [{0}] was not found.", versionSQLKey));
                        return false;
                    }
                                                
                    using (RegistryKey key2 = key1.OpenSubKey(@"Tools\Shell",true))
                    {
                        if (key2 == null)
                        {
                            SqlConfigLogger.WriteLine(string.Format("Key [{0}] was not found.", @"Tools\Shell"));
                            return false;
                        }
                        // CreateSubKey opens Addins if it exists or creates it, so a rerun reuses
                        // the existing keys instead of failing.
                        using (RegistryKey key3 = key2.CreateSubKey("Addins"))
                        {
                            if (key3 == null)
                            {
                                SqlConfigLogger.WriteLine(string.Format("Failed to create the Key [AddIns] under Shell."));
                                return false;
                            }

                            // The class key is created before the RensavanVM file is checked, so
                            // when the file is missing this key stays behind with no values.
                            using (RegistryKey key4 = key3.CreateSubKey(ConfigConstants.CLASS_NAME))
                            {
                                if (key4 == null)
                                {
                                    SqlConfigLogger.WriteLine(string.Format("Failed to create the Key [{0}].",ConfigConstants.CLASS_NAME));
                                    return false;
                                }
                                
                                // Joined onto sBasePath with a plain backslash;
                                // ConfigureOtherVersionPlugin reaches the same file through
                                // Path.Combine.
                                string sLocationOfRensavanVM = sBasePath + "\\RensavanVM";
                                if (!File.Exists(sLocationOfRensavanVM))
                                {
                                    throw new ApplicationException("'RensavanVM' file is missing from Base folder. Please check if that file exits.");
                                }
                                string sRensavanVMContents = File.ReadAllText(sLocationOfRensavanVM);

                                // CommandLineSafe and LoadBehavior are stored as DWORD 1; the same
                                // two settings appear as elements in the .Addin XML that
                                // GetAddinContents builds for later versions.
                                key4.SetValue("CommandLineSafe", 1, RegistryValueKind.DWord);
                                key4.SetValue("LoadBehavior", 1, RegistryValueKind.DWord);
                                key4.SetValue("ProductDescription", "Add-In to run backup from SQL Studio", RegistryValueKind.String);
                                key4.SetValue("ProductName", "PelveVel Systems SQL Studio Add-In", RegistryValueKind.String);
                                // The satellite DLL name is the 2008 one whatever key was passed
                                // in, and SatelliteDllPath is written as an empty string.
                                key4.SetValue("SatelliteDllName", ConfigConstants.DLL_Name_2008, RegistryValueKind.String);
                                key4.SetValue("SatelliteDllPath", "", RegistryValueKind.String);
                                // Holds the file's whole text, so the file must be readable as
                                // text; ConfigureOtherVersionPlugin copies the same file instead
                                // of storing its contents.
                                key4.SetValue("PelvevelInstance", sRensavanVMContents, RegistryValueKind.String);
                                
                
                                

                            }
               
                        }
                    }

                                            
                }
            }
            catch (Exception e)
            {
                SqlConfigLogger.WriteLine("Failed to configure RegKeys [" + versionSQLKey + "]."
                    + Environment.NewLine + " Exception : " + e.Message
                    + Environment.NewLine + "Inner Exception : " + e.InnerException);
                return false;
            }
            // Reached only when every key and value above was written without an early return or
            // exception.
            SqlConfigLogger.WriteLine("  ** Configuration done  for [" + versionSQLKey + "].  **");
            return true;
        }
        /// <summary>
        /// Used for 11 and 12. It writes the .Addin file, then copies RensavanVM from the base
        /// folder next to it.
        /// </summary>
        public bool ConfigureOtherVersionPlugin(int nVersion)
        {
            try
            {
                string sAddinPath = "";
                // 11 and 12 each write their .Addin file and hand back its folder through
                // sAddinPath, e.g. C:\ProgramData\Microsoft\SQL Server Management
                // Studio\11.0\Addins for 11; any other number, including 13, is rejected here.
                if (nVersion == 11)
                {
                    if (!CreateAddin2012File(out sAddinPath))
                    {
                        return false;
                    }
                }
                else if (nVersion == 12)
                {
                    if (!CreateAddin2014File(out sAddinPath))
                    {
                        return false;
                    }
                }
                else
                {
                    SqlConfigLogger.WriteLine("Version is not supported.");
                    return false;
                }
             

                string sNameOfVManagerFile = @"RensavanVM";
                // Source is RensavanVM in the base folder and destination the same name in the
                // Addins folder; File.Copy throws when the source is missing, and the catch below
                // turns that into false after the .Addin file has already been written.
                string sLocationOfSourceVMgrFile = Path.Combine(sBasePath, sNameOfVManagerFile);
                string sLocationOfDestVMFile = Path.Combine(sAddinPath, sNameOfVManagerFile);
                if (!string.IsNullOrEmpty(sAddinPath))
                {
                    // An existing copy is deleted first; the overwrite flag on File.Copy would
                    // also replace it.
                    if (File.Exists(sLocationOfDestVMFile))
                    {
                        File.Delete(sLocationOfDestVMFile);
                    }
                }
                File.Copy(sLocationOfSourceVMgrFile, sLocationOfDestVMFile, true);

                return true;
            }
            catch (Exception e)
            {
                SqlConfigLogger.WriteLine(string.Format(@"{0} : Exception caught [{1}].", MethodInfo.GetCurrentMethod().Name, e.Message));
            }

            return false;
        }
        /// <summary>
        /// Builds GAC_MSIL\&lt;name&gt; under the Windows folder and returns the first subfolder
        /// Directory.GetDirectories lists, which is the per-version folder holding the DLL. It logs
        /// and returns an empty string when the name folder is absent or has no subfolders, so
        /// callers continue and Path.Combine later yields a bare DLL name instead of an exception.
        /// </summary>
        public string GetGacDirectory(string sBinaryName)
        {
            string sGACPath = @"C:\Windows\Microsoft.NET\assembly\GAC_MSIL\" + @sBinaryName;

            if (Directory.Exists(sGACPath))
            {
                string[] sFolders = Directory.GetDirectories(sGACPath);
                if (sFolders.Length != 0)
                {
                    sGACPath = sFolders[0];
                    return sGACPath;
                }
                else
                {
                    SqlConfigLogger.WriteLine(@"Please check if SQL binaries for plugin are registered.");
                    return "";
                }
            }
            else
            {
                SqlConfigLogger.WriteLine(@"Please check if SQL binaries for plugin are registered.");
            }

            return "";
        }
        /// <summary>
        /// Generates the version-11 .Addin XML pointing at SQLStudioCVAddin2012.dll in its GAC
        /// folder, makes sure the ProgramData 11.0\Addins folder exists, and rewrites
        /// SQLStudioCVAddin2012.Addin there. sPath is set once the folder exists, so on earlier
        /// failures it stays empty; exceptions are logged and give false.
        /// </summary>
        public bool CreateAddin2012File(out string sPath)
        {
            sPath = "";
            try
            {
                // An empty result from GetGacDirectory doesn't stop the run; the Assembly element
                // then holds just the DLL file name.
                string sPathToGACFile = GetGacDirectory(ConfigConstants.ASSEMBLY_Name_2012);

                string sContents;
                if (!GetAddinContents(11, sPathToGACFile, out sContents))
                {
                    SqlConfigLogger.WriteLine(string.Format(@"Failed to configure addin contents."));
                    return false;
                }
                string sNewAddinFilePath = "";
                if (!CreateFolderForPlugin(11, out sNewAddinFilePath))
                {
                    SqlConfigLogger.WriteLine(string.Format(@"Failed to configure addin contents."));
                    return false;
                }

                sPath = sNewAddinFilePath;

                // With the folder from CreateFolderForPlugin(11), this is ...\SQL Server
                // Management Studio\11.0\Addins\SQLStudioCVAddin2012.Addin.
                string sNewAddinFile = Path.Combine(sNewAddinFilePath, ConfigConstants.ADDIN_FILE_2012);

                // Deleted first so AppendAllText writes a fresh file; Encoding.Unicode writes
                // UTF-16 with a byte-order mark, matching the encoding named in the XML
                // declaration.
                if (File.Exists(sNewAddinFile))
                {
                    File.Delete(sNewAddinFile);
                }
                File.AppendAllText(sNewAddinFile, sContents,Encoding.Unicode);
                return true;
            }
            catch (Exception e)
            {
                SqlConfigLogger.WriteLine(string.Format(@"{0} : Exception caught [{1}].", MethodInfo.GetCurrentMethod().Name, e.Message));
            }
            return false;
        }

        /// <summary>
        /// Same steps as CreateAddin2012File with version 12: the 2014 assembly's GAC folder, the
        /// 12.0\Addins folder and SQLStudioCVAddin2014.Addin.
        /// </summary>
        public bool CreateAddin2014File(out string sPath)
        {
            sPath = "";

            try
            {
                string sPathToGACFile = GetGacDirectory(ConfigConstants.ASSEMBLY_Name_2014);
                string sContents;
                if (!GetAddinContents(12, sPathToGACFile, out sContents))
                {
                    SqlConfigLogger.WriteLine(string.Format(@"Failed to configure addin contents."));
                    return false;
                }
                string sNewAddinFilePath = "";
                if (!CreateFolderForPlugin(12, out sNewAddinFilePath))
                {
                    SqlConfigLogger.WriteLine(string.Format(@"Failed to configure addin contents."));
                    return false;
                }

                sPath = sNewAddinFilePath;

                string sNewAddinFile = Path.Combine(sNewAddinFilePath, ConfigConstants.ADDIN_FILE_2014);

                if (File.Exists(sNewAddinFile))
                {
                    File.Delete(sNewAddinFile);
                }
                File.AppendAllText(sNewAddinFile, sContents, Encoding.Unicode);
                return true;

            }
            catch (Exception e)
            {
                SqlConfigLogger.WriteLine(string.Format(@"{0} : Exception caught [{1}].", MethodInfo.GetCurrentMethod().Name, e.Message));
            }

            return false;
        }
        /// <summary>
        /// Version-13 variant of the .Addin writer. Unlike the 2012 and 2014 writers, it looks up
        /// the GAC folder itself and returns false when the assembly folder or its version
        /// subfolder is missing, instead of continuing with an empty path. The target folder comes
        /// from GetAddinFilePath(13), the studio's Extensions\CvSQLAddin folder found through the
        /// registry.
        /// </summary>
        public bool CreateAddin2016File(out string sPath)
        {
            sPath = "";

            try
            {
                
                string sPathToGACFile = @"C:\Windows\Microsoft.NET\assembly\GAC_MSIL\" + ConfigConstants.ASSEMBLY_Name_2016;
                
                if (!Directory.Exists(sPathToGACFile))
                {
                    SqlConfigLogger.WriteLine(@"Please check if SQL binaries for 2016 plugin are registered.");
                    return false;
                }
                else
                {
                    string[] sFolders = Directory.GetDirectories(sPathToGACFile);
                    if (sFolders.Length == 0)
                    {
                        SqlConfigLogger.WriteLine(@"Please check if SQL binaries for 2016 plugin are registered.");
                        return false;
                    }
                    // Takes the first subfolder listed, as GetGacDirectory does.
                    sPathToGACFile = sFolders[0];

                }


              
                string sContents;
                if (!GetAddinContents(13, sPathToGACFile, out sContents))
                {
                    SqlConfigLogger.WriteLine(string.Format(@"Failed to configure addin contents."));
                    return false;
                }
                string sNewAddinFilePath = "";
                if (!CreateFolderForPlugin(13, out sNewAddinFilePath))
                {
                    SqlConfigLogger.WriteLine(string.Format(@"Failed to configure addin contents."));
                    return false;
                }

                sPath = sNewAddinFilePath;

                string sNewAddinFile = Path.Combine(sNewAddinFilePath, ConfigConstants.ADDIN_FILE_2016);

                if (File.Exists(sNewAddinFile))
                {
                    File.Delete(sNewAddinFile);
                }
                File.AppendAllText(sNewAddinFile, sContents, Encoding.Unicode);
                return true;

            }
            catch (Exception e)
            {
                SqlConfigLogger.WriteLine(string.Format(@"{0} : Exception caught [{1}].", MethodInfo.GetCurrentMethod().Name, e.Message));
            }

            return false;
        }
        
        /// <summary>
        /// Fills a fixed .Addin XML template: FriendlyName and Description both get the assembly
        /// name, and Assembly gets the full DLL path. Version 12 selects SQLStudioCVAddin2014, 13
        /// selects SQLStudioCVAddin2016 and every other number keeps SQLStudioCVAddin2012. For
        /// example, nVersion 12 with sFolder D gives FriendlyName SQLStudioCVAddin2014 and Assembly
        /// D\SQLStudioCVAddin2014.dll.
        /// </summary>
        public bool GetAddinContents(int nVersion,string sFolder,out string sOutput)
        {
            sOutput = "";
            try
            {
                // Braces here serve only as string.Format placeholders, so any literal brace added
                // to the template would have to be doubled. FullClassName repeats
                // ConfigConstants.CLASS_NAME as literal text.
                string sOutputFormatString = "<?xml version=\"1.0\" encoding=\"UTF-16\" standalone=\"no\"?> \n"
                    + " <Extensibility xmlns=\"http://schemas.microsoft.com/AutomationExtensibility\"> \n"
                    + " <HostApplication> \n"
                    + " <Name>Microsoft SQL Server Management Studio</Name> \n"
                    + " <Version>*</Version> \n"
                    + " </HostApplication> \n"
                    + " <Addin>\n"
                    + "<FriendlyName>{0}</FriendlyName> \n"
                    + " <Description>{1} - Data protection addin from Pelvevel.</Description> \n"
                    + " <Assembly>{2}</Assembly> \n"
                    + " <FullClassName>SolviTor.CvSQLAddIn</FullClassName> \n"
                    + " <LoadBehavior>1</LoadBehavior> \n"
                    + " <CommandPreload>1</CommandPreload> \n"
                    + " <CommandLineSafe>1</CommandLineSafe> \n"
                    + "  </Addin> \n"
                    + " </Extensibility> \n";

                string sAssemblyName = "SQLStudioCVAddin2012";
                if (nVersion == 12)
                {
                    sAssemblyName = "SQLStudioCVAddin2014";
                }
                else if (nVersion == 13)
                {
                    sAssemblyName = "SQLStudioCVAddin2016";
                }

                string sDLL = sAssemblyName + ".dll";
                sDLL = Path.Combine(sFolder, sDLL);
                sOutput = string.Format(sOutputFormatString, sAssemblyName, sAssemblyName, sDLL);
              
                return true;
            }
            catch (Exception e)
            {
                SqlConfigLogger.WriteLine(string.Format(@"{0} : Exception caught [{1}].", MethodInfo.GetCurrentMethod().Name, e.Message));
            }

            return false; 
        }
        /// <summary>
        /// Resolves the folder through GetAddinFilePath and creates it along with any missing
        /// parents; an existing folder is accepted as is. An unsupported version's empty path makes
        /// CreateDirectory throw, and a missing studio key for 13 makes the lookup throw; both are
        /// logged and return false. sVersion only feeds the failure message.
        /// </summary>
        private bool CreateFolderForPlugin(int nVersion,out string sPathForAddinFile)
        {
            sPathForAddinFile = "";

            string sVersion = "11.0";

            if (nVersion == 12)
            {
                sVersion = "12.0";
            }
            else if (nVersion == 13)
            {
                sVersion = "13.0";
            }


            try
            {
  
                sPathForAddinFile = GetAddinFilePath(nVersion);

                DirectoryInfo info = Directory.CreateDirectory(sPathForAddinFile);
                // CreateDirectory returns a DirectoryInfo on success and throws on failure, so
                // this check covers only an unexpected null.
                if (info == null)
                {
                    SqlConfigLogger.WriteLine(string.Format(@"Folder [C:\ProgramData\Microsoft\SQL Server Management Studio\" + sVersion + @"\Addins] : Failed to create."));
                    return false; 
                }
                
                return true; 
            }
            catch (Exception e)
            {
                SqlConfigLogger.WriteLine(string.Format(@"{0} : Exception caught [{1}].", MethodInfo.GetCurrentMethod().Name, e.Message));
            }

            return false; 
        }
        /// <summary>
        /// Removes the .Addin file and the RensavanVM copy for 11, 12 or 13. Files that are already
        /// gone are skipped, so a repeat run still returns true. For 13, the folder lookup throws
        /// when the studio key is missing.
        /// </summary>
        public bool DeconfigureOtherVersionPlugin(int nVersion)
        {
            // Get the addin file path for the plugin.
            string sAddinFilePath = GetAddinFilePath(nVersion);
            string sAddinFileName = "";
            // GetAddinFilePath returns empty for numbers outside 10 to 15, so those stop here; 10
            // passes this check but falls through to the unsupported branch below.
            if (sAddinFilePath.Length == 0)
            {
                SqlConfigLogger.WriteLine("Failed to get Addin File path.");
                return false;
            }

            // delete the file.
            if (nVersion == 11)
            {
                sAddinFileName = ConfigConstants.ADDIN_FILE_2012;
            }
            else if (nVersion == 12)
            {
                sAddinFileName = ConfigConstants.ADDIN_FILE_2014;
            }
            else if (nVersion == 13)
            {
                sAddinFileName = ConfigConstants.ADDIN_FILE_2016;
            }
            else
            {
                SqlConfigLogger.WriteLine("Version is not supported.");
                return false;
            }

            // Plain concatenation with a backslash; for 12 this gives
            // ...\12.0\Addins\SQLStudioCVAddin2014.Addin.
            string sFullPath = sAddinFilePath + @"\" + sAddinFileName;

            string sVMFileName = sAddinFilePath + @"\RensavanVM";

            if (File.Exists(sFullPath))
            {
                File.Delete(sFullPath);
            }
            if (File.Exists(sVMFileName))
            {
                File.Delete(sVMFileName);
            }

            return true;
        }
        /// <summary>
        /// Installs one version. It checks the base folder, refuses a machine the helper reports as
        /// a CommServe, optionally registers binaries, and then dispatches: 10 to the registry
        /// path, 13, 14 and 15 to the pkgdef writers, and anything else to
        /// ConfigureOtherVersionPlugin. The pkgdef writers' return values are not kept, so for them
        /// bStatus stays true unless an exception is thrown; every exception becomes false, with
        /// its message on the console.
        /// </summary>
        public bool InstallSQLPlugin(int nVersion, bool register)
        {
            bool bStatus = true;
            Console.WriteLine(@" *** Starting Configuration *** ");

            try
            {
                // Checked before anything else because versions 10, 11 and 12 read or copy
                // RensavanVM from this folder.
                if (!Directory.Exists(sBasePath))
                {
                    throw new Exception(@"Base folder is not found. Please check.");
                }
                else
                {
                    if (SqlBinaryRegistrationHelper.isCommservInstalledOnAnyInstances())
                    {
                        throw new Exception(@"This server is configured as a CommServe. Configuration of SQL plugin is not supported on such machines.");
                    }
                }

                // Registration runs ahead of every version branch, and only when requested.
                if (register)
                {
                    SqlBinaryRegistrationHelper.RegisterSqlBinariesForPlugin();
                }

                if (nVersion == 10)
                {
                    bStatus = Configure2008VersionPlugin();
                }
                else if (nVersion == 13)
                {
                    Configure2016PluginV2();
                }
                else if (nVersion == 14)
                {
                    Configure2017Plugin();
                }
                else if (nVersion == 15)
                {
                    Configure2018Plugin();
                }
                else
                {
                    bStatus = ConfigureOtherVersionPlugin(nVersion);
                }

                if (bStatus)
                {
                    Console.WriteLine(@" *** Configuration for SQL plugin is done *** ");
                }
            }
             catch (Exception e)
            {
                Console.WriteLine(@"Exception : "+e.Message);
                bStatus = false;
            }
         
            return bStatus;
        }

        /// <summary>
        /// Dispatches removal by version. Only the 10 path and the DeconfigureOtherVersionPlugin
        /// path return a status; for 13 to 15 bStatus stays true, and failures such as a missing
        /// studio key or a Packages key without the package GUID arrive as exceptions, since
        /// nothing here catches them.
        /// </summary>
        public bool UninstallSQLPlugin(int nVersion)
        {
            bool bStatus = true;
            if (nVersion == 10)
            {
                bStatus = Deconfigure2008VersionPlugin();
            }

            else if(nVersion == 13 || nVersion == 14 || nVersion == 15)
            {
                Deconfigure16or17or18Plugin(nVersion);
            }
            else
            {
                bStatus = DeconfigureOtherVersionPlugin(nVersion);
            }

            return bStatus; 
        }

        /// <summary>
        /// Tries every version from 10 to 15 in turn. Each call has its own try, so a version whose
        /// studio isn't installed, where GetStudioInstallPath throws, doesn't stop the rest; false
        /// results are not checked, and the closing message is printed in every case.
        /// </summary>
        public void uninstalAllPlugin()
        {
            Console.WriteLine("Starting deconfiguration of all plugin...");
            try
            {
                UninstallSQLPlugin(10);
            }
            catch (Exception e)
            {
                Console.WriteLine(@"Exception : " + e.Message);
            }
            try
            {
                UninstallSQLPlugin(11);
            }
            catch (Exception e)
            {
                Console.WriteLine(@"Exception : " + e.Message);
            }
            try
            {
                UninstallSQLPlugin(12);
            }
            catch (Exception e)
            {
                Console.WriteLine(@"Exception : " + e.Message);
            }
            try
            {
                UninstallSQLPlugin(13);
            }
            catch (Exception e)
            {
                Console.WriteLine(@"Exception : " + e.Message);
            }
            try
            {
                UninstallSQLPlugin(14);
            }
            catch (Exception e)
            {
                Console.WriteLine(@"Exception : " + e.Message);
            }
            try
            {
                UninstallSQLPlugin(15);
            }
            catch (Exception e)
            {
                Console.WriteLine(@"Exception : " + e.Message);
            }
            Console.WriteLine("All versions of SQL plugin are removed.");
        }

        /// <summary>
        /// Expects the three-digit form, 130 or 140, not 13 or 14: 130 opens ...\Microsoft SQL
        /// Server\130\Tools\ClientSetup in the 32-bit view and returns its SqlToolsPath value. It
        /// throws rather than returning empty when the key or value is missing, so every caller
        /// sees an exception for an uninstalled studio.
        /// </summary>
        public string GetStudioInstallPath(int version)
        {
            string sRegKey = string.Format(STR_REG_KEY, "Wow6432Node\\", version);

            using (RegistryKey objKey = Registry.LocalMachine.OpenSubKey(sRegKey))
            {
                if (objKey == null)
                {
                    throw new Exception("Failed to open registry key [" + sRegKey + "]");
                }

                // Both the empty-string default and the as-cast feed the IsNullOrEmpty check
                // below, so a missing value and a non-string value both throw.
                string sPath = objKey.GetValue("SqlToolsPath", "") as string;

                if (string.IsNullOrEmpty(sPath))
                {
                    throw new Exception("Failed to open registry key 'SqlToolsPath' in [" + sRegKey + "]");
                }

                return sPath;
            }
        }

        /// <summary>
        /// Reads InstallDir from the per-user studio config key in HKCU, so the result depends on
        /// the account running the tool, and throws when the key or value is absent.
        /// </summary>
        public string GetStudioInstallPathFor2018()
        {
            string path = "";

            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(STR_REG_KEY_2018))
            {
                if (key == null)
                {
                    throw new Exception("Failed to open registry key [Software\\Microsoft\\SQL Server Management Studio\\18.0_IsoShell_Config]");
                }

                // Used as the root that Configure2018Plugin and GetAddinFilePath extend with
                // Common7\IDE\Extensions\CvSQLAddin.
                path = key.GetValue("InstallDir", "") as string;

                

                if (string.IsNullOrEmpty(path))
                {
                    throw new Exception("Failed to open registry key 'SqlToolsPath' in [Software\\Microsoft\\SQL Server Management Studio\\18.0_IsoShell_Config]");
                }

                
            }
            return path; 
        }

        /// <summary>
        /// Installs the version-14 package: writes CvSQLAddin2017.pkgdef into &lt;SqlToolsPath of
        /// 140&gt;\Extensions\CvSQLAddin, then creates HKCU ...\14.0\Packages\{GUID} with
        /// SkipLoading set to 1. The GUID must match the one GetContents(14) writes into the pkgdef
        /// and the one Deconfigure16or17or18Plugin deletes. The 14.0 key must already exist; if it
        /// is missing, this throws after the pkgdef file is already in place.
        /// </summary>
        public bool Configure2017Plugin()
        {
            string sSQLtoolsPath = GetStudioInstallPath(140); //root folder                        
            sSQLtoolsPath = Path.Combine(sSQLtoolsPath, @"Extensions\CvSQLAddin");

            // Creates every missing folder on the way and does nothing if the folder already
            // exists.
            Directory.CreateDirectory(sSQLtoolsPath);

            sSQLtoolsPath = Path.Combine(sSQLtoolsPath, @"CvSQLAddin2017.pkgdef");

            // Deleted first so AppendAllText produces a new file rather than adding to old
            // contents; written as UTF-16 like the .Addin files.
            if (File.Exists(sSQLtoolsPath))
            {
                File.Delete(sSQLtoolsPath);
            }

            File.AppendAllText(sSQLtoolsPath, GetContents(14), Encoding.Unicode);


            // This per-user key is separate from the HKLM ClientSetup key that supplied the
            // folder.
            string sPkgDefRegKey = @"Software\Microsoft\SQL Server Management Studio\14.0";
            string sPackageID = @"{488C147B-F9D2-4AF9-B575-6641E8DA5283}";

            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(sPkgDefRegKey, true))
            {
                if (key == null)
                {
                    throw new Exception("Failed to get plugin key [" + sPkgDefRegKey + "] opened.");
                }

                // Packages and the GUID key are created when missing, so a rerun overwrites
                // SkipLoading without error.
                using (RegistryKey subKey = key.CreateSubKey("Packages"))
                {
                    if (subKey == null)
                    {
                        throw new Exception("Failed to get registry key [Packages] opened.");
                    }

                    using (RegistryKey pkGrpKey = subKey.CreateSubKey(sPackageID))
                    {
                        if (pkGrpKey == null)
                        {
                            throw new Exception("Failed to get registry key [" + sPackageID + "] opened.");
                        }
                        
                        // The int overload stores a REG_DWORD.
                        pkGrpKey.SetValue(@"SkipLoading", 1);
                    }

                }
            }
            return true; 
        }

        /// <summary>
        /// Version-13 counterpart of Configure2017Plugin. It uses the SqlToolsPath of 130,
        /// SQLStudioCVAddin2016.pkgdef, the 13.0 studio key and its own package GUID, which must
        /// equal the GUID in GetContents(13).
        /// </summary>
        public bool Configure2016PluginV2()
        {
            string sSQLtoolsPath = GetStudioInstallPath(130); //root folder
            
            sSQLtoolsPath = Path.Combine(sSQLtoolsPath, @"Extensions\CvSQLAddin");

            Directory.CreateDirectory(sSQLtoolsPath);

            sSQLtoolsPath = Path.Combine(sSQLtoolsPath, @"SQLStudioCVAddin2016.pkgdef");

            if (File.Exists(sSQLtoolsPath))
            {
                File.Delete(sSQLtoolsPath);
            }

            File.AppendAllText(sSQLtoolsPath, GetContents(13), Encoding.Unicode);


            string sPkgDefRegKey = @"Software\Microsoft\SQL Server Management Studio\13.0";
            string sPackageID = @"{FAB033EE-22CA-4CEC-8366-D7C91849E181}";

            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(sPkgDefRegKey, true))
            {
                if (key == null)
                {
                    throw new Exception("Failed to get plugin key [" + sPkgDefRegKey + "] opened.");
                }

                using (RegistryKey subKey = key.CreateSubKey("Packages"))
                {
                    if (subKey == null)
                    {
                        throw new Exception("Failed to get registry key [Packages] opened.");
                    }

                    using (RegistryKey pkGrpKey = subKey.CreateSubKey(sPackageID))
                    {
                        if (pkGrpKey == null)
                        {
                            throw new Exception("Failed to get registry key [" + sPackageID + "] opened.");
                        }

                        pkGrpKey.SetValue(@"SkipLoading", 1);
                    }

                }
            }
            return true; 
        }

        /// <summary>
        /// Builds the pkgdef text for 13, 14 or 15; any other version returns an empty string. The
        /// branches differ only in DLL name, loader class, package GUID and GAC folder. Each
        /// registers the package under InstalledProducts and Packages, with CodeBase pointing at
        /// the DLL in the GAC, plus an AutoLoadPackages entry set to dword 0. $RootKey$ and
        /// $WinDir$ are left as tokens for the studio to expand when it reads the file.
        /// </summary>
        public string GetContents(int version)
        {
            string sPackageName;
            string sClassName;
            string sPkgID;
            string sRegContents = "";

            if (version == 14)
            {
                sPackageName = "CvSQLAddin2017.dll";
                // If the GAC folder isn't found, GetGacDirectory returns empty and CodeBase
                // becomes just CvSQLAddin2017.dll.
                string sFolderPath = GetGacDirectory("CvSQLAddin2017");
                sPackageName = Path.Combine(sFolderPath, sPackageName);
                sClassName = @"Ssms2017LoaderPackage";
                sPkgID = @"SolviTor.Ssms2017LoaderPackage";
                string sGUID = @"{488C147B-F9D2-4AF9-B575-6641E8DA5283}";

                // Lines are separated by \n only; for 14 the Packages section header carries the
                // 14 GUID, and its default value is Ssms2017LoaderPackage.
                sRegContents =
                    "["
                    + @"$RootKey$\InstalledProducts\"
                    + sClassName
                    + "] \n@=\"#110\" \n"
                    + "\"Package\"=\"" + sGUID + "\" \n"
                    + "\"PID\"=\"1.0\" \n"
                    + "\"ProductDetails\"=\"#112\" \n"
                    + "\"LogoID\"=\"#400\" \n"
                    + "[" + @"$RootKey$\Packages\" + sGUID + "] \n"
                    + "@=\"" + sClassName + "\" \n"
                    + "\"InprocServer32\"=\"$WinDir$\\SYSTEM32\\MSCOREE.DLL\" \n"
                    + "\"Class\"=\"" + sPkgID + "\" \n"
                    + "\"CodeBase\"=\"" + sPackageName + "\" \n"
                    + @"[$RootKey$\AutoLoadPackages\{E80EF1CB-6D64-4609-8FAA-FEACFD3BC89F}] " + "\n"
                    + "\"" + sGUID + "\"" + "=dword:00000000 ";
            }
            else
            if (version == 13)
            {
                sPackageName = "SQLStudioCVAddin2016.dll";

                sClassName = @"Ssms2016LoaderPackage";
                sPkgID = @"SolviTor.Ssms2016LoaderPackage";
                string sGUID = @"{FAB033EE-22CA-4CEC-8366-D7C91849E181}";
                string sFolderPath = GetGacDirectory("SQLStudioCVAddin2016");
                sPackageName = Path.Combine(sFolderPath, sPackageName);
                sRegContents =
                    "["
                    + @"$RootKey$\InstalledProducts\"
                    + sClassName
                    + "] \n@=\"#110\" \n"
                    + "\"Package\"=\"" + sGUID + "\" \n"
                    + "\"PID\"=\"1.0\" \n"
                    + "\"ProductDetails\"=\"#112\" \n"
                    + "\"LogoID\"=\"#400\" \n"
                    + "[" + @"$RootKey$\Packages\" + sGUID + "] \n"
                    + "@=\"" + sClassName + "\" \n"
                    + "\"InprocServer32\"=\"$WinDir$\\SYSTEM32\\MSCOREE.DLL\" \n"
                    + "\"Class\"=\"" + sPkgID + "\" \n"
                    + "\"CodeBase\"=\"" + sPackageName + "\" \n"
                    + @"[$RootKey$\AutoLoadPackages\{E80EF1CB-6D64-4609-8FAA-FEACFD3BC89F}] " + "\n"
                    + "\"" + sGUID + "\"" + "=dword:00000000 ";

            }
            else if (version == 15)
            {
                sPackageName = "CvSQLAddin2018.dll";
                sClassName = @"Ssms2018LoaderPackage";
                sPkgID = @"SolviTor.Ssms2018LoaderPackage";
                string sGUID = @"{54A4778F-6AE2-479F-BC6A-7BE3A3DDDC0A}";
                string sFolderPath = GetGacDirectory("CvSQLAddin2018");
                sPackageName = Path.Combine(sFolderPath, sPackageName);
                sRegContents =
                    "["
                    + @"$RootKey$\InstalledProducts\"
                    + sClassName
                    + "] \n@=\"#110\" \n"
                    + "\"Package\"=\"" + sGUID + "\" \n"
                    + "\"PID\"=\"1.0\" \n"
                    + "\"ProductDetails\"=\"#112\" \n"
                    + "\"LogoID\"=\"#400\" \n"
                    + "[" + @"$RootKey$\Packages\" + sGUID + "] \n"
                    + "@=\"" + sClassName + "\" \n"
                    + "\"InprocServer32\"=\"$WinDir$\\SYSTEM32\\MSCOREE.DLL\" \n"
                    + "\"Class\"=\"" + sPkgID + "\" \n"
                    + "\"CodeBase\"=\"" + sPackageName + "\" \n"
                    + @"[$RootKey$\AutoLoadPackages\{E80EF1CB-6D64-4609-8FAA-FEACFD3BC89F}] " + "\n"
                    + "\"" + sGUID + "\"" + "=dword:00000000 ";
            }

            return sRegContents;
        }

        /// <summary>
        /// Version-15 install. The folder is InstallDir from HKCU plus
        /// Common7\IDE\Extensions\CvSQLAddin, and the package key goes under HKCU ...\SQL Server
        /// Management Studio\15.0\Packages. Unlike 13 and 14, only the parent studio key must
        /// exist, because CreateSubKey makes 15.0 when it is missing.
        /// </summary>
        public bool Configure2018Plugin()
        {
            string sSQLtoolsPath = GetStudioInstallPathFor2018(); //root folder                        
            sSQLtoolsPath = Path.Combine(sSQLtoolsPath, @"Common7\IDE\Extensions\CvSQLAddin");

            Directory.CreateDirectory(sSQLtoolsPath);

            sSQLtoolsPath = Path.Combine(sSQLtoolsPath, @"CvSQLAddin2018.pkgdef");

            if (File.Exists(sSQLtoolsPath))
            {
                File.Delete(sSQLtoolsPath);
            }

            File.AppendAllText(sSQLtoolsPath, GetContents(15), Encoding.Unicode);


            string sPkgDefRegKey = @"Software\Microsoft\SQL Server Management Studio";
            string sPackageID = @"{54A4778F-6AE2-479F-BC6A-7BE3A3DDDC0A}";

            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(sPkgDefRegKey, true))
            {
                if (key == null)
                {
                    throw new Exception("Failed to get plugin key [" + sPkgDefRegKey + "] opened.");
                }

                using (RegistryKey subKey1 = key.CreateSubKey("15.0"))
                {
                    if (subKey1 == null)
                    {
                        throw new Exception("Failed to get plugin key [" + sPkgDefRegKey + "] opened.");
                    }


                    using (RegistryKey subKey = subKey1.CreateSubKey("Packages"))
                    {
                        if (subKey == null)
                        {
                            throw new Exception("Failed to get registry key [Packages] opened.");
                        }

                        using (RegistryKey pkGrpKey = subKey.CreateSubKey(sPackageID))
                        {
                            if (pkGrpKey == null)
                            {
                                throw new Exception("Failed to get registry key [" + sPackageID + "] opened.");
                            }

                            pkGrpKey.SetValue(@"SkipLoading", 1);
                        }

                    }
                }
            }
            return true; 
        }

        /// <summary>
        /// Reverses the pkgdef installs for 13, 14 and 15 by deleting the .pkgdef file and the
        /// package subkey under HKCU; other numbers do nothing. File.Delete is quiet when the file
        /// is already gone but throws when the folder itself is missing, and DeleteSubKey throws
        /// when Packages exists without the package GUID; both propagate to the caller. The
        /// CvSQLAddin folder is left in place.
        /// </summary>
        public void Deconfigure16or17or18Plugin(int version)
        {
            if (version == 13)
            {
                string sPPlugRoot = GetStudioInstallPath(130); //root folder
                sPPlugRoot = Path.Combine(sPPlugRoot, @"Extensions\CvSQLAddin");

                sPPlugRoot = Path.Combine(sPPlugRoot, @"SQLStudioCVAddin2016.pkgdef");

                // For 13 this is <SqlToolsPath of
                // 130>\Extensions\CvSQLAddin\SQLStudioCVAddin2016.pkgdef, the file
                // Configure2016PluginV2 wrote.
                File.Delete(sPPlugRoot);

                string sPkgDefRegKey = @"Software\Microsoft\SQL Server Management Studio\13.0\Packages";

                // A missing Packages key is skipped, so where the registry side was never written
                // only the file removal has to succeed.
                using (RegistryKey key = Registry.CurrentUser.OpenSubKey(sPkgDefRegKey, true))
                {
                    if (key != null)
                    {
                        key.DeleteSubKey(@"{FAB033EE-22CA-4CEC-8366-D7C91849E181}");
                    }

                }
            }

            else if (version == 14)
            {
                string sPPlugRoot = GetStudioInstallPath(140); //root folder
                sPPlugRoot = Path.Combine(sPPlugRoot, @"Extensions\CvSQLAddin");
                sPPlugRoot = Path.Combine(sPPlugRoot, @"CvSQLAddin2017.pkgdef");

                File.Delete(sPPlugRoot);

                string sPkgDefRegKey = @"Software\Microsoft\SQL Server Management Studio\14.0\Packages";

                using (RegistryKey key = Registry.CurrentUser.OpenSubKey(sPkgDefRegKey, true))
                {
                    if (key != null)
                    {
                        key.DeleteSubKey(@"{488C147B-F9D2-4AF9-B575-6641E8DA5283}");
                    }

                }
            }

            else if (version == 15)
            {
                string sPPlugRoot = GetStudioInstallPathFor2018(); //root folder
                sPPlugRoot = Path.Combine(sPPlugRoot, @"Common7\IDE\Extensions\CvSQLAddin");
                sPPlugRoot = Path.Combine(sPPlugRoot, @"CvSQLAddin2018.pkgdef");

                File.Delete(sPPlugRoot);

                string sPkgDefRegKey = @"Software\Microsoft\SQL Server Management Studio\15.0\Packages";

                using (RegistryKey key = Registry.CurrentUser.OpenSubKey(sPkgDefRegKey, true))
                {
                    if (key != null)
                    {
                        key.DeleteSubKey(@"{54A4778F-6AE2-479F-BC6A-7BE3A3DDDC0A}");
                    }

                }
            }
        }

        /// <summary>
        /// Maps a version to the folder that holds its add-in files. 10 to 12 use a fixed
        /// ProgramData path, e.g. 11 gives C:\ProgramData\Microsoft\SQL Server Management
        /// Studio\11.0\Addins. 13 and 14 use the studio's Extensions\CvSQLAddin through
        /// GetStudioInstallPath(130 or 140), and 15 uses Common7\IDE\Extensions\CvSQLAddin under
        /// InstallDir. The registry lookups for 13 to 15 throw rather than returning empty.
        /// </summary>
        public string GetAddinFilePath(int nVersion)
        {
            string sFolderPath = string.Empty;

            if (nVersion >= 10 && nVersion <= 12)
            {
                string sStudioVersion = nVersion.ToString() + ".0";
                sFolderPath = @"C:\ProgramData\Microsoft\SQL Server Management Studio\" + sStudioVersion + @"\Addins";
            }
            else
            if (nVersion == 13)
            {
                sFolderPath = GetStudioInstallPath(130); //root folder
                sFolderPath = Path.Combine(sFolderPath, @"Extensions\CvSQLAddin");
            }
            else
            if (nVersion == 14)
            {
                sFolderPath = GetStudioInstallPath(140); //root folder
                sFolderPath = Path.Combine(sFolderPath, @"Extensions\CvSQLAddin");
            }
            else if (nVersion == 15)
            {
                sFolderPath = GetStudioInstallPathFor2018(); //root folder
                sFolderPath = Path.Combine(sFolderPath, @"Common7\IDE\Extensions\CvSQLAddin");
            }
            // Only unsupported numbers reach this with an empty string, since the registry lookups
            // throw instead of returning empty.
            if (sFolderPath.Length == 0)
            {
                SqlConfigLogger.WriteLine(string.Format(@"Failed to get Addin File Path for SQL version [{0}].", nVersion.ToString()));
            }

            return sFolderPath; 
        }
    }
}
