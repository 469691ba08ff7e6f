using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using CVSPComUtilsNamespace;
using ZenriVio;
using CVSPServerInterfaceNamespace;
using AltaTix;
using DalriNia;

namespace ZalreNor
{
    /// <summary>
    /// Provides overriden methods for SP Documents
    /// </summary>
    public class CVSPDirectDocServer : CVSPServer
    {
        //To lock for sql snapshots because the sql write transaction fails downstream if 2 snapshots with same name are
        //taken at the same instance
        private static Object m_getSnapshotLock = new Object();

        //To lock for accessing the site export map
        private Object m_exportedSiteMapLock = new Object();

        private CVSPProperty m_spProperty = CVSPProperty.Instance;

        private CVSPDirectBackupManager m_CurrentBackupManager = null;

        private RALNEREXExportReader m_exportReader = null;

        private RALNEREXPath m_currentItemPath = null;

        private RALNEREXPath m_currentPath = null;

        private bool m_backupValid = false;

        private List<string> m_previousBackupFiles = null;

        /// <summary>
        /// The map is keyed by content path. It is public, but this class reads and writes it only
        /// through the two locked helpers below.
        /// </summary>
        public Dictionary<string, RALNEREXExportedSiteInfo> m_exportedSiteMap = new Dictionary<string, RALNEREXExportedSiteInfo>();
        /// <summary>
        /// Thread safe way to query export
        /// </summary>
        /// <param name="url">Content path in sharepoint</param>
        /// <param name="backupManager">BackupManager instance containing the export information</param>
        /// <param name="spObjectXml">SharePointItem XML that also contains the changeStream.cbt</param>
        /// <returns></returns>
        bool GetExportFromMap(string url, out CVSPDirectBackupManager backupManager,out string spObjectXml)
        {
            // Callers get null and an empty string when the path is not found.
            backupManager = null;
            spObjectXml = "";

            RALNEREXExportedSiteInfo exportInfo ;
            bool isFound = false;
            lock (m_exportedSiteMapLock)
            {
                if (m_exportedSiteMap.TryGetValue(url, out exportInfo))
                {
                    backupManager = exportInfo.backupManager;
                    spObjectXml = exportInfo.exportObjectMetadata;
                    isFound = true;
                }
            }

            return isFound;
        }

        /// <summary>
        /// Thread safe way to add a site export to the map
        /// As of now we are not considering if we need to trim the map
        /// </summary>
        /// <param name="url">Content path in sharepoint</param>
        /// <param name="backupManager">BackupManager instance containing the export information</param>
        /// <param name="spObjectXml">SharePointItem XML that also contains the changeStream.cbt</param>
        void AddExportToMap(string url, CVSPDirectBackupManager backupManager,string spObjectXml)
        {
            RALNEREXExportedSiteInfo exportInfo = new RALNEREXExportedSiteInfo();
            exportInfo.backupManager = backupManager;
            exportInfo.exportObjectMetadata = spObjectXml;
            lock(m_exportedSiteMapLock)
            {
                // Dictionary.Add throws on a duplicate url, so each path can be exported only once
                // per server instance.
                m_exportedSiteMap.Add(url, exportInfo);
            }
        }
	    
