using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.IO;

namespace InstallCommon
{
    /// <summary>
    /// Wraps the installation settings XML. Every public getter swallows load or lookup failures
    /// and logs them, so callers get an empty array, empty list, empty dictionary or "" instead of
    /// an exception.
    /// </summary>
    public class InstallConfig
    {
        /// <summary>
        /// This creates a config files that has info about what needs to be installed/upgraded
        /// </summary>
        /// <param name="dvdcontents">true if reading InstallConfig.xml from DVD contents folder otherwise false (then read from the resource)</param>
        public InstallConfig(bool dvdcontents = false)
        {
            // The constructor never throws on a missing or bad file; ConfigFile just stays null
            // and every later lookup falls into its catch block and returns an empty result.
            if (dvdcontents)
            {
                loadInstallDVDConfigXML();
            }
            else
            {
                loadInstallConfigXML();
            }

        }

        private XElement ConfigFile { get; set; }

        /// <summary>
        /// This loads the install config xml file.
        /// First it looks in "Source.fInstallConfig".  If this fails it looks at the "Installed" folder
        /// </summary>
        private void loadInstallDVDConfigXML()
        {
            String filename;
            try
            {
                // Source.fInstallConfig is tried first; the copy beside the running executable is
                // used only when that path does not exist.
                filename = Source.fInstallConfig;
                if (!File.Exists(filename))
                {
                    String sInstalledFolder = Directory.GetParent(CommonUtils.GetCurrentExeFullPath()).ToString();
                    filename = Path.Combine(sInstalledFolder, "InstallConfig.xml");
                }
 
            }
            catch (Exception ex)
            {
                // Failure here means neither candidate path could even be worked out, so loading
                // is skipped and ConfigFile stays null.
                CommonUtils.Log("Could not load InstallConfig.xml. Error:{0}", ex.Message);
                return;
            }

            // Checked again because the fallback path beside the executable may not exist either.
            if (File.Exists(filename))
            {
                try
                {
                    ConfigFile = XElement.Load(filename);
                }
                catch (Exception ex)
                {
                    CommonUtils.Log("Could not load XML file {0}. Error:{1}", filename, ex.Message);
                }
            }
            else
            {
                CommonUtils.Log("File {0} does not exist", filename);
            }

        }

        private void loadInstallConfigXML()
        {
            // This reads the copy embedded in the assembly, so it does not depend on any file on
            // disk.
            String contents = CommonUtils.GetResourceContent("InstallCommon.Resources.InstallConfigStaticInfo.xml");

            try
            {
                ConfigFile = XElement.Parse(contents);
            }
            catch (Exception ex)
            {
                CommonUtils.Log("Could not parse XML file contents. Error:{0}", ex.Message);
            }
        }

        /// <summary>
        /// Returns List of properties stored in InstallConfig.xml file for specific Node Name(Element)
        /// </summary>
        /// <param name="name">NodeName(Element Name)</param>
        /// <returns>Array of Values under specific Node</returns>
        private string[] GetProperty(string name)
        {
            try
            {
                // Descendants() returns every nested element at any depth, not just direct
                // children. An element that has children also adds its own concatenated text as a
                // value.
                var values = ConfigFile.Element(name).Descendants().Select(e => e.Value).ToArray();
                CommonUtils.debug("Reading Installconfig Property: {0} Values:{1}", name, String.Join(", ", values));

                return values;
            }
            catch (Exception ex)
            {
                CommonUtils.Log("Could not read Installconfig Property: {0} Exception:{1}", name, ex.Message);
            }
            // This is reached when the element is missing or ConfigFile is null
            // (NullReferenceException), so callers cannot tell a missing section from an empty
            // one.
            return new string[] { };
        }

        /// <summary>
        /// Returns dictionary of properties stored in InstallConfig.xml file for specific Node Name(Element)
        /// </summary>
        /// <param name="name">NodeName(Element Name)</param>
        /// <param name="key">key Attribute Name</param>
        /// <param name="value">Value Attribute Name</param>
        /// <returns>Property Dictionary for attributes under specific Node</returns>
        private Dictionary<string, string> GetDictProperty(string name, string key, string value)
        {
            Dictionary<string, string> dict = new Dictionary<string, string>();
            try
            {
                // A null key attribute or a duplicate key throws from Add and ends the loop. The
                // entries added before that point are still returned.
                foreach(var e in ConfigFile.Element(name).Descendants())
                {
                    dict.Add((string)e.Attribute(key), (string)e.Attribute(value));
                }
                return dict;
            }
            catch (Exception ex)
            {
                CommonUtils.Log("Could not read Installconfig Property: {0} Exception:{1}", name, ex.Message);
            }
            return dict;
        }

