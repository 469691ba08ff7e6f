using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Reflection;
using System.IO;
using System.Threading;
using System.Globalization;
using System.Management;

using System.Security.Permissions;
using System.Linq;
using System.Collections;

using System.Security.Principal;

using System.Security.Cryptography;
using System.Diagnostics;

using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using Microsoft.Win32;
using System.Security.AccessControl;
using System.Xml.Linq;
using System.Management.Automation;

using System.Management.Automation.Runspaces;
using AltaTix;
using CVXmlExtensions;

namespace AltaTix
{
    #region DIContainer
    // This class returns instances of dependant objects
    public abstract class DIContainer
    {
        // The purpose of this method is to get an implementation of 
        // ILocalIndexingRepository
        public static ILocalIndexingRepository GetLocalIndexingRepository()
        {
            // A new repository instance is returned on every call.
            return new InFileLocalIndexingRepository();
        }

        public static ILocalIndexingRepository GetV2LocalIndexingRepository()
        {
            return new InFileLocalIndexingRepositoryV2();
        }
    }
    #endregion

    #region LocalIndexingRepository
    public class InFileLocalIndexingRepository : ILocalIndexingRepository
    {

        public string FileNameEnding = null;
        
        public InFileLocalIndexingRepository()
        {
            FileNameEnding = "Indexing.ChangeToken.cvf";
        }

        /// <summary>
        /// The url is lowercased, so urls differing only in case share one token file. The file
        /// sits in the parent of exportLocation. Example: exportLocation "D:\exp\site1" gives
        /// "D:\exp\&lt;guid&gt;.Indexing.ChangeToken.cvf".
        /// </summary>
        private string GetChangeTokenFilePath( string webUrl, string exportLocation)
        {

            string str = BraleNex.ConvertStringToGuid(webUrl.ToLower());
            // With no backslash, LastIndexOf gives -1 and Substring throws, so the callers log it
            // and return null or false.
            int index = exportLocation.LastIndexOf('\\');
            string folder = exportLocation.Substring(0, index);
            string filename = String.Format("{0}\\{1}.{2}", folder, str, FileNameEnding);

            return filename;
        }

        /// <summary>
        /// Returns null when the token file is missing or cannot be read. Trim drops surrounding
        /// whitespace such as a trailing newline.
        /// </summary>
        public string GetChangeToken(string webUrl, string exportLocation)
        {
            try
            {
                string filename = GetChangeTokenFilePath( webUrl, exportLocation);

                if( File.Exists( filename))
                {
                    string changeToken = File.ReadAllText( filename);
                    if( !String.IsNullOrEmpty( changeToken)) changeToken = changeToken.Trim();
                    return changeToken;
                }
            }
            catch (Exception e)
            {
                RALNEREXLogger.Error("InFileLocalIndexingRepository.GetChangeToken", e.ToString());
            }
            return null;
        }

        /// <summary>
        /// Overwrites any earlier token. Returns false only after logging the exception.
        /// </summary>
        public bool SaveChangeToken(string webUrl, string exportLocation, string changeToken)
        {
            try
            {
                string filename = GetChangeTokenFilePath( webUrl, exportLocation);

                File.WriteAllText( filename, changeToken);

                return true;
            }
            catch (Exception e)
            {
                RALNEREXLogger.Error("InFileLocalIndexingRepository.SaveChangeToken", e.ToString());
            }

            return false;
        }

    }
    #endregion

#if OLDER_COPY // older copy of a class built from 115_AltaTix (AltaTix namespace)
    #region LocalIndexingRepositoryV2
    /// <summary>
    /// Same key scheme as InFileLocalIndexingRepository, but the token file ends in
    /// Backup.ChangeToken.cvf, and saving writes a separate "Temp." file that GetChangeToken of
    /// this class never reads.
    /// </summary>
    public class InFileLocalIndexingRepositoryV2 : ILocalIndexingRepository
    {
        public string FileNameEnding = null;

        public InFileLocalIndexingRepositoryV2()
        {
            FileNameEnding = "Backup.ChangeToken.cvf";
        }

        private string GetChangeTokenFilePath(string webUrl, string exportLocation, bool bTempPath=false)
        {

            string str = BraleNex.ConvertStringToGuid(webUrl.ToLower());
            int index = exportLocation.LastIndexOf('\\');
            string folder = exportLocation.Substring(0, index);
            string filename = String.Format("{0}\\{1}.{2}{3}", folder, str, bTempPath? "Temp.":"",FileNameEnding);

            return filename;
        }

        public string GetChangeToken(string webUrl, string exportLocation)
        {
            try
            {
                string filename = GetChangeTokenFilePath(webUrl, exportLocation, false);

                if (File.Exists(filename))
                {
                    string changeToken = File.ReadAllText(filename);
                    if (!String.IsNullOrEmpty(changeToken)) changeToken = changeToken.Trim();
                    return changeToken;
                }
            }
            catch (Exception e)
            {
                RALNEREXLogger.Error("InFileLocalIndexingRepository.GetChangeToken", e.ToString());
            }
            return null;
        }