        /// <summary>
        /// Overriden method to prepare the backup of the object using its export.
        /// </summary>
        /// <returns></returns>
        public override bool Backup(string spPathXml)
        {
            RALNEREXObject spObject ;
            if (!RALNEREXObject.GetSPObjectFromXml(spPathXml, out spObject))
            {
                RALNEREXLogger.Error(MethodBase.GetCurrentMethod().Name, "Could not form CVSPObject from XML");
                return false;
            }

            String spPath = spObject.sContentPath.GetSPPath();


            ClearLastError();

            // Farm, web application and site collection objects have no export of their own.
            // Clearing m_backupValid makes GetNextForBackup return false at once, so nothing is
            // enumerated for them.
            if (spObject.ObjType == CVSPObjectType.Farm ||
                spObject.ObjType == CVSPObjectType.WebApplication || 
                spObject.ObjType == CVSPObjectType.SiteCollection)
            {
                m_backupValid = false;
                return true;
            }

            RALNEREXPath destPath = spObject.sContentPath;
            // This is the root path that GetNextForBackup joins each relative sub path onto.
            m_currentPath = new RALNEREXPath(destPath.GetWebApp(), destPath.GetSiteCollection(), destPath.GetWeb(), destPath.GetSubPath(), false);

            CVSPDirectBackupManager backupManager;
            string parentObjectXml;
            if (!GetExportFromMap(spPath, out backupManager,out parentObjectXml))
            {
                RALNEREXLogger.Error("Backup", "There is no export for {0}",spPath);
                SetLastError("Export does not exist in the map");

                Addarguments("");
                return false;
            }
            m_CurrentBackupManager = backupManager;

            m_CurrentBackupManager.GetEnumerator(backupManager.ExportLocation);

            // One reader is created per Backup call and bound to this export's SQL session and
            // schema version. OpenForBackup, Read and Close reuse it for every item, so Backup
            // must succeed before any of them is called.
            m_exportReader = new RALNEREXExportReader(m_CurrentBackupManager.SqlSession, m_CurrentBackupManager.WFEInfo.SPSchema.Version);

            m_backupValid = true;

            // eBackupType defaults to 1 when unset, and any other value turns on skipping. The
            // previous backup list must be loaded here, because GetNextForBackup reads
            // m_previousBackupFiles under the same setting.
            int incremental = m_spProperty.GetProperty(CVSPProperties.BackupMethod, 1);
            if (incremental != 1)
            {
                m_previousBackupFiles = new List<string>();
                FetchPrevBackupFiles();
            }
            

            return true;
        }

        /// <summary>
        /// Method to check if object exists in SP. 
        /// Has to be non blocking - so don't take write locks etc
        /// </summary>
        /// <returns>True if item exists</returns>
        public override bool CheckIfObjectExists(string spPath)
        {
            // Existence is never checked, and true is always returned.
            return true;
        }

