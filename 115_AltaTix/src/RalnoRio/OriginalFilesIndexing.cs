/*
 * Stages extracted original file versions, pushes each one to a native content indexer, and then
 * waits for that indexer's asynchronous result events before deciding whether the run succeeded.
 * Index runs the extraction and puts parent items ahead of the extracted items. It calls
 * PrepareClrInstance, which subscribes a handler that records each event in a pushResponses
 * dictionary keyed by version GUID, and then calls IndexCollection. IndexCollection moves files
 * into the indexer's staging directory, pushes them with metadata from MapV2IndexData, flushes,
 * and polls pushResponses until each item has a response or has timed out. Run state lives in
 * static fields that Index resets at the start of each call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using System.Reflection;
using CVSPCLRLibrary;
using AltaTix;
using RALNEREXComUtilsNamespace;

namespace RalnoRio
{
    public abstract class OriginalFilesIndexing
    {
        /// <summary>
        /// Deadline for each item, set right after it is pushed. An item without a response is
        /// given up only when this deadline has passed and no event has arrived for
        /// InactivityTimeoutMinutes.
        /// </summary>
        public const int PushTimeOutSeconds = 180;
        public const int InactivityTimeoutMinutes = 10;

        /// <summary>
        /// Set once at the start of Index and written into every item's metadata as Unix time.
        /// </summary>
        public static DateTime BackupTime;
        /// <summary>
        /// Maps an item's Author value to the string stored as the Author metadata entry.
        /// </summary>
        static Dictionary<string, string> UserLogins = null;
        static Dictionary<string, string> UserSIDs = null;
        static DateTime _LastIndexingBridgeEventTime = DateTime.Now;
        /// <summary>
        /// Written by the event handler on the indexer's callback thread and read by the polling
        /// loop, so both sides go through the lock.
        /// </summary>
        private static DateTime LastIndexingBridgeEventTime
        {
            get
            {
                lock (LockObject_IndexingBridgeEvent)
                {
                    return _LastIndexingBridgeEventTime;
                }
            }
            set
            {
                lock (LockObject_IndexingBridgeEvent)
                {
                    _LastIndexingBridgeEventTime = value;
                }
            }
        }
        static object LockObject_IndexingBridgeEvent = new object();
		/// <summary>
		/// Starts true, so failure is reported until an Index call reaches its end. It is then set
		/// true on a fatal error, false when nothing failed, and otherwise true only if more than
		/// half the items failed.
		/// </summary>
		public static bool SignificantNumberFailure = true;
        static int PushResponseCount = 0;

        public static bool Index(string topLevelUrl, string path, Dictionary<string, string> userLogins = null, Dictionary<string, string> userSIDs = null)
        {
            try
            {
                // Reset the per-run static state so nothing carries over from an earlier call.
                PushResponseCount = 0;
                IndexFailedFiles = new List<FileVersionData>();
                BackupTime = DateTime.Now;
                UserLogins = userLogins;
                UserSIDs = userSIDs;

                if (string.IsNullOrEmpty(topLevelUrl)) topLevelUrl = "";
                if (topLevelUrl.EndsWith("/")) topLevelUrl = topLevelUrl.TrimEnd(new char[] { '/' });

                string stagingDir = string.Format("{0}\\__ExtractedOriginalFiles", path);
                OriginalFilesExtractor extractor = new OriginalFilesExtractor(topLevelUrl, path, stagingDir, true, true);
                List<FileVersionData> filesAndFolders = extractor.Extract();
                // A null list means extraction failed. An empty list still goes on to indexing.
                if (filesAndFolders == null)
                {
                    return false;
                }

                // Parents are added first, so they are pushed before the items beneath them.
                List<FileVersionData> parents = extractor.GetParents(filesAndFolders);
                List<FileVersionData> theItems = new List<FileVersionData>();
                theItems.AddRange(parents);
                theItems.AddRange(filesAndFolders);

                FatalError = false;
                string stagingDir2;
                int policyID;
                Dictionary<string, IndexingBridgeEventArgs> pushResponses = new Dictionary<string, IndexingBridgeEventArgs>();
                ALDATORContentIndexerCLR clrInstance;
                // Each call adds another handler to the static IndexingBridgeEvent, and each
                // handler captures the pushResponses dictionary created just above.
                if (!PrepareClrInstance(pushResponses, out clrInstance, out stagingDir2, out policyID))
                {
                    RALNEREXLogger.ErrorA("Failed to prepare ClrInstance");
                    return false;
                }

                // The cache is cleared because cached entries hold the BackupTime of the run that
                // built them.
                CachedV2MetaInfo.Clear();
                bool res = IndexCollection(stagingDir2, clrInstance, theItems, pushResponses, policyID, 1);

                // A non-fatal failure falls through, so the failed-item ratio below still decides
                // SignificantNumberFailure.
                if (!res && FatalError)
                {
                    SignificantNumberFailure = true;
                    return false;
                }

                if (IndexFailedFiles.Count > 0)
                {
					RALNEREXLogger.ErrorA("Indexing failed for {0} items out of {1}", IndexFailedFiles.Count, theItems.Count);
					// The count includes parents. With 3 of 5 items failed, 6 > 5 gives true; with
					// 2 of 4 failed, 4 > 4 gives false.
					SignificantNumberFailure = (2 * IndexFailedFiles.Count > theItems.Count);
                }
                else 
				{	
					SignificantNumberFailure = false;	
					RALNEREXLogger.DebugA("Indexing completed for {0} items", theItems.Count);
				}

                return res;

            }
            catch (Exception exc)
            {
                RALNEREXLogger.Error(MethodBase.GetCurrentMethod().Name, exc.ToString());
                return false;
            }
        }

        private enum CVWSCONTENTINDEXER_RESULT
        {
            SUCCESS = 0,
            FAILED_GENERAL = 1,
            FAILED_CURLTIMEOUT = 2,
        }
        /// <summary>
        /// The handler and the wait loop compare event Result values against these codes.
        /// FAILED_FATAL stops the whole run.
        /// </summary>
        public enum IndexingResultCode
        {
            SUCCESS = 0,
            FAILED_GENERAL = 1,
            FAILED_CURLTIMEOUT = 2,
            FAILED_FATAL = 3,
        }
        private static List<FileVersionData> _IndexFailedFiles = new List<FileVersionData>();
        /// <summary>
        /// Set by the event handler and checked before every push and on every pass of the wait
        /// loop. Index clears it before preparing the instance.
        /// </summary>
        static bool FatalError = false;

        private static bool PrepareClrInstance(Dictionary<string, IndexingBridgeEventArgs> pushResponses, out ALDATORContentIndexerCLR clrInstance, out string stagingDir, out int policyID)
        {
            stagingDir = null;
            clrInstance = null;
            policyID = 0;
            PushResponseCount = 0;
            // A later event for the same GUID overwrites the earlier one. Every event also
            // restarts the inactivity clock. The lock on pushResponses is the same one
            // IndexCollection uses.
            ALDATORContentIndexerCLR.IndexingBridgeEvent += (sender, e) =>
            {
                try
                {
                    RALNEREXLogger.DebugLow("OriginalFilesIndexing.Index", "IndexingBridgeEvent({0},{1},{2}) raised", e.Path, e.Guid, e.Result);
                    lock (pushResponses)
                    {
                        pushResponses[e.Guid] = e;
                        LastIndexingBridgeEventTime = DateTime.Now;
                        PushResponseCount++;

                        if (e.Result == (int)IndexingResultCode.FAILED_FATAL)
                        {
							if (!FatalError) RALNEREXLogger.ErrorA("Fatal Error detected. Stopping indexing routine.");
                            FatalError = true;
                        }
                    }
                }
                catch (Exception exc)
                {
                    RALNEREXLogger.Error(MethodBase.GetCurrentMethod().Name, exc.ToString());
                }
            };


            try
            {
                clrInstance = new ALDATORContentIndexerCLR();

                string url = "http://localhost:81/SearchSvc/cvwebservice.svc";
                string urlRegistry = null;
                // A non-empty registry baseUrl replaces the default web service URL. Trailing
                // slashes are then trimmed from whichever URL is used.
                if (RALNEREXRegistry.GetKeyRegistryValue("WebConsole", "baseUrl", url, ref urlRegistry))
                {
                    if (!string.IsNullOrEmpty(urlRegistry)) url = urlRegistry;
                }
                url = url.TrimEnd(new char[] { '/' });
                RALNEREXLogger.Debug(MethodBase.GetCurrentMethod().Name, "Using WebService url: {0}", url);
                long jobId = RALNEREXLogger.GetJobId();

                int subClientID = RALNEREXProperty.Instance.GetProperty(RALNEREXProperties.SubClientID, 0);
                int analyticsClientID = RALNEREXProperty.Instance.GetProperty(RALNEREXProperties.AnalyticsClientID, 0);
                int DebugIndexingSubClientID = RALNEREXRegistry.GetCachedRegistryIntValue("DebugIndexingSubClientID", 0, Int32.MinValue, Int32.MaxValue);
                // Only a positive registry value replaces the subclient ID. A value of zero or
                // less keeps the configured one.
                if (DebugIndexingSubClientID > 0)
                {
                    RALNEREXLogger.Debug(MethodBase.GetCurrentMethod().Name, "Warning! Overriding subClientID={0} with DebugIndexingSubClientID={1}", subClientID, DebugIndexingSubClientID);
                    subClientID = DebugIndexingSubClientID;
                }
                policyID = 0;
                int analyticsCIOptions = 2080;
                // Both the options value and the policy ID can be overridden from the registry. If
                // no override exists, the defaults shown are kept.
                analyticsCIOptions = RALNEREXRegistry.GetCachedRegistryIntValue("OverrideAnalyticsCIOptions", analyticsCIOptions, Int32.MinValue, Int32.MaxValue);
                policyID = RALNEREXRegistry.GetCachedRegistryIntValue("OverrideAnalyticsPolicyID", policyID, Int32.MinValue, Int32.MaxValue);
                clrInstance.Init(url, subClientID, analyticsClientID, jobId, RALNEREXRegistry.GetLogDirectory(), "RALNEREXBackup", analyticsCIOptions);
                // The staging directory is read only after Init, and it is the directory that
                // pushed files are moved into.
                stagingDir = clrInstance.GetStatingDirectory();
                if (string.IsNullOrEmpty(stagingDir))
                {
                    RALNEREXLogger.Error(MethodBase.GetCurrentMethod().Name, "Staging Directory is null or empty! Unable to proceed further");
                    return false;
                }
                // The trailing backslash is trimmed because IndexCollection joins paths with
                // "{0}\\...", which would otherwise produce a doubled separator.
                if (stagingDir.EndsWith("\\")) stagingDir = stagingDir.TrimEnd(new char[1] { '\\' });
                if (!Directory.Exists(stagingDir))
                {
                    Directory.CreateDirectory(stagingDir);
                }
                return true;
            }
            catch(Exception exc)
            {
                RALNEREXLogger.ErrorA(exc.ToString());
                return false;
            }
        }

        public static List<FileVersionData> IndexFailedFiles
        {
            get { return OriginalFilesIndexing._IndexFailedFiles; }
            set { OriginalFilesIndexing._IndexFailedFiles = value; }
        }

        /// <summary>
        /// Pushes every item, then waits for the responses. It returns false on a fatal error or if
        /// any item failed. The attempt number appears only in log messages.
        /// </summary>
        static bool IndexCollection(string stagingDir, ALDATORContentIndexerCLR clrInstance, List<FileVersionData> folderAndFiles, Dictionary<string, IndexingBridgeEventArgs> pushResponses, int policyID, int attempt)
        {
            List<FileVersionData> pushFiles = new List<FileVersionData>();

            RALNEREXLogger.TraceA("IndexCollection entered for attempt: {0}", attempt);
			
        List<FileVersionData> failedFiles = new List<FileVersionData>();

        int fileNumber = 0;
            foreach (FileVersionData fvd in folderAndFiles)
            {
                // Metadata is built, or taken from the cache, before StagedFilePath is filled in
                // below, so its Path entry holds the value from when it was first built.
                var metaInfo = MapV2IndexData(fvd);
                if (fvd.IsFile && string.IsNullOrEmpty(fvd.StagedFilePath))
                {
                    // The staged name is the version GUID, then a dot, then the original file
                    // name. For example, stagingDir "C:\stg", GUID "abc" and "report.docx" give
                    // "C:\stg\abc.report.docx". The path is set only when empty, so a repeated
                    // call keeps it.
                    fvd.StagedFilePath = string.Format("{0}\\{2}.{1}", stagingDir, Path.GetFileName(fvd.RestoredOriginalFilePath), fvd.VersionGUID);
                }
                try
                {
                    // FileStaged stops a second move. If the target already exists, that file is
                    // used and the restored file is left where it is.
                    if (fvd.IsFile && !fvd.FileStaged)
                    {
                        if (RALNEREXLongPathHandler.FileExists(fvd.StagedFilePath))
                        {
                            RALNEREXLogger.DebugA("Warning: file already exists at staging location for indexing: {0}", fvd.StagedFilePath);
                        }
                        else
                        {
                            RALNEREXLongPathHandler.MoveFile(fvd.RestoredOriginalFilePath, fvd.StagedFilePath);
                        }
                        fvd.FileStaged = true;
                    }

                    lock (pushResponses)
                    {
                        // Any earlier response for this GUID is dropped before pushing, so the
                        // wait loop counts only a response that arrives after this push.
                        if (pushResponses.ContainsKey(fvd.VersionGUID)) pushResponses.Remove(fvd.VersionGUID);
                    }

                    if (FatalError)
                    {
                        RALNEREXLogger.ErrorA("Stopping indexing on Fatal Error");
                        return false;
                    }

                    // When the registry flag is set, a synthetic response replaces the real push.
                    if (RALNEREXRegistry.GetCachedRegistryBoolValue("SimulateAnalyticsFailures", false))
                    {
                        string serverRelativeUrl = string.IsNullOrEmpty(fvd.ServerRelativeUrl) ? fvd.FullUrl : fvd.ServerRelativeUrl;
                        RALNEREXLogger.TraceA("SimulateAnalyticsFailure() for {0}", serverRelativeUrl);
                        SimulateAnalyticsFailure(fvd, pushResponses);
                    }
                    else
                    {
                        RALNEREXLogger.TraceA("clrInstance.Push() before fileNumber:{0}", ++fileNumber);
                        clrInstance.Push(fvd.VersionGUID, fvd.StagedFilePath, fvd.IsFile, policyID, metaInfo);
                        RALNEREXLogger.TraceA("clrInstance.Push() after");
                    }

                    fvd.PushTimeOut = DateTime.Now.AddSeconds(PushTimeOutSeconds);
                    pushFiles.Add(fvd);
                }
                catch (Exception exc)
                {
                    RALNEREXLogger.Error(MethodBase.GetCurrentMethod().Name, "File: {0}. Exception: {1}", fvd.RestoredOriginalFilePath, exc.Message);
                    // An item that threw is marked failed at once and is never added to the list
                    // the wait loop polls.
                    failedFiles.Add(fvd);
                }
            }

            // we cannot guarantee that IndexingBridgeEvent() handler will be invoked once per pushed file.
            // For this reason we have to wait for the combination of conditions: 
            // 1) Inactivity Period 2) PUSH Timer Out

            LastIndexingBridgeEventTime = DateTime.Now;
            // The inactivity clock was restarted just above, so the inactivity period is measured
            // from the end of pushing rather than from the last event of an earlier run.
            RALNEREXLogger.DebugLowA("Push Inactivity timeout will be reached @ {0}. PushFiles.Count={1}", LastIndexingBridgeEventTime.AddMinutes(InactivityTimeoutMinutes), pushFiles.Count);

            // Flush is called once, after every item has been pushed and before the waiting
            // begins.
            clrInstance.Flush();
			
            List<FileVersionData> allPushFiles = new List<FileVersionData>();
            allPushFiles.AddRange(pushFiles); // this collection will actually contract as files get indexed

            while (allPushFiles.Count > 0)
            {
                List<FileVersionData> removedFiles = new List<FileVersionData>();
                TimeSpan inactive = DateTime.Now - LastIndexingBridgeEventTime;
                // Computed once per pass, so every item in the pass is judged against the same
                // inactivity result.
                bool inactivityTimeOutReached = (inactive.TotalMinutes >= InactivityTimeoutMinutes);

                for (int i = 0; i < allPushFiles.Count; i++)
                {
                    FileVersionData fd = allPushFiles[i];

                    if (FatalError)
                    {
                        RALNEREXLogger.ErrorA("Stopping indexing on Fatal Error");
                        return false;
                    }
                    // Both conditions must hold. A slow item keeps being waited for as long as any
                    // events keep arriving within the 10-minute window.
                    if (inactivityTimeOutReached && DateTime.Now > fd.PushTimeOut) // pushTimeOut is specific to this file
                    {
                        failedFiles.Add(fd);
                        removedFiles.Add(fd);
                        RALNEREXLogger.DebugLow(MethodBase.GetCurrentMethod().Name, "Attempt# {1}. Push Time Out reached for: {0}", fd.StagedFilePath, attempt);
                    }
                    else
                    {
                        lock (pushResponses)
                        {
                            if (pushResponses.ContainsKey(fd.VersionGUID))
                            {
                                IndexingBridgeEventArgs iargs = pushResponses[fd.VersionGUID];
                                // Any result other than SUCCESS marks the item failed. Either way,
                                // a response ends the wait for that item.
                                if (iargs.Result != (int)IndexingResultCode.SUCCESS)
                                {
                                    failedFiles.Add(fd);
                                    RALNEREXLogger.Error(MethodBase.GetCurrentMethod().Name, "Failed to index file: {0}", iargs.Path);
                                }
                                removedFiles.Add(fd);
                            }
                        }
                    }
                } // for
                if (removedFiles.Count > 0)
                {
                    // Items are removed after the scan so the index loop above is not disturbed.
                    foreach (FileVersionData dd in removedFiles) allPushFiles.Remove(dd);
                }

                if (allPushFiles.Count == 0)
                    break;

                // Example: with 25,000 items left, 1 + 2 = 3, giving a 3-second sleep. The 600 cap
                // is reached at 5,990,000 remaining items.
                int sleepFactor = 1 + allPushFiles.Count / 10000; // increase wait time to 2, 3, 4 etc if more than 10K files are left
                if (sleepFactor > 600) sleepFactor = 600;

                Thread.Sleep(1000 * sleepFactor);
            }

            if (failedFiles.Count > 0)
            {
                // IndexFailedFiles is replaced only when something failed. Otherwise it keeps the
                // empty list that Index set.
                IndexFailedFiles = failedFiles;
                RALNEREXLogger.ErrorA("Indexing failed for {0} items", failedFiles.Count);
                return false;
            }

            RALNEREXLogger.TraceA("Indexing finished for all items");
            return true;
        }

        /// <summary>
        /// Keyed by the FileVersionData object, so repeated calls for the same object return the
        /// dictionary built the first time.
        /// </summary>
        static Dictionary<FileVersionData, Dictionary<string, string>> CachedV2MetaInfo = new Dictionary<FileVersionData, Dictionary<string, string>>();
        static Dictionary<string, string> MapV2IndexData(FileVersionData fvd)
        {
            if (CachedV2MetaInfo.ContainsKey(fvd)) return CachedV2MetaInfo[fvd];

            Dictionary<string, string> IndexingData = new Dictionary<string, string>();

            // Title drops the extension while DisplayName keeps it, so "report.docx" gives
            // "report" and "report.docx".
            IndexingData["Title"] = Path.GetFileNameWithoutExtension(fvd.RestoredOriginalFilePath);            
            IndexingData["DirPath"] = fvd.FullUrl;
            IndexingData["DisplayName"] = Path.GetFileName(fvd.RestoredOriginalFilePath);

            IndexingData["ObjectGUID"] = fvd.FileGUID;
            IndexingData["VersionGUID"] = fvd.VersionGUID;

            IndexingData["ParentGUID"] = fvd.ParentGUID;
            IndexingData["Url"] = fvd.FullUrl;
            IndexingData["Path"] = fvd.StagedFilePath;
            IndexingData["ModifiedTime"] = fvd.TimeLastModified;
            IndexingData["CreatedTime"] = fvd.TimeCreated;
            DateTime dt;
            // The Unix time entries are added only when the stored time strings parse. The raw
            // strings are stored either way.
            if (DateTime.TryParse(fvd.TimeLastModified, out dt))
            {
                IndexingData["UnixModifiedTime"] = BraleNex.ToUnixtime(dt).ToString();
            }
            if (DateTime.TryParse(fvd.TimeCreated, out dt))
            {
                IndexingData["UnixCreatedTime"] = BraleNex.ToUnixtime(dt).ToString();
            }
            IndexingData["BackupTime"] = BraleNex.ToUnixtime(BackupTime).ToString();
            // Any failure reading the length, such as a missing file, is swallowed and leaves the
            // Size entry out.
            try
            {
                if (!string.IsNullOrEmpty(fvd.RestoredOriginalFilePath))
                {
                    FileInfo info = new FileInfo(fvd.RestoredOriginalFilePath);
                    IndexingData["Size"] = info.Length.ToString();
                }
            }
            catch (Exception) {}

            if (!string.IsNullOrEmpty(fvd.Author))
            {
                // Author is written only when the author has an entry in UserLogins. Otherwise the
                // key is left out.
                if (UserLogins != null && UserLogins.ContainsKey(fvd.Author))
                {
                    IndexingData["Author"] = UserLogins[fvd.Author];
                }
            }

            CachedV2MetaInfo[fvd] = IndexingData;
            return IndexingData;
        }

        /// <summary>
        /// Fakes an indexer response by recording it directly, the same way the event handler does,
        /// including the inactivity clock and the response count.
        /// </summary>
        private static void SimulateAnalyticsFailure(FileVersionData fvd, Dictionary<string, IndexingBridgeEventArgs> pushResponses)
        {
            int result = 0;
            Random random = new Random();
            // Next(0, 3) returns 0, 1 or 2, so about one item in three gets result 1
            // (FAILED_GENERAL) and the rest get SUCCESS.
            if (random.Next(0, 3) == 0) result = 1;

            IndexingBridgeEventArgs iargs = new IndexingBridgeEventArgs(fvd.StagedFilePath, fvd.VersionGUID, result);

            lock (pushResponses)
            {
                pushResponses[iargs.Guid] = iargs;
                LastIndexingBridgeEventTime = DateTime.Now;
                PushResponseCount++;
            }
        }
    }
}