        public bool SaveChangeToken(string webUrl, string exportLocation, string changeToken)
        {
            try
            {
                // Writes <guid>.Temp.Backup.ChangeToken.cvf, not the file read in GetChangeToken,
                // so a token saved here is not returned by this class's GetChangeToken.
                string filename = GetChangeTokenFilePath(webUrl, exportLocation, true);

                File.WriteAllText(filename, changeToken);

                return true;
            }
            catch (Exception e)
            {
                RALNEREXLogger.Error("InFileLocalIndexingRepository.SaveChangeToken", e.ToString());
            }

            return false;
        }
    }
    #endregion
#endif

}




namespace RalnoRio
{
#if OLDER_COPY // older copy of a class built from 115_AltaTix (AltaTix namespace)
    #region CVParallel
    public class CVParallel
    {
        /// <summary>
        /// Runs body over source on up to nThreads threads and returns only after all of them end.
        /// body must catch its own exceptions; only CVParallelBreakOutException is handled here.
        /// </summary>
        public static void ForEach<T>(IEnumerable<T> source, int nThreads, Action<T> body)
        {
            int parentThreadGroup;
            StackTrace stackTrace = new StackTrace();
            // Frame 1 is the caller, whose method name prefixes every trace line of this call.
            string frameStr = stackTrace.GetFrame(1).GetMethod().Name + ": CVParallel.ForEach";
            AltaTix.RALNEREXLogger.Trace(frameStr, "Entered");
            {
                if (nThreads < 1) nThreads = 1;
                List<T> lst = new List<T>();
                lst.AddRange(source);

                int nItems = lst.Count;
                // With fewer items than threads, one thread per item. With no items, no batch is
                // made, no thread starts and the method returns.
                if (nItems < nThreads) nThreads = nItems;

                // Example: 10 items on 4 threads gives ceil(10/4) = 3 per batch, so the batches
                // are 3,3,3,1 and four threads are started.
                int nItemsPerThread = (int)Math.Ceiling(nItems / (double)nThreads);

                List<List<T>> threadsBatches = BreakIntoBatches(lst, nItemsPerThread);
                AltaTix.RALNEREXLogger.Trace(frameStr, "nItems={0}; nItemsPerThread={1}; nThreads={2}; threadsBatches.Count={3}", nItems, nItemsPerThread, nThreads, threadsBatches.Count);

                if (threadsBatches.Count == 1)
                {
                    foreach (T o in threadsBatches[0])
                    {
                        try
                        {
                            body(o); //lambda
                        }
                        catch (CVParallelBreakOutException)
                        {
                            AltaTix.RALNEREXLogger.ErrorA("Break-out from CVParallel request detected");
                            break;
                        }
                    }

                    AltaTix.RALNEREXLogger.Trace(frameStr, "Exiting");
                }
                else
                {
                    // create the ThreadStart delegate that points to an anonymous method
                    parentThreadGroup = AltaTix.RALNEREXLogger.GetThreadGroup();
                    ParameterizedThreadStart threadStartDelegate = delegate(object obj)
                    {
                        if (!(obj is List<T>)) return;
                        List<T> lst3 = (List<T>)obj;
                        AltaTix.RALNEREXLogger.TraceA("Starting new CVParallel thread");
                        // Worker threads join the caller's logger thread group so their log lines
                        // are grouped with it, and leave it when done.
                        AltaTix.RALNEREXLogger.AddToThreadGroup(parentThreadGroup);

                        foreach (T o in lst3)
                        {
                            try
                            {
                                body(o); //lambda
                            }
                            catch (CVParallelBreakOutException)
                            {
                                AltaTix.RALNEREXLogger.ErrorA("Break-out from CVParallel request detected");
                                break;
                            }
                        }

                        AltaTix.RALNEREXLogger.TraceA("Ending CVParallel thread");
                        AltaTix.RALNEREXLogger.RemoveFromThreadGroup(parentThreadGroup);
                    };

                    List<Thread> threads = new List<Thread>();
                    foreach (List<T> batch in threadsBatches)
                    {
                        Thread thread = new Thread(threadStartDelegate);
                        thread.Start(batch);
                        threads.Add(thread);
                    }

                    // Polls every 10 ms until no started thread is alive.
                    bool bContinue = false;
                    while (!bContinue)
                    {
                        bool bOneAlive = false;
                        //Wait for other threads to finish
                        foreach (Thread thread in threads)
                        {
                            if (thread.IsAlive)
                            {
                                bOneAlive = true;
                                Thread.Sleep(10);
                                break;
                            }
                        }
                        if (!bOneAlive) bContinue = true;
                    }

                    AltaTix.RALNEREXLogger.Trace(frameStr, "Exiting");
                }
            }
        }