        /// <summary>
        /// Returns list of all the list of files in SEEFile Section of InstallConfig.xml file
        /// </summary>
        /// <param name="pkgList">List of applicable packages</param>
        /// <param name="binSetId">binary setId which given for this binary set</param>
        /// <param name="file">true, return list of files, otherwise folders to delete.</param>
        /// <param name="targetFolder">Target folder to join the path, defaults to pelvevel installation folder. 
        /// for seediags, it will be {pelvevel}\Seediags path. for seealerts, it will {pelvevel}\certificates path, etc.,</param>
        /// <returns>list of all the list of files in SEEFile Section</returns>
        public List<string> GetApplicableSEEFileList(string[] pkgList, string binSetId, bool file = true, string targetFolder = null)
        {
            List<String> fileList = new List<String>();
            try
            {
                // A null, empty or whitespace target folder falls back to the installation
                // directory.
                if (String.IsNullOrWhiteSpace(targetFolder))
                {
                    targetFolder = InstallKey.InstallDirectory;
                }
                // Filters on the BinarySetID of each File element's parent and on an overlap
                // between its comma-separated ApplicablePackages and pkgList. For example, "1,4"
                // against {"4","7"} matches. Split does no trimming, so "1, 4" would not match
                // "4".
                fileList = ConfigFile.Descendants("File")
                    .Where(e => e.Parent.Attribute("BinarySetID").Value == binSetId &&
                    e.Attribute("ApplicablePackages").Value.Split(',').Intersect(pkgList).Count() > 0)
                    .Select(e => file ? Path.Combine(targetFolder, e.Attribute("Source").Value, e.Attribute("Name").Value)
                                        : Path.Combine(targetFolder, e.Attribute("Source").Value)).ToList();
            }
            catch (Exception ex)
            {
                // If any File lacks a required attribute, the whole query fails and the list stays
                // empty. No partial result is returned.
                CommonUtils.Log("Could not read InstallConfig Property: {SEEFileList} Exception:{0}", ex.Message);
            }
            CommonUtils.debug("{0} list for BinarySetID [{1}] for packages [{2}] list [{3}]", (file ? "SEEFile" : "SEEFolder"), binSetId, String.Join(", ", pkgList), String.Join(", ", fileList));
            return fileList;
        }

        /// <summary>
        /// This returns the package list associated with the reduced size SEEFile.
        /// </summary>
        public List<Int32> GetPackageListForReducedSEEFile(string binSetId, string fileName)
        {
            try
            {
                // A missing attribute yields null through ?. and simply fails to match, so only
                // the first matching file's package list is used.
                var aAppPackageList = ConfigFile.Descendants("ReducedSEEFiles")
                    .Where(file => file.Attribute("BinarySetID")?.Value == binSetId)
                    .Descendants("ReducedSEEFile")
                    .Where(file => file.Attribute("Name")?.Value == fileName)
                    .Select(file => file.Attribute("ApplicablePackages")?.Value)
                    .FirstOrDefault();

                if (aAppPackageList != null)
                {
                    // Every comma-separated entry must be an integer. For example, "2,5" gives
                    // [2,5], but "2, x" throws FormatException and an empty list comes back.
                    return aAppPackageList.Split(',').Select(int.Parse).ToList();
                }
            }
            catch (Exception ex)
            {
                CommonUtils.Log("Could not read Installconfig Property: {ReducedSEEFiles} Exception:{0}", ex.Message);
            }

            return new List<int>();
        }


        /// <summary>
        /// returns list of files and folders to delete for service pack updates
        /// </summary>
        /// <returns>Files and folders to delete, joined with the installation folder</returns>
        public string[] GetFilesAndFoldersToDeleteForSP()
        {
            var files = GetProperty("FilesAndFoldersToDeleteForSP");
            // Entries are relative to the installation directory. An entry that is already rooted
            // replaces it, because that is how Path.Combine works.
            files = files.Select(file => Path.Combine(InstallKey.InstallDirectory, file)).ToArray();
            return files;
        }