        /// <summary>
        /// Overriden to clean up after backup
        /// </summary>
        /// <returns></returns>
        public override bool CleanUp()
        {
            String strNetWorkShareLocation = m_spProperty.GetNetworkShareDir();
            // Unless snapshots are preserved, they are dropped first. If the quit flag is not set,
            // staged .cvf files are then cleaned (unless they are kept externally) and the method
            // returns early, leaving the copied DLL alone. The try block runs only when snapshots
            // are preserved or the quit flag is set.
            if (!m_spProperty.IsPropertySet(CVSPProperties.PreserveSnapshot))
            {
                if (!CVSPDDSnapshotManager.Dispose())
                    RALNEREXLogger.Trace(MethodBase.GetCurrentMethod().Name, "Failed to delete SQL snapshots");

                if (!m_spProperty.IsPropertySet(CVSPProperties.IsQuitFlagSet))
                {
                    if (!CVSPRegistry.IsKeepStagedFilesExternal())
                        BraleNex.CleanStagedFolder(strNetWorkShareLocation, ".cvf", false);
                    return true;
                }
            }


            try
            {
                //Delete
                if (!m_spProperty.IsPropertySet(CVSPProperties.IsQuitFlagSet))
                {
                    //Delete cvf files staged by the current job. Preserve others so that indexing is not done for entire environment.
                    BraleNex.CleanStagedFolder(strNetWorkShareLocation, ".cvf", false);

                    String strSrc = "", strDest = "";
                    GetCobaltDLLSrcDestPaths(out strSrc, out strDest);

                    if (File.Exists(strDest))
                        File.Delete(strDest);
                    else 
                        RALNEREXLogger.error("{0} does not exists in dest", "Microsoft.CobaltCore.dll");
                                            
                }
                else
                {
                    RALNEREXLogger.Debug("CleanUp", "Quit Flag Set, Cleaning up partially staged files");

                    //If we quit the job then clean up all cvf files since they might not be complete
                    if (Directory.Exists(strNetWorkShareLocation))
                    {
                        // A suspended job overrides the keep-staged-files setting, because
                        // partially written files must not be left behind.
                        if (CVSPRegistry.IsKeepStagedFilesExternal())
                            RALNEREXLogger.Debug("CleanUp", "bKeepStagedFile will be over-riden since job is suspending and a partial cleanup is required");

                        DirectoryInfo dirInfo = new DirectoryInfo(strNetWorkShareLocation);

                        //Delete the file in the top directory not a csf
                        foreach (var topFiles in dirInfo.GetFiles())
                        {
                            // The extension comparison ignores case, so ".CVF" counts as ".cvf".
                            if(string.Compare(topFiles.Extension,".cvf",true) != 0)
                            {
                                topFiles.Delete ();
                            }
                        }

                        // Delete all cvf's in sub dir
                        foreach (var directory in dirInfo.GetDirectories())
                        {
                            BraleNex.CleanStagedFolder(directory.FullName, ".cvf",true);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                RALNEREXLogger.error("Exception while cleaning up - {0}", e.ToString());
                return false;
            }

            return true;
        }

        /// <summary>
        /// Overriden to close the object/file open during backup/restore
        /// Is called during EndTransaction in the normal backup
        /// If we are seeing failures backing up items or low change rates 
        /// in Volume backup then this could be the root cause. Please observe
        /// when its called and see if we need to perform this during the 
        /// "PostBackup" which is called by the VS Impl at the time of creating
        /// the sidb2 file.
        /// </summary>
        /// <returns></returns>
        public override bool Close()
        {
            // m_exportReader is created in Backup; Close is only valid after a successful Backup.
            m_exportReader.Close();
            m_currentItemPath = null;
            return true;
        }

        /// <summary>
        /// Overriden to get the content path and token from the sharepoint item
        /// returned by the method GetNextForBackup/GetNextForScan
        /// </summary>
        /// <param name="spPathXml"></param>
        /// <returns></returns>
        public override string GetContentPath(string spPathXml)
        {
            string method = MethodBase.GetCurrentMethod().Name;
            string contentPath = "";
            try
            {
                // The literal \MB is returned as is and never parsed as XML.
                if(spPathXml == "\\MB")
                    return "\\MB";
                EVGuiMsg.SharePointItem spObj = new EVGuiMsg.SharePointItem();
                spObj = (EVGuiMsg.SharePointItem)XmlManagedMsg.XMLDecoder.ReadXml(spPathXml, spObj);
                contentPath = spObj.contentPath;
            }
            catch(Exception e)
            {
                // On any parse failure the error is logged and an empty path is returned.
                RALNEREXLogger.Error(method, "Exception Getting ContentPath - {0}", e.Message);
            }

            return contentPath;
        }
        
        /// <summary>
        /// Overriden so that the backup manager can fetch the sharepoint items one by one
        /// </summary>
        /// <param name="spPathStr">Object path</param>
        /// <returns></returns>
        public override bool GetNextForBackup(out string spPathStr, out CVSPObjectInfo info)
        {
            String method = MethodBase.GetCurrentMethod().Name;
            int incremental = m_spProperty.GetProperty(CVSPProperties.BackupMethod, 1);
            // The loop repeats only when an item is skipped. Each pass resets info and spPathStr,
            // so a skipped item's values are never returned.
            while (true)
            {
                info = new CVSPObjectInfo();
                spPathStr = "";
                if (!m_backupValid)
                    return false;


                string docSubPathClean = "";
                bool getDocResult = m_CurrentBackupManager.GetNextObject(out docSubPathClean, ref info);
                if (!getDocResult)
                    return false;

                // Subpaths are relative, so we need to sew up the full path with the root path
                RALNEREXPath objectPath = new RALNEREXPath(m_currentPath.GetSPPath());
                // Leading '/' characters are trimmed so the sub path is relative. For example,
                // "/Docs/a.txt" becomes "Docs/a.txt".
                objectPath.SetSubPath(docSubPathClean.TrimStart(new char[] { '/' }));
                spPathStr = objectPath.GetSPPath();

                //Skip files if the snapdate < lastrun. For example if I update/add a file
                //the maxChangeToken will be in this 
                //timeframe.
                //Also skip if the object is already backed up
                CVSPDirectBackupManager backupManager;
                string parentObjectXml;
                if (incremental != 1)
                {
                    if (!info.isParent && !info.isDeleted)
                    {
                        // Skipping applies only when the backup type is not 1, and only to live,
                        // non-parent items modified before the change token's reference time. Such
                        // an item is dropped when "path\version" is in the previous backup list.
                        // Parent items, deleted items, and items modified at or after the
                        // reference time are always returned.
                        if (info.modified < m_CurrentBackupManager.lChangeTokenRefTime)
                        {
                            if (!info.isParent)
                            {
                                // This key must match a line of IndexedFilesCollect.cvf exactly.
                                // For example, path P with version 2.0 gives "P\2.0".
                                string checkstr = spPathStr + "\\" + info.version;
                                if(!m_previousBackupFiles.Contains(checkstr))
                                    RALNEREXLogger.Trace(method, "Including Object as it is not already backed up {0}", spPathStr);
                                else
                                {
                                    RALNEREXLogger.Trace(method, "Skipping Object as it is already backed up {0}", spPathStr);
                                    continue;
                                }
                            }
                            else
                            {
                                RALNEREXLogger.Trace(method, "Skipping Object {0}", spPathStr);
                                continue;
                            }
                        }
                    }
                }

                // Only a path that is itself a key of the export map, which is the exported root,
                // has its change token replaced. Other items keep whatever token GetNextObject put
                // in info.
                if (GetExportFromMap(spPathStr, out backupManager, out parentObjectXml))
                {
                    if (backupManager != null)
                    {
                        if (!string.IsNullOrEmpty(backupManager.CurrentChangeToken))
                        {
                            info.changeToken = backupManager.CurrentChangeToken;
                            RALNEREXLogger.error("sending change token {0}", info.changeToken);
                        }
                    }
                }

                break;
            }

            return true;
        }

        /// <summary>
        /// Overriden to get the next docobject. Called by the FuncVolScan
        /// </summary>
        /// <param name="spPath"></param>
        /// <returns></returns>
        public override bool GetNextForScan(object scanHandle, out string spPath)
        {
            spPath = "";
            return false;
        }

        /// <summary>
        /// Reads the site id, web id, site url and database name from the registry
        /// </summary>
        /// <returns></returns>
        private bool PopulateInputValues(out string siteId, out string webId, out string siteUrl, out string databaseName)
        {
            string regPath;
            Microsoft.Win32.RegistryKey key;
            // If the key is absent, all four outputs stay empty and true is still returned.
            databaseName = siteUrl = webId = siteId = "";

            regPath = @"SOFTWARE\Pelvevel Systems\Galaxy\Instance001\MSSharepointDocAgent";
            key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(regPath);

            if (key != null)
            {
                siteId = key.GetValue("SiteId").ToString();
                webId = key.GetValue("WebId").ToString();
                siteUrl = key.GetValue("SiteUrl").ToString();
                databaseName = key.GetValue("DatabaseName").ToString();
            }

            return true;
        }

        /// <summary>
        /// Overriden method to initialize the server with the required 
        /// properties if any.
        /// </summary>
        /// <returns></returns>
        public override bool Initialize()
        {
            // The DLL is copied from the staging directory into the base directory, replacing any
            // existing copy. CleanUp deletes that copy later. Every failure is only logged, and
            // Initialize always returns true.
            String srcPath = m_spProperty.GetStagingDir() + "\\Microsoft.CobaltCore.dll";

            try
            {
                if (File.Exists(srcPath))
                {
                    String destPath = CVSPRegistry.GetBaseDirectory() + "\\Microsoft.CobaltCore.dll";
                    RALNEREXLogger.Debug(MethodBase.GetCurrentMethod().Name, "Copying {0} to {1}", srcPath, destPath);
                    if (File.Exists(destPath))
                        File.Delete(destPath);

                    File.Copy(srcPath, destPath);
                }
                else
                    RALNEREXLogger.Debug(MethodBase.GetCurrentMethod().Name, "{0} does not exists", srcPath);
            }
            catch (Exception e)
            {
                RALNEREXLogger.debug("Could not load {0}", e.ToString());
            }
            
            String strSrc = "", strDest = "";
            GetCobaltDLLSrcDestPaths(out strSrc, out strDest);

            if (File.Exists(strSrc))
            {
            }
            else
                RALNEREXLogger.error("{0} does not exists in source", "Microsoft.CobaltCore.dll");

            return true;
        }

        /// <summary>
        /// Overriden to open the object for backup
        /// </summary>
        /// <param name="spPath"></param>
        public override bool OpenForBackup(string spPathStr)
        {
            string method = "OpenForBackup";

            // The reader holds one item at a time, so an item left open is closed before the next
            // one is opened.
            if (m_currentItemPath != null)
            {
                RALNEREXLogger.error("Attempting to open {0} when {1} is still open", spPathStr, m_currentItemPath.GetSPPath());
                Close();
            }

            RALNEREXLogger.DebugLow(method, "Opening {0}", spPathStr);

            RALNEREXPath itemPath = new RALNEREXPath(spPathStr);

            List<CVSPFileInfo> fileList;
            // This returns false without setting a last error when the export has no file list for
            // the sub path.
            if(!m_CurrentBackupManager.GetFileList(itemPath.GetSubPath(),out fileList))
            {
                return false;
            }

            if(!m_exportReader.Open(fileList))
            {
                SetServerLastError(m_exportReader.GetLastExportReaderError());
                return false;
            }
            // The path is set only after the reader opens, so a failed open leaves no current
            // item.
            m_currentItemPath = itemPath;
            return true;
        }


        /// <summary>
        /// Overriden to open the object for Restore
        /// </summary>
        /// <param name="spPath"></param>
        public override bool OpenForRestore(string spPath)
        {
            return true;
        }

        /// <summary>
        /// Overriden method called by the Backup Manager once backup is complete
        /// </summary>
        /// <param name="spPathXml"></param>
        /// <returns></returns>
        public override bool PostBackup(string spPathXml)
        {
            RALNEREXObject spObject ;
            if (!RALNEREXObject.GetSPObjectFromXml(spPathXml, out spObject))
            {
                RALNEREXLogger.Error(MethodBase.GetCurrentMethod().Name, "Could not form CVSPObject from XML");
                return false;
            }

            String spPath = spObject.sContentPath.GetSPPath();

            ClearLastError();

            if (spObject.ObjType == CVSPObjectType.Farm ||
                spObject.ObjType == CVSPObjectType.WebApplication || 
                spObject.ObjType == CVSPObjectType.SiteCollection)
            {
                m_backupValid = false;
                return true;
            }

            CVSPDirectBackupManager backupManager;
            string parentObjectXml;
            if (!GetExportFromMap(spPath, out backupManager,out parentObjectXml))
            {
                RALNEREXLogger.Error("Backup", "There is no export for {0}", spPath);
                SetLastError("Export does not exist in the map");

                Addarguments("");
                return false;
            }

            // The export's SQL connection is released once per backed-up path. The map entry
            // stays, so PreBackup for the same path on this instance would hit a duplicate key.
            backupManager.SqlSession.CloseConnection();

            // A cleanup failure is only logged, and PostBackup still returns true.
            if (!CVSPRegistry.IsKeepStagedFilesExternal())
            {
                try
                {
                    BraleNex.CleanStagedFolder(backupManager.ExportLocation, ".cvf",true);
                }
                catch (Exception e)
                {
                    RALNEREXLogger.error("Excetion while cleaning up - {0}", e.ToString());
                }
            }

            return true;
        }

        /// <summary>
        /// Overriden to restore after restore is done by coming up with the object path.
        /// </summary>
        /// <param name="spPath"></param>
        public override bool PostRestore(string spPath)
        {
            return true;
        }

        /// <summary>
        /// Overriden method called by the Backup Manager when preparing to backup
        /// </summary>
        /// <param name="spPathXml"></param>
        /// <returns></returns>
        public override bool PreBackup(string spPathXml)
        {

            string method = "PreBackup";
            try
            {
                RALNEREXObject spObject ;
                if (!RALNEREXObject.GetSPObjectFromXml(spPathXml, out spObject))
                {
                    RALNEREXLogger.Error(MethodBase.GetCurrentMethod().Name, "Could not form CVSPObject from XML");
                    return false;
                }

                String spPath = spObject.sContentPath.GetSPPath();

                ClearLastError();

                // Only items are exported here. Every other object type succeeds with no export.
                if (spObject.ObjType != CVSPObjectType.SPItem)
                    return true;

                RALNEREXLogger.Debug(method, "Prebackup start - {0}", spPathXml);

                int incremental = m_spProperty.GetProperty(CVSPProperties.BackupMethod, 1);
                string changetokenfromIndexing = m_changetokenFromIndexing;
                // The indexing token is parsed according to the backup type, and the raw value is
                // kept for FormatChangeToken below.
                string spMaxChangeToken = BraleNex.ExtractChangeToken(changetokenfromIndexing, incremental);

                RALNEREXLogger.Trace(method, "Indexing token: {0}, Parsed change token is {1}", changetokenfromIndexing, spMaxChangeToken);


                string networkShareLocation = Path.Combine(m_spProperty.GetNetworkShareDir(),spObject.stagedLocation);

                CVSPDirectBackupManager backupManager;
                // All versions are exported when requested; otherwise only the last major version
                // is.
                int includeVersions = (m_spProperty.GetAllVersions() ? (int)SPIncludeVersions.All : (int)SPIncludeVersions.LastMajor);
                if (CVSPDirectBackupManager.GetBackupSettings(spObject, networkShareLocation, spMaxChangeToken, (SPIncludeVersions)includeVersions, out backupManager))
                {

                    // The lock is static, so snapshot lookups are serialized across every server
                    // instance in the process, not only this one. If SQL snapshots are turned off,
                    // the lookup fails, or it returns an empty name, the export reads the live
                    // database instead of a snapshot.
                    lock (m_getSnapshotLock)
                    {
                        string snapShotName;
                        if (!CVSPRegistry.GetBUseSqlSnapshot(false) || !CVSPDDSnapshotManager.GetDatabaseSnapshot(backupManager.DatabaseName, backupManager.DatabaseServer, out snapShotName) || string.IsNullOrEmpty(snapShotName))
                            backupManager.DatabaseToUse = backupManager.DatabaseName;
                        else
                            backupManager.DatabaseToUse = snapShotName;
                    }

                    RALNEREXExport exporter = new RALNEREXExport(backupManager);

                    if (!exporter.Run())
                    {
                        RALNEREXLogger.Error(MethodBase.GetCurrentMethod().Name, "Could not export");
                        return false;
                    }

                    //Needed for differential for a later timestamp time scan of the indexing
                    //we need to look for changes having changed after this timestamp
                    string exportTimeRefChangeToken = backupManager.CurrentChangeToken;
                    // The token is rewritten before AddExportToMap publishes the manager, so
                    // anyone who later finds it in the map sees the final token. GetNextForBackup
                    // sends this token with the item whose path matches the map key.
                    backupManager.CurrentChangeToken = BraleNex.FormatChangeToken(changetokenfromIndexing, exportTimeRefChangeToken, incremental);

                    // Backup and PostBackup look the export up under this same path. If PreBackup
                    // returns or throws before this line, Backup later fails with "Export does not
                    // exist in the map". Adding a path that is already in the map throws, and the
                    // catch below logs it.
                    AddExportToMap(spPath, backupManager, "");
                }
            }
            catch (Exception e)
            {
                RALNEREXLogger.Error("PreBackup", "Exception {0}", e.ToString());
            }

            return true;
        }

        /// <summary>
        /// Overriden to restore before restore is called
        /// </summary>
        /// <param name="spPath"></param>
        public override bool PreRestore(string spPath)
        {
            return true;
        }

        /// <summary>
        /// Overriden to read chunks for backup/restore from the objects opened earlier.
        /// </summary>
        /// <param name="bufferType">Type - 0(Data) 1(Metadata)</param>
        /// <param name="bufferName">Name of the storage stream item</param>
        /// <param name="bufferSize">SIze of the buffer</param>
        /// <param name="buffer">Buffer containing data</param>
        /// <returns></returns>
        public override bool Read(out int bufferType, out string bufferName, out int bufferSize, out byte[] buffer)
        {
            bufferType = 0;
            bufferName = "";
            bufferSize = 0;
            buffer = null;

            try
            {
                // A new 131072-byte (0x20000) buffer is allocated on each call. It is passed by
                // ref, and bufferSize carries the size the reader reports, not the array length.
                buffer = new byte[0x20000];
                if (!m_exportReader.Read(out bufferType, out bufferName, out bufferSize , ref buffer))
                    return false;
            }
            catch (Exception e)
            {
                RALNEREXLogger.Error(MethodBase.GetCurrentMethod().Name, "Exception reading - {0}", e.ToString());
                return false;
            }

            return true; 
        }

        /// <summary>
        /// Overriden to restore the data sent by the Plugin
        /// </summary>
        /// <param name="spPath"></param>
        public override bool Restore(string spPath)
        {
            return true;
        }

        /// <summary>
        /// Overriden to scan the object and return the cookie(scanHandle) 
        /// that hold enough to recreate the object later.
        /// </summary>
        /// <param name="spPath"></param>
        /// <param name="scanHandle"></param>
        public override bool Scan(string spPath, out object scanHandle)
        {
            scanHandle = null;
            
            return true;
        }
		    
        /// <summary>
        /// Overriden write; this server does not write any data
        /// </summary>
        /// <param name="bufferType">Type - 0(Data) 1(Metadata)</param>
        /// <param name="bufferName">Name of the item(storage stream)</param>
        /// <param name="bufferSize">Size of the buffer</param>
        /// <param name="buffer">Data bytes buffer</param>
        /// <returns></returns>
        public override bool Write(int bufferType, String bufferName, int bufferSize, byte[] buffer)
        {
            return true;
        }


        /// <summary>
        /// These paths are built from the same staging and base directories that Initialize copies
        /// between. The method always returns true.
        /// </summary>
        bool GetCobaltDLLSrcDestPaths(out string srcCobaltDll, out string destCobaltDll)
        {
            string stagingDir = m_spProperty.GetStagingDir();
            string basedirectory = CVSPRegistry.GetBaseDirectory();
            destCobaltDll = BraleNex.AppendPath(basedirectory, "Microsoft.CobaltCore.dll");
            srcCobaltDll = BraleNex.AppendPath(stagingDir, "Microsoft.CobaltCore.dll");
            return true;
        }

        /// <summary>
        /// Used for incremental backup, Index already contains the list of files that need to be backed up 
        /// with snap data greater than the last date and GenerateOneFile also had skipped files that were backed up
        /// previously based on same date. However there could be a chance that item Data and Metadata has changed and Data is backd up(on previous day)
        /// but Metadata has not, which will lead to missing of files.
        /// Since DDA uses its own checkpoint table to identfy files changed, Getting the list of files from previous backup IndexedFilesCollect.cvf
        /// This list of file will be excluded for backup even if index has retrieved items with snap date greter than the last backup date.
        /// </summary>
        /// <returns></returns>
        bool FetchPrevBackupFiles()
        {
            // The file is read from the root of the network share, and duplicate lines are
            // dropped. On any error the list stays empty or partly filled and false is returned;
            // Backup ignores that result, so items missing from the list are not skipped.
            try
            {
                string line;
                string indexFile = m_spProperty.GetNetworkShareDir();
                // Trailing backslashes are trimmed so exactly one separator comes before the file
                // name. For example, "X\\" becomes "X\IndexedFilesCollect.cvf".
                indexFile = indexFile.TrimEnd(new char[] { '\\' }) + "\\IndexedFilesCollect.cvf";
                StreamReader reader = new StreamReader(indexFile);
                while ((line = reader.ReadLine()) != null)
                {
                    if(!m_previousBackupFiles.Contains(line))
                        m_previousBackupFiles.Add(line);
                }
                reader.Close();
            }
            catch (Exception e)
            {
                RALNEREXLogger.Error("FetchPrevBackupFiles", "Exception reading the previous backedup files - {0}", e.ToString());
                return false;
            }

            return true;
        }
    }
}