        public static List<List<T>> BreakIntoBatches<T>(IEnumerable<T> items, int itemsPerBatch)
        {
            List<List<T>> lstlstT = new List<List<T>>();
            List<T> lstT = new List<T>();
            int nTotalItems = 0;
            foreach (T objT in items)
            {
                lstT.Add(objT);
                nTotalItems++;
                if (lstT.Count == itemsPerBatch)
                {
                    lstlstT.Add(lstT);
                    lstT = new List<T>();
                }
            }

            if (lstT.Count > 0) lstlstT.Add(lstT);

            // Rebalances only when there are at least two batches and no more than itemsPerBatch/2
            // of them. Example: 21 items at 10 per batch gives 10,10,1; 3 <= 5, so
            // newItemsPerBatch = ceil(21/3) = 7, bumped to 8 because 7*1 < 21, giving 8,8,5.
            if ((lstlstT.Count >= 2) && (lstlstT.Count <= (itemsPerBatch / 2)))
            {
                int newItemsPerBatch = (int)Math.Ceiling(nTotalItems / (double)lstlstT.Count);

                // lstT here is the short last batch, so the size is raised by one whenever that
                // batch times the new size cannot cover all items.
                if ((newItemsPerBatch * lstT.Count < nTotalItems)) newItemsPerBatch++;

                List<T> lstLast = lstlstT[lstlstT.Count - 1];

                // Items are taken from the end of each earlier batch and appended to the last
                // batch, so input order is not kept across batches after rebalancing.
                foreach (List<T> lst in lstlstT)
                {
                    if (lst == lstLast) break;

                    int kount = lst.Count - newItemsPerBatch;
                    for (int i = 0; i < kount; i++)
                    {
                        int i2 = lst.Count - 1;
                        T item = lst[i2];
                        lst.RemoveAt(i2);
                        lstLast.Add(item);
                    }
                }
            }

            return lstlstT;
        }
    }
    #endregion

    #region CVParallelBreakOutException
    /// <summary>
    /// Throw from a CVParallel.ForEach body to skip the remaining items of that body's batch.
    /// </summary>
    public class CVParallelBreakOutException : Exception
    {
        public CVParallelBreakOutException() { }
    }
    #endregion
#endif

    #region FileVersionData
    public class FileVersionData
    {
        public string ManifestFilePath;
        public bool FileStaged = false;         //has this FileVersionData been staged (dat file copied to output folder, and optionnally compressed)
        public DateTime PushTimeOut = DateTime.MaxValue;

        public string Version = null;           // the version, in string format, in the manifest file
        public double DoubleVersion;            // the version, double format

        public string DatFilePath;              // full filepath of dat file located under the backup root dir folder
        public string Url;                      // this files url relative to the site
        public bool IsFile = true;