        /// <summary>
        /// Returns attribute value of a specific node in InstallConfig.xml file
        /// </summary>
        /// <param name="name">NodeName(Element)</param>
        /// <param name="AttributeName">Attribute Name</param>
        /// <returns>Attribute Value</returns>
        private string GetProperty(string name, string AttributeName)
        {
            try
            {
                // A missing element or attribute throws and is logged, and "" is returned. Callers
                // must treat "" as "not configured".
                return ConfigFile.Element(name).Attribute(AttributeName).Value;
            }
            catch (Exception ex)
            {
                CommonUtils.Log("Could not read Installconfig Property: {0}.{1} Exception:{2}", name, AttributeName, ex.Message);
            }
            // An empty string is the only failure signal from the attribute lookup.
            return "";
        }

        /// <summary>
        /// returns Register binaries list for explorer 
        /// </summary>
        /// <returns>Register binaries list</returns>
        public string[] GetExplorerPluginBinaries()
        {
            return GetProperty("ExplorerBinaries");
        }

        /// <summary>
        /// returns ExplorerProcessesToIgnore
        /// </summary>
        /// <returns>ExplorerProcessesToIgnore</returns>
        public string[] GetExplorerProcessesToIgnore()
        {
            return GetProperty("ExplorerProcessesToIgnore");
        }

        /// <summary>
        /// Returns Registered Service binaries list for removing updates(which contain UpdateAgentService).  
        /// </summary>
        /// <returns>Registered Service binaries list for removing updates</returns>
        public string[] GetRemoveUpdatesBinaries()
        {
            return GetProperty("RemoveUpdatesBinaries");
        }

        /// <summary>
        /// Returns list of processes that should not be killed during installation
        /// </summary>
        /// <returns>Processes that should not be killed during installation</returns>
        public string[] GetProcessesNotToBeKilledDuringInstall()
        {
            return GetProperty("ProcessesNotToBeKilledDuringInstall");
        }
        /// <summary>
        /// returns a list of processes that are dedup processes
        /// </summary>
        public string[] GetDedupProcesses()
        {
            return GetProperty("DedupProcesses");
        }

        /// <summary>
        /// returns a list of registries that are related to SQL server instance modifications
        /// </summary>
        public string[] GetSQLServerRegistries()
        {
            return GetProperty("SQLServerRegistries");
        }

        /// <summary>
        /// return consoles applications pool mapped with package list
        /// </summary>
        public string[] GetConsolesApplicationPoolPackageMap()
        {
            return GetProperty("ConsolesAppPoolPackageMap");
        }

        /// <summary>
        /// return Web console search applications pool mapped with package list
        /// </summary>
        public string[] GetWebSearchApplicationPoolPackageMap()
        {
            return GetProperty("WebSearchApplicationPoolPackageMap");
        }

        /// <summary>
        /// return list of dotnet core application pool mapped with package list
        /// </summary>
        public string[] GetConsoleAppPoolDotnetCorePackageMap()
        {
            return GetProperty("ConsoleAppPoolDotnetCorePackageMap");
        }

        /// <summary>
        /// return setup web console application pool mapped with package list
        /// </summary>
        public string[] GetSetupWebConsolePackageMap()
        {
            return GetProperty("SetupWebConsolePackageMap");
        }
        /// <summary>
        /// Returns packages not supported on Windows2012 R2 Edition
        /// </summary>
        /// <returns>Packages not supported on Windows2012 R2 Edition</returns>
        public string[] GetPackagesNotSupportedOnWindows2012R2Edition()
        {
            return GetProperty("PackagesNotSupportedOnWindows2012R2Edition");
        }

        /// <summary>
        /// This returns a list of sections of registry for which the authenticated users group needs to be given read permissions
        /// </summary>
        public List<string> GetAuthenticatedUserAccessToRegistry(string[] pkgList)
        {
            List<String> regList = new List<String>();
            try
            {
                var sections = ConfigFile.Descendants("RegistrySection")
                    .Where(e =>e.Attribute("ApplicablePackages").Value.Split(',').Intersect(pkgList).Count() > 0);

                regList = sections.Select(e => e.Attribute("Subkey").Value).ToList();
            }
            catch (Exception ex)
            {
                CommonUtils.Log("Could not read Installconfig Property: {AuthenticatedUserAccessToRegistrySection} Exception:{0}", ex.Message);
            }
            return regList;
        }


        // Retrieves the sql node name from installconfig.xml to be parsed
        // Based on the sqledition
        private string GetSQLNodeName(SQLEdition sqledition)
        {
            // Express and Enterprise have their own nodes. Every other edition uses the
            // StandardSQLServer2022 node.
            switch (sqledition)
            {
                case SQLEdition.Express:
                    return "ExpressSQLServer";
                case SQLEdition.Enterprise:
                    return "EnterpriseSQLServer";
                default:
                    return "StandardSQLServer2022";
            }
        }
        