        public string StagedFilePath;           // the output folder and file name
        public static List<FileVersionData> MultipleFromManifestPath(string topLevelUrl, string inputRootDir, string manifestPath)
        {
            List<FileVersionData> lst = new List<FileVersionData>();

            try
            {
                string xml = File.ReadAllText(manifestPath);
                // Cheap text check before parsing. A file with neither "FileValue" nor
                // "SPListItem" yields null.
                if (xml.IndexOf("FileValue") < 0 && xml.IndexOf("SPListItem") < 0) return null; //not a valid document manifest XML file.  If FileValue is not present, then maybe it is a WEF.  No way to determine this, other than file size?
                XDocument xmlDoc = XDocument.Parse(xml);

                //pass 1, files
                //pass 2, metadata

                for (int iPass = 0; iPass < 2; iPass++)
                {
                    bool bFilePass = (iPass == 0);

                    IEnumerable<XElement> urlContainer = null;
                    if (bFilePass)
                    {
                        urlContainer = xmlDoc.Descendants(ns + "File");
                    }
                    else
                    {
                        urlContainer = xmlDoc.Descendants(ns + "ListItem");
                    }

                    foreach (XElement url in urlContainer)
                    {
                        string fileValue = null;
                        if (bFilePass)
                        {
                            fileValue = url.GetAttrValueOrNull("FileValue");
                            if (String.IsNullOrEmpty(fileValue))
                            {
                                //VFARM\Extensions\15\data\SiteTemplates\FDSITE\WebPageFields.xml - Online version, but no file.  data is in attachment section of current item
                                continue;
                            }
                            if (!HasNoParentSegments(fileValue))
                            {
                                AltaTix.RALNEREXLogger.Error(MethodBase.GetCurrentMethod().Name, "Invalid FileValue in manifest: {0}", manifestPath);
                                continue;
                            }
                        }
                        else fileValue = "Manifest.xml";

                        string fileUrlAttr = bFilePass ? "Url" : "FileUrl";
                        string fileUrl = url.GetAttrValueOrNull(fileUrlAttr);
                        if (String.IsNullOrEmpty(fileUrl))
                        {
                            //should not happen, here just in case
                            continue;
                        }
                        if (!HasNoParentSegments(fileUrl))
                        {
                            AltaTix.RALNEREXLogger.Error(MethodBase.GetCurrentMethod().Name, "Invalid file url in manifest: {0}", manifestPath);
                            continue;
                        }

                        double doubleVersion = 1.0;
                        string version = url.GetAttrValueOrNull("Version");
                        if (!String.IsNullOrEmpty(version))
                        {
                            // Parsed with the invariant culture so "2.5" reads the same on every
                            // locale. On a failed parse TryParse leaves 0, which ranks that entry
                            // below every real version in GetLatestVersion.
                            Double.TryParse(version, NumberStyles.Number, CultureInfo.InvariantCulture, out doubleVersion);
                        }
                        else version = "1.0";

                        FileVersionData fvd = new FileVersionData
                        {
                            ManifestFilePath = manifestPath,
                            DoubleVersion = doubleVersion,
                            Url = fileUrl,
                            Version = version
                        };

                        // List items have no data file of their own, so the manifest itself is
                        // used as the data path.
                        if (bFilePass) fvd.DatFilePath = String.Format("{0}\\{1}", inputRootDir, fileValue);
                        else fvd.DatFilePath = manifestPath;

                        fvd.TimeCreated = url.GetAttrValueOrNull("TimeCreated");
                        fvd.TimeLastModified = url.GetAttrValueOrNull("TimeLastModified");
                        fvd.Author = url.GetAttrValueOrNull("Author");
                        fvd.ModifiedBy = url.GetAttrValueOrNull("ModifiedBy");

                        fvd.ParentWebUrl = url.GetAttrValueOrNull("ParentWebUrl");
                        if (String.IsNullOrEmpty(fvd.ParentWebUrl))
                        {
                            // Falls back to the nearest SPObject ancestor's ParentWebUrl when the
                            // element has none.
                            XElement xmlParent = url.FindParentNode("SPObject");
                            if (xmlParent != null)
                            {
                                fvd.ParentWebUrl = xmlParent.GetAttrValueOrNull("ParentWebUrl");
                            }
                        }

                        fvd.TopLevelUrl = topLevelUrl;

                        lst.Add(fvd);

                        // The file pass returns on the first File element that has a usable
                        // FileValue and Url, so a manifest gives at most one file. The ListItem
                        // pass runs only when no File element gives an entry.
                        if (bFilePass) return lst; //one per manifest.  may support multiple in the future

                        foreach (XElement attachElt in url.Descendants(ns + "Attachment"))
                        {
                            fileValue = attachElt.GetAttrValueOrNull("FileValue");
                            if (String.IsNullOrEmpty(fileValue) || !HasNoParentSegments(fileValue))
                            {
                                continue;
                            }

                            fileUrl = attachElt.GetAttrValueOrNull("Url");
                            if (String.IsNullOrEmpty(fileUrl))
                            {
                                continue;
                            }
                            // The attachment Url is assumed to start with ParentWebUrl. The prefix
                            // is cut by length only, not compared. Any exception here ends the
                            // whole manifest with null through the catch below.
                            fileUrl = fileUrl.Substring(fvd.ParentWebUrl.Length);
                            if (String.IsNullOrEmpty(fileUrl) || !HasNoParentSegments(fileUrl))
                            {
                                continue;
                            }

                            FileVersionData fvdAttachment = new FileVersionData
                            {
                                ManifestFilePath = fvd.ManifestFilePath,
                                DoubleVersion = fvd.DoubleVersion,
                                Version = fvd.Version,
                                ParentWebUrl = fvd.ParentWebUrl,
                                TopLevelUrl = fvd.TopLevelUrl
                            };

                            fvdAttachment.Url = fileUrl;

                            fvdAttachment.DatFilePath = String.Format("{0}\\{1}", inputRootDir, fileValue);
                            fvdAttachment.TimeCreated = attachElt.GetAttrValueOrNull("TimeCreated");
                            fvdAttachment.TimeLastModified = attachElt.GetAttrValueOrNull("TimeLastModified");
                            fvdAttachment.Author = attachElt.GetAttrValueOrNull("Author");
                            fvdAttachment.ModifiedBy = attachElt.GetAttrValueOrNull("ModifiedBy");

                            lst.Add(fvdAttachment);
                        }

                        return lst; //one per manifest.  may support multiple in the future
                    }
                }
                return null;
            }
            catch (Exception e)
            {
                AltaTix.RALNEREXLogger.Error(MethodBase.GetCurrentMethod().Name, "Exception: {0}", e.ToString());
                return null;
            }
        }

        public string ParentWebUrl;	         	//url of the parent web, relative to the top level web
        public string TopLevelUrl;              //url of the top level web
        /// <summary>
        /// Without a ParentWebUrl this is just Url.
        /// </summary>
        public string ServerRelativeUrl
        {
            get
            {
                string url = "";

                if (!String.IsNullOrEmpty(ParentWebUrl)) url += ParentWebUrl + "/";
                url += Url;
                return url;
            }
        }
        public string Author;
        public string ModifiedBy;
        public string TimeCreated;
        public string TimeLastModified;
        /// <summary>
        /// An empty Url gives TopLevelUrl itself, which is how the root folder entry from
        /// GetParents is addressed.
        /// </summary>
        public string FullUrl
        {
            get
            {
                if (String.IsNullOrEmpty(Url))
                {
                    return TopLevelUrl;
                }
                else
                {
                    string fullUrl = TopLevelUrl + "/" + Url;
                    return fullUrl;
                }
            }
        }
        public string FileGUID     //modified in v3.0 to include toplevel url
        {
            get
            {
                return GenerateGuid(FullUrl);
            }
        }

        public string VersionGUID
        {
            get
            {
                // A null Version is hashed as "1.0", matching the default used when the manifest
                // has no Version attribute.
                return GenerateGuid((Version ?? "1.0") + "." + FullUrl);
            }
        }

        /// <summary>
        /// For Url "a/b.docx" this hashes TopLevelUrl + "/a", which is the FullUrl of the folder
        /// entry "a" made by GetParents. A file's ParentGUID therefore equals its folder's
        /// FileGUID.
        /// </summary>
        public string ParentGUID  //modified in v3.0 to include toplevel url
        {
            get
            {
                if (String.IsNullOrEmpty(Url))
                {
                    return Guid.Empty.ToString();
                }
                else
                {
                    string url = FullUrl;
                    int index = url.LastIndexOf('/');

                    if (index >= 0)
                    {
                        string str = url.Substring(0, index);
                        return GenerateGuid(str);
                    }
                    else
                    {
                        return GenerateGuid(TopLevelUrl);
                    }
                }
            }
        }

        public string RestoredOriginalFilePath;
        public Dictionary<string, string> GetMetaData()
        {
            Dictionary<string, string> dic = new Dictionary<string, string>();
            dic["Url"] = FullUrl;
            dic["Version"] = Version;
            dic["Author"] = Author;
            dic["ModifiedBy"] = ModifiedBy;
            dic["TimeCreated"] = TimeCreated;
            dic["TimeLastModified"] = TimeLastModified;
            dic["FileGUID"] = FileGUID;
            dic["VersionGUID"] = VersionGUID;
            return dic;
        }
        private static bool HasNoParentSegments(string relativePath)
        {
            // segments made only of dots and spaces (such as "..") would step out of the base folder
            foreach (string part in relativePath.Split('\\', '/'))
            {
                // Rejects segments of two or more characters that are only dots and spaces.
                // Example: "a/../b" fails, while "a/./b" passes because "." has length 1.
                if (part.Length > 1 && part.TrimEnd('.', ' ').Length == 0) return false;
            }
            return true;
        }

        private string GenerateGuid(string input)
        {
            //necessary so we get consistent GUIDs between restore and backup scenarios
            input = input.ToLower();

            string guid = BraleNex.ConvertStringToGuid(input);
            return guid;
        }
        static XNamespace ns = (XNamespace)"urn:deployment-manifest-schema";
    }
    #endregion

#if OLDER_COPY // older copy of a class built from 115_AltaTix (AltaTix namespace)
    #region OriginalFilesExtractor
    public class OriginalFilesExtractor
    {
        string InputRootDir = null;             // the file repository root folder, only files under this folder are valid
        string OutputRootDir = null;            // all extracted original files are relocated under this folder
        bool OnlyLatestVersions = true;         // when true, only original files containing the latest version are extracted.  Otherwise, all versions are extracted.
        bool MoveFiles = true;                  // when true, the dat files are moved to the output folder.  Otherwise, it's a copy
        string TopLevelUrl = null;

        //top level folders
        List<string> skipFirstFolderMasks = new List<string>()
        {
            "_catalogs",
            "_cts",
            "_private",
            "m",
            "Style Library",
            "SiteAssets",
            "SitePages",
            "images",
            "__ExtractedOriginalFiles"
        };

        public OriginalFilesExtractor(string topLevelUrl, string inputRootDir, string outputRootDir, bool moveFiles = true, bool onlyLatestVersions = true)
        {
            TopLevelUrl = topLevelUrl;
            InputRootDir = inputRootDir;
            OutputRootDir = outputRootDir;
            MoveFiles = moveFiles;
            OnlyLatestVersions = onlyLatestVersions;

        }