        /// <summary>
        /// returns the version of SQL Server for upgrade scenarios
        /// </summary>
        public string GetSQLRequiredVersion(SQLEdition sqledition)
        {
            return GetProperty(GetSQLNodeName(sqledition), "RequiredVersion");
        }

        /// <summary>
        /// Returns the SQL Name for the given release
        /// </summary>
        public string GetSQLRequiredVersionName(SQLEdition sqledition)
        {
            return GetProperty(GetSQLNodeName(sqledition), "RequiredVersionName");
        }

        /// <summary>
        /// returns the version of SQL Server for fresh installation
        /// </summary>
        public string GetFreshInstallVersion(SQLEdition sqledition)
        {
            return GetProperty(GetSQLNodeName(sqledition), "FreshInstallVersion");
        }

        /// <summary>
        /// returns list of existing SQLServer instances names identified based on service names
        /// </summary>
        public string[] GetPelvevelSQLInstances()
        {
            return GetProperty("PelvevelSQLInstances");
        }
        
        /// <summary>
        /// This returns a list of files and folders to cleanup as part of the pre-install step.
        /// This file and folder cleanup is simillar to the one done in the post upgrade step but it needs to be done at the start of the upgrade process
        /// </summary>
        public string[] GetFilesAndFoldersToCleanupForUpgrades()
        {
            var files = GetProperty("FilesAndFoldersToCleanupForUpgrades");
            // Joined with the installation directory in the same way as the service pack delete
            // list.
            files = files.Select(file => Path.Combine(InstallKey.InstallDirectory, file)).ToArray();
            return files;
        }

        /// <summary>
        /// This returns a dictionary containing a list of files and folders to be preserved for release upgrades.
        /// In the dictionary, the Key is the original location of the file/folder and the Value is where the file/folder would be moved
        /// to for preserving or copied back (Key and Value are swapped as per upgrade operation)
        /// </summary>
        public Dictionary<string, string> GetFilesAndFoldersToPreserveForReleaseUpgrades()
        {
            // The keys are OrigPath values, so two entries with the same original path stop the
            // dictionary at the second one.
            return GetDictProperty("FilesAndFoldersToPreserveForUpgrades", "OrigPath", "RestorePath");
        }
        
        /// <summary>
        /// This returns a dictionary containing a list of files and folders to be preserved for service pack upgrades.
        /// In the dictionary, the Key is the original location of the file/folder and the Value is where the file/folder would be moved
        /// to for preserving or copied back (Key and Value are swapped as per upgrade operation)
        /// </summary>
        public Dictionary<string, string> GetFilesAndFoldersToPreserveForSP()
        {
            return GetDictProperty("FilesAndFoldersToPreserveForSP", "OrigPath", "RestorePath");
        }

        /// <summary>
        /// This returns the list of packages that are not supported to install/upgrade on home edition. In this case, these packages will be removed if installed
        /// or they will not get installed if install/upgrade is with packages in this list.
        /// </summary>
        public string[] GetPackagesNotSupportedOnHomeEdition()
        {
            return GetProperty("PackagesNotSupportedOnHomeEdition");
        }
        
        /// <summary>
        /// This returns the PostgreSQL Product Code.
        /// </summary>
        public string GetPostgreSQLProductCode()
        {
            return GetProperty("PostgreSQL", "ProductCode");
        }

        /// <summary>
        /// This returns the processes to be killed after a timeout, keyed by process name with the timeout as value.
        /// </summary>
        public Dictionary<string, string> GetProcessesToBeKilledAfterTimeout()
        {
            // The timeout values are returned as raw strings; callers do the parsing.
            return GetDictProperty("ProcessesToBeKilledAfterTimeout", "Name", "TimeOut");
        }
    }

    public class ICFileNotFoundExcception : ICException
    {
        public ICFileNotFoundExcception(String message) : base(message) { }
    }
    public class ICFailedToLoadException : ICException
    {
        public ICFailedToLoadException(String message) : base(message) { }
    }
    /// <summary>
    /// Base type for the installer-config exceptions, so callers can catch both derived types with
    /// one handler.
    /// </summary>
    public class ICException : Exception
    {
        public ICException(String message) : base(message) { }
    }
}