        public List<FileVersionData> Extract()
        {
            List<FileVersionData> originalFiles = new List<FileVersionData>();

            try
            {
                List<string> fileManifests = FindFileManifests(InputRootDir);
                // Sorting before batching gives each thread a contiguous run of manifest paths.
                fileManifests.Sort();

                RALNEREXLogger.Debug(MethodBase.GetCurrentMethod().Name, "{0} version manifests found", fileManifests.Count);

                Dictionary<string, List<FileVersionData>> dic = new Dictionary<string, List<FileVersionData>>();

                int nThreads = CVSPRegistry.GetCachedRegistryIntValue("OriginalFilesExtractor.Threads", Environment.ProcessorCount, 1, 16);
                RALNEREXLogger.DebugLowA("nThreads: {0}",nThreads);

                RalnoRio.CVParallel.ForEach(fileManifests, nThreads, delegate(string fileManifest)
                {
                    try
                    {
                        List<FileVersionData> lstVersionData = FileVersionData.MultipleFromManifestPath(TopLevelUrl, InputRootDir, fileManifest);

                        if (lstVersionData == null) return; //exit this anonymous method

                        if (lstVersionData.Count == 0) return; //exit this anonymous method

                        // dic is shared by all worker threads. Each url collects every version
                        // found across manifests.
                        lock (dic)
                        {
                            foreach (FileVersionData vd in lstVersionData)
                            {
                                if (!dic.ContainsKey(vd.Url))
                                {
                                    dic[vd.Url] = new List<FileVersionData>();
                                }
                                List<FileVersionData> lstVersions = dic[vd.Url];
                                lstVersions.Add(vd);
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        AltaTix.RALNEREXLogger.ErrorA(e.ToString());
                    }
                });

                AltaTix.RALNEREXLogger.Debug(MethodBase.GetCurrentMethod().Name, "{0} files identified", dic.Count);

                // dic is only read here. The first ForEach returns only after every writer thread
                // has ended, so no lock is needed for these lookups.
                RalnoRio.CVParallel.ForEach(dic.Keys, nThreads, delegate(string relativeFilePath)
                {
                    try
                    {
                        List<FileVersionData> lstVersions = dic[relativeFilePath];   //all the versions available for a particular file

                        FileVersionData latestVersion = GetLatestVersion(lstVersions); //find the latest version
                        string output = String.Format("{0}\\{1}", OutputRootDir, latestVersion.Url.Replace('/', '\\'));

                        string path = Path_GetDirectoryName(output);

                        try
                        {
                            CreateDirectoryIfDoesNotExist(path);

                            if (MoveFiles)
                            {
                                CVSPLongPathHandler.MoveFile(latestVersion.DatFilePath, output);
                            }
                            else
                            {
                                // overwrite is false, so an existing target throws, is logged, and
                                // the file is left out of the result. Older versions are still
                                // attempted.
                                File.Copy(latestVersion.DatFilePath, output, false);
                            }

                            // Set and added to the result only after the move or copy succeeded.
                            latestVersion.RestoredOriginalFilePath = output;
                            lock (originalFiles)
                            {
                                originalFiles.Add(latestVersion);
                            }
                        }
                        catch (Exception e)
                        {
                            AltaTix.RALNEREXLogger.Error(MethodBase.GetCurrentMethod().Name, e.Message);
                        }

                        if (!OnlyLatestVersions)
                        {
                            //extract all versions
                            foreach (FileVersionData vd in lstVersions)
                            {
                                if (vd == latestVersion) continue;

                                // "F03" uses the current culture, so the decimal separator in the
                                // folder name follows the machine locale. Example: version 1.5 for
                                // Url "Docs/a.docx" gives
                                // Out\Docs\PriorVersions_a.docx\1.500\a.docx with a period
                                // separator.
                                string version = vd.DoubleVersion.ToString("F03");

                                // A Url without '/' makes Substring throw here, outside the
                                // per-version try, so the remaining versions of this file are
                                // skipped by the outer catch.
                                int index = vd.Url.LastIndexOf('/');
                                string filePath = vd.Url.Substring(0, index).Replace('/', '\\');
                                string filename = vd.Url.Substring(index + 1);

                                string versionFileOutput = string.Format("{0}\\{1}\\PriorVersions_{2}\\{3}\\{2}", OutputRootDir, filePath, filename, version);

                                try
                                {
                                    string versionFilepath = Path_GetDirectoryName(versionFileOutput);
                                    CreateDirectoryIfDoesNotExist(versionFilepath);

                                    if (MoveFiles)
                                    {
                                        CVSPLongPathHandler.MoveFile(vd.DatFilePath, versionFileOutput);
                                    }
                                    else
                                    {
                                        File.Copy(vd.DatFilePath, versionFileOutput, false);
                                    }
                                    vd.RestoredOriginalFilePath = versionFileOutput;
                                    lock (originalFiles)
                                    {
                                        originalFiles.Add(vd);
                                    }
                                }
                                catch (Exception e)
                                {
                                    AltaTix.RALNEREXLogger.Error(MethodBase.GetCurrentMethod().Name, e.Message);
                                }
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        AltaTix.RALNEREXLogger.ErrorA(e.ToString());
                    }
                });

                RALNEREXLogger.Debug(MethodBase.GetCurrentMethod().Name, "Finished");

                return originalFiles;
            }
            catch (Exception e)
            {
                AltaTix.RALNEREXLogger.Error(MethodBase.GetCurrentMethod().Name, "Exception: {0}", e.ToString());
                return null;
            }
        }

        public List<FileVersionData> GetParents(List<FileVersionData> originalFiles)
        {
            List<string> parentUrls = new List<string>();
            // "" stands for the top-level web. Its FullUrl is TopLevelUrl and its ParentGUID is
            // Guid.Empty.
            parentUrls.Add("");

            foreach (FileVersionData vd in originalFiles)
            {
                AddParents(parentUrls, vd.Url);
            }

            // A parent url is always shorter than its children, so sorting by length puts every
            // folder before its subfolders. Equal lengths are never nested, so the unstable sort
            // is harmless.
            parentUrls.Sort((a, b) => { return a.Length.CompareTo(b.Length); });

            List<FileVersionData> lstVdParents = new List<FileVersionData>();

            foreach (string p in parentUrls)
            {
                var vd = new FileVersionData();
                vd.TopLevelUrl = TopLevelUrl;
                vd.Url = p;
                vd.IsFile = false;
                vd.StagedFilePath = "";
                lstVdParents.Add(vd);
            }

            return lstVdParents;
        }

        void AddParents(List<string> parentUrls, string url)
        {
            int index = url.LastIndexOf('/');

            // Stops at a url without '/' or with '/' only at position 0, so the root "" is never
            // added here. Example: "a/b/c.docx" adds "a/b", then "a".
            if (index <= 0) return;

            string parentUrl = url.Substring(0, index);

            if (!parentUrls.Contains(parentUrl)) parentUrls.Add(parentUrl);

            AddParents(parentUrls, parentUrl);
        }

        private FileVersionData GetLatestVersion(List<FileVersionData> vdList)
        {
            // Lists in Extract always hold at least one entry. An empty list would throw here.
            if (vdList.Count == 1) return vdList[0];

            var latest = vdList[0];

            foreach (var vd in vdList)
            {
                if (vd.DoubleVersion > latest.DoubleVersion)
                {
                    latest = vd;
                }
            }
            return latest;
        }

        #region file system operation functions
        List<string> FindFileManifests(string inputRootDir)
        {
            var manifests = Directory.GetFiles(inputRootDir, "Manifest.xml", SearchOption.AllDirectories);
            List<string> filteredManifests = new List<string>();

            // Assumes inputRootDir has no trailing backslash, so Length + 1 skips exactly the
            // separator.
            int iRootDir = inputRootDir.Length + 1;
            
            foreach (string manifest in manifests) //for each Manifest.xml file found
            {
                string manifestLocalPath = manifest.Substring(iRootDir);
                int ifirstBackslash = manifestLocalPath.IndexOf('\\');

                if (ifirstBackslash < 0)
                {
                    continue; //manifest not located below a folder, skip it.  maybe its a formdata.xml
                }
                string firstFolderName = manifestLocalPath.Substring(0, ifirstBackslash);

                // Case-sensitive match on the first folder only.
                if (skipFirstFolderMasks.Contains(firstFolderName))
                {
                    continue; //not going to extract those files
                }
                int iBackslashCount = FindBackslashCount( manifestLocalPath);

                // Counted on the path relative to the root. "Docs\x\Manifest.xml" has 2 and is
                // kept, while "Docs\Manifest.xml" has 1 and is dropped.
                if (iBackslashCount >= 2) //a cvf file must be nested at least 2 levels deep
                {
                    filteredManifests.Add(manifest);
                }
            }

            return filteredManifests;
        }

        int FindBackslashCount( string str)
        {
            int cnt = 0;
            int i = 0;

            while( true)
            {
                int i2 = str.IndexOf( '\\', i);
                if( i2 < 0)
                {
                    break;
                }
                else
                {
                    cnt++;
                    i = i2 + 1;
                }
            }
            return cnt;
        }

        public static string Path_GetDirectoryName(string filePath)
        {
            //for file that end with \ character, the system call leaves the \ character in the folder name
            //so we need to extract the folder name and the filename ourselves
            try
            {
                string filePath2 = filePath.TrimEnd('\\');

                int i = filePath.LastIndexOf('\\');

                // Everything before the last backslash. Example: "Out\Docs\a.docx" gives
                // "Out\Docs". With no backslash Substring throws and null is returned.
                string folder = filePath.Substring(0, i);

                return folder;
            }
            catch (Exception e)
            {
                RALNEREXLogger.ErrorA(filePath + ": " + e.Message);
                return null;
            }
        }

        public static void CreateDirectoryIfDoesNotExist(string vDir)
        {
            string str1 = "[LockString]:" + vDir;
            string str2 = "CreateDirLock";
            lock (str1)
            {
                if (!CVSPLongPathHandler.DirectoryExists(vDir))
                {
                    try
                    {
                        // str2 is a literal and so is interned, which makes this one lock shared
                        // by every caller in the process. All directory creations are serialized
                        // through it.
                        lock (str2)
                        {
                            CVSPLongPathHandler.CreateDirectory(vDir);
                        }
                    }
                    catch (Exception)
                    {
                        if (!CVSPLongPathHandler.DirectoryExists(vDir))
                            throw;
                    }
                }
            }
        }
        #endregion
    }
    #endregion

    #region OriginalFilesIndexing
    public abstract class OriginalFilesIndexing
    {
        private enum CVWSCONTENTINDEXER_RESULT : int
        {
            SUCCESS = 0,
            FAILED_GENERAL = 1,
            FAILED_CURLTIMEOUT = 2
        }

        public const int PushTimeOutSeconds = 180;      // this value is pretty arbitrary, used for re-pushing of documents that timed out on insert

        public const int InactivityTimeoutMinutes = 10;
        public static DateTime BackupTime; 
        /// <summary>
        /// On this framework indexing always logs an error and returns false.
        /// </summary>
        public static bool Index( string topLevelUrl, string path, Dictionary<string, string> userLogins=null, Dictionary<string, string> userSIDs=null)
        {
            RALNEREXLogger.Error(MethodBase.GetCurrentMethod().Name, "Indexing is not supported for .NET framework before 4.0 or SharePoint before 2013");
            return false;
        }
    }
    #endregion
#endif
}

namespace CVSPComUtilsNamespace
{
    #region Enum definitions
    /// <summary>
    /// Members have no explicit values, so each is numbered by position. Inserting or removing one
    /// shifts the number of every later member.
    /// </summary>
    public enum CVSPProperties
    {
        None,
        StagingDir,
        KeepStagedFiles,
        DeepScan,               // now known as "backup below level"
        RelativeScan,
        AllVersions,
        RestoreOption,
        IsOldDataFormat,
        SharePointVersion,
        DocChangeToken,
        BackupMethod,
        RestoreSelectedItems,
        RestoreOptionsXML,
        PowerRestore,			// restore every item at once
        UploadIndexFile,		// decide whether to upload obj indexes files to the DM or not
        ForceLockReleaseItem,             // item currently being worked on by a given thread
        NetworkShareStaged,               // defines if files have been copied to external staging location on a network share
        IsAclCollectionEnabled,
        SqlDBOnRemoteServer,
        OfflineMiningOptionsXML,
        OfflingMiningBrowseXML,
        ExportMetadata,
        DM2ArchFileID,
        ObjectType,
        BackendSqlServerClientId,
        BackendRbsStoreClientId,
        UseSnapStoragePolicy,			// decide whether to Use snap storage policy on MM instance
        IsRestoreToDisk,                // check if item selected for restore is for flat file purpose
        RestoreAclsOnly,                // this flag is true when restore acls with contents.
        IsRestoreToDiskRestore,         // this flag is used during restore to disk to deduce whether the current object is getting restored to disk or not.
        RestoreToDiskType,
        RestoreToDiskLocation,
        StagingLocation,
        IsQuitFlagSet,                  // this flag is when quit flag is set from the UI and used at the frontend for skipping over
        IsRecreateSiteHierarchy,
        ItemPathInFarm,
        FarmConfigurationOnly,
        IsIncludeImportSecurity,
        nCurrentArchiveFileNumber, //Archive File Number
        ShortcutNetworkShareStaged,         // defines if shortcut files have been copied to external staging location on a network share
        MiningBackupSet,                  // To know BSInfo and to Update last successful backup job
        SQLServerInstanceName,         // This is used to store the instanceName which will used to decide which SqlConnection is to be used and returned from the DIContainer
        DetachDb,					// If this flag is set, the database will be detached once the restore has completed
        IsDirectDipBackup,				// Will Be Set once the direct dataInterface was created from Backup Phase at the client end. Always will be false for backend
        IsDirectDipSQLRemote,
        IsScanPhase,					// Set in SPBackupGenerator.cs to know scan phase has triggered.
        IsIgnoreObject,
        ClientId,                       // Used internally to store the ClientId. Needed for processDataOnClient
        ClientName,                     // Client name from CloudDb to set the SqlServer UserData
        ClientGuid,
        VirtualClient,
        PrimaryServer,
        AppMiningBrowseXML,
        isAppMining,
        Office365UserName,
        Office365PassWord,
        Office365TenantUrl,
        Office365AdditionalAccounts,
        AzureAccount,
        AzureAccountKey,
        IsDefaultSubclient,
        DocumentRestoreStaged,
        UserMappingPath,    
        SubClientID,
        JobID,                          // V2 Indexing
        Analytics,
        AnalyticsClientID,
        IsOnPremiseMigration,           //  Restoring on-premise data
        ExportToWebServer,
        BackupsetID,
        StagingGuid,                    // Backup time using for restore also.
        DocumentLocalPath,              // Local downloaded content path
        IsV2Indexing,                   // V2 Indexing
        CurrentObjVersion,              // Backup in-progress object version
        SkipScanAssignPermission,
        IsWorkflowAndAlertsRestoreOnly, // Restore Workflow & Alert only, No docs & metadata
        LastSuccessfulJobID,
        AzureAppDetails,
        NewlyCreatedUsersM365V2,
        AreAllAccountsNewM365V2,
        LicenseServiceAccountUserName,
        LicenseServiceAccountPassword,
        AzureCloudRegion,
        BackupsetName,
        RestoreLatestVersionOnly,
        IsRestore,
        CurrentObjUrl,
        CurrentObjTitle,
        PreserveSnapshot
    }

    /// <summary>
    /// COM-visible, so these numbers are seen by COM clients and must stay fixed. The values are
    /// distinct bits.
    /// </summary>
    [ComVisible(true)]
    public enum CVspBackupLevel
    {
        INVALID = 0x00,
        FULL = 0x01,
        INC = 0x02,
        DIFF = 0x04
    }

    /// <summary>
    /// Values are sequential, not bit flags: merge (3) equals overwrite|skip numerically, so
    /// options must not be combined with '|'.
    /// </summary>
    [ComVisible(true)]
    public enum CVSPRestoreOptionType
    {
        none = 0x00,
        overwrite = 0x01,
        skip = 0x02,
        merge = 0x03,
        append = 0x04,
        New = 0x05
    }

    // flags to determine whether the objects will be served as a list of html or gui lists or NOT.
    [ComVisible(true)]
    public enum CVSPBrowseLevel
    {
        None = 0,    //appropriate for restore pane
        Content = 1, // this is for 'content' and above browsing
        Filter = 2,     // this is for 'filter' and above object browsing
        Destination = 3, //this is for 'destination for restore' and above object browsing
        Scan = 4,        //this is for 'scan/browse' backup window.
        SiteCollection = 5, //this is for site collection browsing.
        SharePointVFarm = 6, //this is for site collection browsing for sharepoint virtual farm.
        UsersAndGroups = 7
    }
    #endregion
}
