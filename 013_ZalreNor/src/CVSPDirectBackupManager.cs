/*
 * Collects the objects found during a backup, keyed by destination directory, merges repeated
 * reports of the same object, and then hands them out one at a time with their file lists.
 * GetBackupSettings builds a manager from one RALNEREXObject and chooses a full or change-based
 * export from the change token. WriteExportSettingsXML turns those properties into
 * ExportSettings.xml under ExportLocation. Callers fill m_objects through AddObject,
 * AddOrUpdateObject and AddFileToObject, then call GetEnumerator, then alternate GetNextObject and
 * GetFileList, which share one enumerator position. UpdateFields separately decompresses list
 * field metadata, keeps per list the fields whose column names end in a digit, and records lookup
 * target lists in LookUpLists, using ListFolderMap to mark which targets are included.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using CVSPServerInterfaceNamespace;
using System.Data;
using AltaTix;
using ZenriVio;
using System.Xml.Linq;
using System.Xml.XPath;
using System.Linq;
using PrideZa.ExportSettings;
using PrideZa.LookupListMap;

namespace ZalreNor
{
    public class CVSPDirectBackupManager
    {
        #region Public Properties

        public string FullUrl { get; set; }
        public string SiteUrl { get; set; }
        public string Weburl { get; set; }
        public string ExportLocation { get; set; }
        public SPExportMethodType ExportMethod { get; set; }
        public SPExportObjectCollection ExportObjects { get; set; }
        public SPIncludeVersions IncludeVersions { get; set; }
        public bool ExportPublicSchema { get; set; }
        public Guid SiteId { get; set; }
        public string DatabaseServer { get; set; }
        public string DatabaseName { get; set; }
        public string DatabaseToUse { get; set; }
        public Guid WebId { get; set; }
        public string CurrentChangeToken { get; set; }
        public string ChangeTokenToUse { get; set; }
        /// <summary>
        /// Unix time from BraleNex.ToUnixtime of the change token's reference time; it stays 0 when
        /// there is no token or the token's time cannot be parsed.
        /// </summary>
        public long lChangeTokenRefTime { get; set; }
        public RALNEREXSqlSessionWrapper SqlSession { get; set; }
        public SharePointVersion SPVersion
        {
            get
            {
                // A schema version string starting with "14" maps to v2010 and every other value,
                // e.g. "15.0.4420.1017", maps to v2013. Reading this loads WFEInfo, so
                // ExportLocation must already be set.
                if (WFEInfo.SPSchema.Version.StartsWith("14"))
                    return SharePointVersion.v2010;
                else
                    return SharePointVersion.v2013;
            }
        }
        public Dictionary<String, CVSPSecurityObject> UserObjects { get; set; }
        public Dictionary<String, SPLookupList> LookUpLists { get; set; }
        public Dictionary<string, string> ListFolderMap { get; set; }
        public RequirementsExport RequirementsInfo { get; set; }

        private CVSPDDWFEInfo m_wfeInfo = null;

        /// <summary>
        /// Loaded from CVSPDDWFEInfo.COLLECT_FILE_NAME under ExportLocation on first access, so ExportLocation
        /// must be set first. The result is cached even if ExportLocation changes later.
        /// </summary>
        public CVSPDDWFEInfo WFEInfo
        {
            get {
                if(m_wfeInfo == null)
                {
                    m_wfeInfo = CVSPDDWFEInfo.DeSerialize(BraleNex.AppendPath(ExportLocation, CVSPDDWFEInfo.COLLECT_FILE_NAME));
                }
                return m_wfeInfo;
            }
        }

        #endregion

        #region Private Members

        private CMessageInfo m_lastexportparsererror;
        /// <summary>
        /// Backup objects keyed by destination directory; AddObject and AddOrUpdateObject fill it
        /// and GetEnumerator and GetNextObject walk it.
        /// </summary>
        private Dictionary<string, RALNEREXDirectBackupObject> m_objects = new Dictionary<string, RALNEREXDirectBackupObject>();
        /// <summary>
        /// Shared cursor: GetNextObject advances it and GetFileList reads its Current entry, so
        /// both work on the same object. It is null before GetEnumerator and after the last entry.
        /// </summary>
        IEnumerator m_objectEnumerator = null;
        /// <summary>
        /// Field lists keyed by list id; the first registration for a list wins (see
        /// AddFieldsToList).
        /// </summary>
        private Dictionary<String, List<RALNEREXListField>> m_fieldListColumnMap = new Dictionary<string, List<RALNEREXListField>>();
        /// <summary>
        /// Replaced as a whole by SetExportSettings before each write.
        /// </summary>
        private SPExportSettings m_settings = new SPExportSettings();

        #endregion

        #region Constructors

        /// <summary>
        /// Leaves every collection property null. ParseLookups and the ExportObjects.Add in
        /// GetBackupSettings need the exportLocation constructor or these properties assigned
        /// first.
        /// </summary>
        public CVSPDirectBackupManager()
        {
        }

        /// <summary>
        /// Empty collections are created here because later code adds to them without null checks.
        /// </summary>
        public CVSPDirectBackupManager(String exportLocation)
        {
            ExportLocation = exportLocation;
            CurrentChangeToken = "";
            ExportObjects = new SPExportObjectCollection();
            UserObjects = new Dictionary<string, CVSPSecurityObject>();
            LookUpLists = new Dictionary<string, SPLookupList>();
            ListFolderMap = new Dictionary<string, string>();
            RequirementsInfo = new RequirementsExport();
        }

        #endregion

        #region Methods used during Export

        /// <summary>
        /// Builds a manager for one object: it maps the object type to an export object, copies
        /// site and database details, and derives the export method from the token. The method
        /// returns true whenever it returns. A siteId or objectId that is not a GUID makes the Guid
        /// constructor throw FormatException instead.
        /// </summary>
        public static Boolean GetBackupSettings(RALNEREXObject spObject, String stagedLocation, String changeTokenToUse, SPIncludeVersions spincludeVersions, out CVSPDirectBackupManager backupManager)
        {
            SPExportObject sPExportObject = new SPExportObject();
            // Folders export with all descendants and every other type with content only. An
            // unlisted type such as SiteCollection falls back to a Web export.
            switch (spObject.ObjType)
            {
                case CVSPObjectType.Web:
                    sPExportObject.Type = SPDeploymentObjectType.Web;
                    sPExportObject.IncludeDescendants = SPIncludeDescendants.Content;
                    break;
                case CVSPObjectType.List:
                case CVSPObjectType.DocumentLibrary:
                    sPExportObject.Type = SPDeploymentObjectType.List;
                    sPExportObject.IncludeDescendants = SPIncludeDescendants.Content;
                    break;
                case CVSPObjectType.Folder:
                    sPExportObject.Type = SPDeploymentObjectType.Folder;
                    sPExportObject.IncludeDescendants = SPIncludeDescendants.All;
                    break;
                case CVSPObjectType.ListItem:
                    sPExportObject.Type = SPDeploymentObjectType.ListItem;
                    sPExportObject.IncludeDescendants = SPIncludeDescendants.Content;
                    break;
                default:
                    sPExportObject.Type = SPDeploymentObjectType.Web;
                    sPExportObject.IncludeDescendants = SPIncludeDescendants.Content;
                    break;
            }
            String serverRelUrl;
            RALNEREXPath.GetServerRelativeUrl(spObject.sSiteCollectionUrl, out serverRelUrl);
            sPExportObject.Url = serverRelUrl;
            sPExportObject.Id = new Guid(spObject.objectId);
            backupManager = new CVSPDirectBackupManager(stagedLocation);
            backupManager.SiteUrl = spObject.sSiteCollectionUrl;
            backupManager.SiteId = new Guid(spObject.siteId);
            backupManager.DatabaseName = spObject.conentDbName;
            backupManager.DatabaseServer = spObject.databaseInstance;
            // Only LastMajor is passed through. Any other requested setting, CurrentVersion
            // included, becomes All.
            backupManager.IncludeVersions = spincludeVersions == SPIncludeVersions.LastMajor ? SPIncludeVersions.LastMajor : SPIncludeVersions.All;
            backupManager.ChangeTokenToUse = changeTokenToUse;
            backupManager.FullUrl = spObject.sFullPath;
            // No token means a full export. With a token the export is change-based. If the
            // token's reference time parses, lChangeTokenRefTime receives it as Unix time;
            // otherwise it keeps its default of 0.
            if (String.IsNullOrEmpty(changeTokenToUse))
            {
                backupManager.ExportMethod = SPExportMethodType.ExportAll;
            }
            else
            {
                DateTime timeReference;
                if (BraleNex.ParseChangeTokenReferenceTime(changeTokenToUse, out timeReference))
                    backupManager.lChangeTokenRefTime = BraleNex.ToUnixtime(timeReference);
                backupManager.ExportMethod = SPExportMethodType.ExportChanges;
            }
            // WebId reuses objectId, the same GUID given to the export object above.
            backupManager.WebId = new Guid(spObject.objectId);
            backupManager.ExportObjects.Add(sPExportObject);
            backupManager.ExportPublicSchema = true;
            return true;
        }

        public void OnSuccess(String objType, String url, String message = "")
        {
            objType = "[" + objType + "]";
        }

        public void OnError(String objType, String url, String message)
        {
            objType = "[" + objType + "]";
        }

        /// <summary>
        /// Starts a fresh pass over m_objects from the beginning. It must be called before
        /// GetNextObject, and called again to restart after a pass ends.
        /// </summary>
        public bool GetEnumerator(string location)
        {
            m_objectEnumerator = m_objects.GetEnumerator();
            return true;
        }

        /// <summary>
        /// Advances to the next object that has at least one file and fills objectInfo from it.
        /// objectInfo is passed by ref, so fields not assigned here keep whatever the caller put in
        /// them. These are owner when author is null, aclInfo, failureMessage, and version for
        /// parent types.
        /// </summary>
        public bool GetNextObject(out String objectName, ref CVSPServerInterfaceNamespace.CVSPObjectInfo objectInfo)
        {
            objectName = "";
            KeyValuePair<string, RALNEREXDirectBackupObject> kv;
            try
            {
                while (true)
                {
                    // Returns false until GetEnumerator is called. Once the end is reached the
                    // cursor is cleared, so later calls also return false.
                    if (m_objectEnumerator == null)
                    {
                        return false;
                    }
                    else if (!m_objectEnumerator.MoveNext())
                    {
                        m_objectEnumerator = null;
                        return false;
                    }
                    kv = (KeyValuePair<string, RALNEREXDirectBackupObject>)m_objectEnumerator.Current;
                    // Skip objects that do not have any files
                    if (kv.Value.files == null || kv.Value.files.Count <= 0)
                        continue;
                    objectInfo.isHidden = false;
                    // The entry with an empty key reports an empty name. Any other entry reports
                    // the object's url, not its key.
                    if (kv.Key != "")
                        objectName = kv.Value.url;
                    else
                        objectName = "";
                    objectInfo.type = kv.Value.type;
                    objectInfo.isParent = IsSPObjectTypeParent(objectInfo.type);
                    objectInfo.created = BraleNex.ToUnixtime(kv.Value.timeCreated);
                    objectInfo.modified = BraleNex.ToUnixtime(kv.Value.timeModified);
                    // Version is only set for ListItem and File, the two non-parent types.
                    if (!objectInfo.isParent)
                        objectInfo.version = kv.Value.version;
                    objectInfo.bAltPath = true;
                    objectInfo.isLatestVersion = kv.Value.bLatestVersion;
                    objectInfo.isDeleted = kv.Value.bIsDeleted;
                    // A deleted object is always reported as the latest version, whatever
                    // bLatestVersion holds.
                    if (objectInfo.isDeleted)
                        objectInfo.isLatestVersion = true;
                    if (kv.Value.author != null)
                    {
                        objectInfo.owner = kv.Value.author;
                    }
                    objectInfo.title = kv.Value.title;
                    objectInfo.size = kv.Value.size;
                    if (1 == kv.Value.isAclInfoSet) // Aclinfo only set to be used if set in Exportobject (long story). Should never be 0, but just to be safe
                    {
                        objectInfo.isAclInfoSet = 1;
                        objectInfo.aclInfo = kv.Value.aclInfo;
                    }
                    if (!String.IsNullOrEmpty(kv.Value.failureMessage))
                        objectInfo.failureMessage = kv.Value.failureMessage;
                    return true;
                }
            }
            catch (Exception ex)
            {
                RALNEREXLogger.Error("GetNextObject", "Failed to get the next object - {0}", ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Maps LastMajor to 1 and every other IncludeVersions value to 4.
        /// </summary>
        public Int32 GetSQLVersionSetting()
        {
            switch (IncludeVersions)
            {
                case SPIncludeVersions.LastMajor:
                    return 1;

                default:
                    return 4;
            }
        }

        /// <summary>
        /// Must follow a GetNextObject call that returned true, because it reads the enumerator's
        /// current entry. With no enumerator the access throws NullReferenceException, and nothing
        /// here catches it.
        /// </summary>
        public bool GetFileList(String objectName, out List<CVSPServerInterfaceNamespace.CVSPFileInfo> files)
        {
            files = null;
            KeyValuePair<string, RALNEREXDirectBackupObject> kv = (KeyValuePair<string, RALNEREXDirectBackupObject>)m_objectEnumerator.Current;

            // An empty name skips the check. Otherwise the name must equal the current url, or the
            // url without its first character. For example, url "/lib/a.docx" matches both
            // "/lib/a.docx" and "lib/a.docx".
            if (objectName != "")
            {
                if (kv.Value.url != objectName && kv.Value.url.Substring(1) != objectName)
                {
                    RALNEREXLogger.error("Requested object {0} is not the current object {1}", objectName, kv.Value.url);
                    return false;
                }
            }

            if (kv.Value.files == null)
            {
                RALNEREXLogger.error("There is no file list for {0}", objectName);
                return false;
            }

            // ToList builds a new list, so the caller can change it without touching the stored
            // file set.
            files = kv.Value.files.ToList();

            return true;

        }

        /// <summary>
        /// Does nothing when dstDir has no object yet, so the object must be added first. A file
        /// whose FilePath already equals file exactly (case-sensitive) is not added again.
        /// </summary>
        public void AddFileToObject(String dstDir, string file)
        {
            if (m_objects.ContainsKey(dstDir))
            {
                CVSPFileInfo fileInfo = new CVSPFileInfo(file);
                if (m_objects[dstDir].files.Where(x => x.FilePath.Equals(file)).Count() == 0)
                    m_objects[dstDir].files.Add(fileInfo);
            }
        }

        /// <summary>
        /// Adds the given info without the FilePath check of the string overload. An unknown dstDir
        /// is ignored.
        /// </summary>
        public void AddFileToObject(String dstDir, CVSPFileInfo dataFileInfo)
        {
            if (m_objects.ContainsKey(dstDir))
            {
                m_objects[dstDir].files.Add(dataFileInfo);
            }
        }

        /// <summary>
        /// Dictionary.Add throws ArgumentException if dstDir is already a key; use
        /// AddOrUpdateObject to merge instead. A null value stores a new empty object.
        /// </summary>
        public void AddObject(String dstDir, RALNEREXDirectBackupObject objectValue)
        {
            RALNEREXDirectBackupObject objVal;
            if (objectValue != null)
                objVal = RALNEREXDirectBackupObject.Copy(objectValue);
            else
                objVal = new RALNEREXDirectBackupObject(); // When only adding empty object with date
            m_objects.Add(dstDir, objVal);
        }

        /// <summary>
        /// Stores a new object with only its type set. Like the other overload, it throws on a
        /// duplicate dstDir.
        /// </summary>
        public void AddObject(String dstDir, CVSPObjectType objectType)
        {
            RALNEREXDirectBackupObject objVal = new RALNEREXDirectBackupObject();
            objVal.type = objectType;
            m_objects.Add(dstDir, objVal);
        }

        /// <summary>
        /// Merges a report into the object stored under dstDir, or adds it if none is stored.
        /// objectValue must not be null, since every branch reads its members.
        /// </summary>
        public void AddOrUpdateObject(string dstDir, RALNEREXDirectBackupObject objectValue)
        {
            if (m_objects.ContainsKey(dstDir))
            {
                // Merge rules: the type goes through UpdateSPObjectType, created and modified
                // times keep the later value, and author and title replace only when not empty.
                // modifiedById replaces only when non-zero, and bIsDeleted always takes the new
                // value.
                m_objects[dstDir].type = UpdateSPObjectType(m_objects[dstDir].type, objectValue.type);
                if (m_objects[dstDir].timeCreated < objectValue.timeCreated)
                    m_objects[dstDir].timeCreated = objectValue.timeCreated;
                if (m_objects[dstDir].timeModified < objectValue.timeModified)
                    m_objects[dstDir].timeModified = objectValue.timeModified;
                if (objectValue.author != "")
                    m_objects[dstDir].author = objectValue.author;
                if (objectValue.modifiedById != 0)
                    m_objects[dstDir].modifiedById = objectValue.modifiedById;
                if (objectValue.title != "")
                    m_objects[dstDir].title = objectValue.title;
                // Messages accumulate with two spaces between them: a stored "A" plus a new "B"
                // gives "A  B".
                if (!String.IsNullOrEmpty(objectValue.failureMessage))
                {
                    m_objects[dstDir].failureMessage += "  " + objectValue.failureMessage;
                }
                m_objects[dstDir].bIsDeleted = objectValue.bIsDeleted;
                // Files from the new report are unioned into the stored set.
                m_objects[dstDir].files.UnionWith(objectValue.files);
            }
            else
            {
                // An object first stored under its url is re-keyed to dstDir. Only its failure
                // message survives; the new report replaces every other field. An old "A" and a
                // new "B" become "B  A", written into objectValue itself before it is added.
                if (m_objects.ContainsKey(objectValue.url))
                {
                    String keyUrl = objectValue.url;
                    String oldFailureMessages = m_objects[keyUrl].failureMessage;
                    if(!String.IsNullOrEmpty(oldFailureMessages))
                        objectValue.failureMessage += "  " + oldFailureMessages;
                    // Adding before removing is sound here because the two keys differ; equal keys
                    // take the branch above.
                    AddObject(dstDir, objectValue);
                    m_objects.Remove(keyUrl);
                }
                else
                {
                    AddObject(dstDir, objectValue);
                }
                
            }
        }

        /// <summary>
        /// Chooses which type to keep when two reports of one object disagree. A new
        /// SPSolutionGallery never replaces a known type. Otherwise a non-parent type beats a
        /// parent one, so an old Folder and a new File give File. Between two types of the same
        /// kind, the larger enum value wins.
        /// </summary>
        CVSPServerInterfaceNamespace.CVSPObjectType UpdateSPObjectType(CVSPServerInterfaceNamespace.CVSPObjectType oldObjectType, CVSPServerInterfaceNamespace.CVSPObjectType newObjectType)
        {
            if (newObjectType == CVSPServerInterfaceNamespace.CVSPObjectType.SPSolutionGallery && oldObjectType != CVSPServerInterfaceNamespace.CVSPObjectType.Unknown)
                return oldObjectType;

                Boolean bParentCurrent = IsSPObjectTypeParent(oldObjectType);
                Boolean bParentNew = IsSPObjectTypeParent(newObjectType);
                if (bParentCurrent != bParentNew)
                    return bParentCurrent ? newObjectType : oldObjectType; // One should be parenet and one not.. take the non-parent. Might make this too simple though.
                else if ((int)newObjectType > (int)oldObjectType)
                    return newObjectType; // Prefer Docs over Folder/List and List over FOlder etc
                else
                    return oldObjectType;
        }

        /// <summary>
        /// Only ListItem and File count as non-parents. Every other value, Unknown included, is
        /// treated as a parent.
        /// </summary>
        protected Boolean IsSPObjectTypeParent(CVSPServerInterfaceNamespace.CVSPObjectType spObjectType)
        {
            switch (spObjectType)
            {
                case CVSPServerInterfaceNamespace.CVSPObjectType.ListItem:
                case CVSPServerInterfaceNamespace.CVSPObjectType.File:
                    return false;
                default:
                    return true;
            }
        }

        /// <summary>
        /// Matches the type name exactly and case-sensitively. Anything else, e.g. "spweb", gives
        /// Unknown.
        /// </summary>
        private CVSPServerInterfaceNamespace.CVSPObjectType ParseSPObjectTypeString(string objectTypeString)
        {
            switch (objectTypeString)
            {
                case "SPListItem":
                    return CVSPServerInterfaceNamespace.CVSPObjectType.ListItem;
                case "SPFile":
                    return CVSPServerInterfaceNamespace.CVSPObjectType.File;
                case "SPFolder":
                    return CVSPServerInterfaceNamespace.CVSPObjectType.Folder;
                case "SPList":
                    return CVSPServerInterfaceNamespace.CVSPObjectType.List;
                case "SPDocumentLibrary":
                    return CVSPServerInterfaceNamespace.CVSPObjectType.DocumentLibrary;
                case "SPSite":
                    return CVSPServerInterfaceNamespace.CVSPObjectType.SiteCollection;
                case "SPWeb":
                    return CVSPServerInterfaceNamespace.CVSPObjectType.Web;
                default:
                    return CVSPServerInterfaceNamespace.CVSPObjectType.Unknown;

            }
        }

        /// <summary>
        /// Rebuilds m_settings from the current properties, then serializes it with namespace
        /// urn:deployment-exportsettings-schema to ExportSettings.xml in ExportLocation. Exceptions
        /// are logged, and the method returns true either way.
        /// </summary>
        public Boolean WriteExportSettingsXML()
        {
            FileInfo stagingTocFile = new FileInfo(Path.Combine(ExportLocation, "ExportSettings.xml"));
            FileStream fs = null;
            XmlTextWriter writer = null;
            StringWriter sw = null;
            try
            {
                // Runs first so the file reflects any property changes made since an earlier
                // write.
                SetExportSettings();
                fs = stagingTocFile.Open(FileMode.OpenOrCreate, FileAccess.Write);
                writer = new XmlTextWriter(fs, Encoding.UTF8);
                writer.Formatting = Formatting.Indented;
                writer.Indentation = 4;
                writer.WriteStartDocument();
                XmlSerializer serializer = new XmlSerializer(typeof(SPExportSettings), "urn:deployment-exportsettings-schema");
                serializer.Serialize(writer, m_settings);
                writer.WriteEndDocument();
                sw = new StringWriter();
                serializer.Serialize(sw, m_settings);
            }
            catch (Exception ex)
            {
                RALNEREXLogger.Error("WriteExportSettingsXML", "Exception while writing ExportSettings - ", ex.Message);
            }
            finally
            {
                // The writer, the string writer and the stream are closed in that order, whether
                // or not serialization succeeded.
                if (writer != null)
                {
                    writer.Close();
                }
                if (sw != null)
                {
                    sw.Close();
                }
                if (fs != null)
                {
                    fs.Close();
                }
            }
            return true;
        }

        /// <summary>
        /// Translates this manager's enums into the PrideZa.ExportSettings ones. A value with no
        /// listed match falls to the last branch: LastMinor for versions, ExportChanges for the
        /// method, None for descendants.
        /// </summary>
        private void SetExportSettings()
        {
            SPExportSettings backupSettings = new SPExportSettings();
            backupSettings.SiteUrl = SiteUrl;
            backupSettings.ExcludeDependencies = true;
            backupSettings.IncludeSecurity = PrideZa.ExportSettings.SPIncludeSecurity.Role;
            backupSettings.FileLocation = ExportLocation; 
            // The token is left unset when empty, so a full export writes no token.
            if (!String.IsNullOrEmpty(ChangeTokenToUse))
                backupSettings.ExportChangeToken = ChangeTokenToUse;
            if (IncludeVersions == SPIncludeVersions.All)
                backupSettings.IncludeVersions = PrideZa.ExportSettings.SPIncludeVersions.All;
            else if (IncludeVersions == SPIncludeVersions.CurrentVersion)
                backupSettings.IncludeVersions = PrideZa.ExportSettings.SPIncludeVersions.CurrentVersion;
            else if (IncludeVersions == SPIncludeVersions.LastMajor)
                backupSettings.IncludeVersions = PrideZa.ExportSettings.SPIncludeVersions.LastMajor;
            else
                backupSettings.IncludeVersions = PrideZa.ExportSettings.SPIncludeVersions.LastMinor;

            if (ExportMethod == SPExportMethodType.ExportAll)
                backupSettings.ExportMethod = PrideZa.ExportSettings.SPExportMethodType.ExportAll;
            else
                backupSettings.ExportMethod = PrideZa.ExportSettings.SPExportMethodType.ExportChanges;
            List<PrideZa.ExportSettings.SPExportObject> exportObjects = new List<PrideZa.ExportSettings.SPExportObject>();
            foreach (SPExportObject expObj in ExportObjects)
            {
                PrideZa.ExportSettings.SPExportObject newObj = new PrideZa.ExportSettings.SPExportObject();
                newObj.Id = expObj.Id.ToString();
                newObj.ParentId = expObj.ParentId.ToString();
                newObj.Url = expObj.Url;
                if (expObj.IncludeDescendants == SPIncludeDescendants.All)
                    newObj.IncludeDescendants = PrideZa.ExportSettings.SPIncludeDescendants.All;
                else if (expObj.IncludeDescendants == SPIncludeDescendants.Content)
                    newObj.IncludeDescendants = PrideZa.ExportSettings.SPIncludeDescendants.Content;
                else
                    newObj.IncludeDescendants = PrideZa.ExportSettings.SPIncludeDescendants.None;
                // There is no default case, so an unlisted type leaves newObj.Type at its default
                // value.
                switch (expObj.Type)
                {
                    case SPDeploymentObjectType.File:
                        newObj.Type = PrideZa.ExportSettings.SPDeploymentObjectType.File;
                        break;
                    case SPDeploymentObjectType.Folder:
                        newObj.Type = PrideZa.ExportSettings.SPDeploymentObjectType.Folder;
                        break;
                    case SPDeploymentObjectType.List:
                        newObj.Type = PrideZa.ExportSettings.SPDeploymentObjectType.List;
                        break;
                    case SPDeploymentObjectType.ListItem:
                        newObj.Type = PrideZa.ExportSettings.SPDeploymentObjectType.ListItem;
                        break;
                    case SPDeploymentObjectType.Site:
                        newObj.Type = PrideZa.ExportSettings.SPDeploymentObjectType.Site;
                        break;
                    case SPDeploymentObjectType.Web:
                        newObj.Type = PrideZa.ExportSettings.SPDeploymentObjectType.Web;
                        break;
                }
                // XmlSerializer writes a value-type property that has a matching XxxSpecified
                // member only when that flag is true. These flags make the values appear in the
                // file.
                newObj.ExcludeChildrenSpecified = true;
                newObj.IncludeDescendantsSpecified = true;
                newObj.TypeSpecified = true;
                exportObjects.Add(newObj);
            }
            backupSettings.ExportObjects = exportObjects.ToArray<PrideZa.ExportSettings.SPExportObject>();

            backupSettings.IncludeSecuritySpecified = true;
            backupSettings.IncludeVersionsSpecified = true;
            backupSettings.ExcludeDependenciesSpecified = true;
            backupSettings.ExportMethodSpecified = true;
            m_settings = backupSettings;
        }

        #endregion

        #region FieldInformation

        /// <summary>
        /// The first list registered for a listId is kept. Later calls for the same id are ignored,
        /// including results from ParseAndAddFields.
        /// </summary>
        public void AddFieldsToList(String listId, List<RALNEREXListField> cvspListFields)
        {
            if (!m_fieldListColumnMap.ContainsKey(listId))
                m_fieldListColumnMap.Add(listId, cvspListFields);
        }

        /// <summary>
        /// Returns false and a null list when the id was never registered.
        /// </summary>
        public bool GetFieldsForList(String listId, out List<RALNEREXListField> cvspListFields)
        {
            return m_fieldListColumnMap.TryGetValue(listId, out cvspListFields);
        }

        /// <summary>
        /// Decompresses field metadata, parses it as XML, records the fields for listId and returns
        /// the parsed element. It returns null on any failure. parentListUrl is used only in the
        /// log message.
        /// </summary>
        public XElement UpdateFields(String listId, byte[] fieldMetadata, String parentListUrl = "")
        {
            String strFieldMetadata;
            if (!RALNEREXDirectUtils.GetUnCompressedString(fieldMetadata, out strFieldMetadata))
                return null;
            try
            {
                // Wrap the field metadata in a 'Fields' root element
                String trimmedMetadata = strFieldMetadata.Trim('\0');
                // Text before the first '<' and any NUL characters are dropped, and the result is
                // wrapped because XElement.Parse needs a single root. For example,
                // "\0\0ab<F/><G/>\0" becomes "<Fields><F/><G/></Fields>". If there is no '<' at
                // all, Substring(-1) throws and the method returns null.
                strFieldMetadata = "<Fields>" + trimmedMetadata.Substring(trimmedMetadata.IndexOf("<")).Replace('\0'.ToString(), "") + "</Fields>";
                XElement xunCompressed = XElement.Parse(strFieldMetadata);
                ParseAndAddFields(listId, xunCompressed);
                return xunCompressed;
            }
            catch (Exception ex)
            {
                RALNEREXLogger.Error("UpdateFields", "Exception serializing field metadata for List {1} - {0}",
                    ex.ToString(), parentListUrl);
                return null;
            }
        }

        /// <summary>
        /// The first root folder recorded for an id wins. Entries must be added before the lookup
        /// fields that point at that list are parsed, because ParseLookups reads this map only when
        /// it first registers a lookup list.
        /// </summary>
        public void AddtoListFolderMap(string id, string rootFolder)
        {
            if (!ListFolderMap.ContainsKey(id))
                ListFolderMap.Add(id, rootFolder);
        }


        /// <summary>
        /// Collects fields at any depth that carry both Name and ColName, keeps those whose ColName
        /// ends in a digit, and registers them for listId. It returns true in every case. XML
        /// without such fields registers an empty list.
        /// </summary>
        public bool ParseAndAddFields(String listId, XElement fieldsNode)
        {

            // Parse the XML tree
            IEnumerable<XElement> fields = fieldsNode.Descendants().Where(el => el.Attribute("Name") != null &&
                el.Attribute("ColName") != null);
            List<RALNEREXListField> cvspListFields = new List<RALNEREXListField>();
            foreach (XElement spFieldNode in fields)
            {
                String name = spFieldNode.Attribute("Name").Value;
                String columnValue = spFieldNode.Attribute("ColName").Value;
                String nameId = "";
                if (spFieldNode.Attribute("ID") != null)
                {
                    nameId = spFieldNode.Attribute("ID").Value;
                    if (nameId.Length > 2)
                        nameId = nameId.Substring(1, nameId.Length - 2);
                }

                // A ColName like "col12" is kept and one like "Title" is skipped. For a given
                // ColName, the first field seen wins.
                if (columnValue.Length > 0 && columnValue[columnValue.Length - 1] >= '0' && columnValue[columnValue.Length - 1] <= '9')
                {
                    if (cvspListFields.Any(item => item.ColumnValue == columnValue))
                        continue;
                    String type = "";
                    if (spFieldNode.Attribute("Type") != null)
                        type = spFieldNode.Attribute("Type").Value;
                    RALNEREXListField cvspListField = new RALNEREXListField(name, type, nameId, columnValue);
                    // Lookup details are attached before the field is stored.
                    ParseLookups(listId, spFieldNode, cvspListField);

                    cvspListFields.Add(cvspListField);
                }
            }
            AddFieldsToList(listId, cvspListFields);
            return true;
        }

        /// <summary>
        /// Handles fields of Lookup type or fields that name a target List. "Self" resolves to the
        /// owning list. A value that parses as a GUID is normalized by Guid.ToString to lowercase
        /// hyphenated form, stored on the field, and registered once in LookUpLists.
        /// </summary>
        private void ParseLookups(String listId, XElement spFieldNode, RALNEREXListField cvspListField)
        {
            if (spFieldNode.Attribute("Type") != null)
            {
                string type = spFieldNode.Attribute("Type").Value;
                RALNEREXListFieldType cvspListFieldType = RALNEREXListField.GetFieldType(type);
                String lookupListId = spFieldNode.Attribute("List") != null ? spFieldNode.Attribute("List").Value : "";
                if (cvspListFieldType == RALNEREXListFieldType.Lookup || !String.IsNullOrEmpty(lookupListId))
                {
                    if (lookupListId.Equals("Self"))
                    {
                        lookupListId = listId;
                    }
                    if (IsPossibleListGuidLookup(lookupListId))
                    {
                        Guid lookupListGuid = new Guid(lookupListId);
                        lookupListId = lookupListGuid.ToString();
                        cvspListField.AddProperty(RALNEREXListField.prop_LookupListId, lookupListId);
                        if (!LookUpLists.ContainsKey(lookupListId))
                        {
                            string rootfolder = null;
                            // The ListFolderMap key must use the same normalized form to match.
                            // With no match, the entry gets a null Url and Included false, and it
                            // is not revisited if the folder is added later.
                            if (ListFolderMap.ContainsKey(lookupListId))
                                rootfolder = ListFolderMap[lookupListId];
                            LookUpLists.Add(lookupListId, new SPLookupList()
                            {
                                Id = lookupListId,
                                Url = rootfolder,
                                Included = rootfolder != null,
                                IncludedSpecified = true
                            });
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Rejects empty values and the names Docs, Self, UserInfo and Solutions in any casing. It
        /// then accepts only what the Guid constructor can parse.
        /// </summary>
        private Boolean IsPossibleListGuidLookup(String value)
        {
            if (String.IsNullOrEmpty(value) ||
                String.Compare(value, "Docs", StringComparison.OrdinalIgnoreCase) == 0 ||
                String.Compare(value, "Self", StringComparison.OrdinalIgnoreCase) == 0 ||
                String.Compare(value, "UserInfo", StringComparison.OrdinalIgnoreCase) == 0 ||
                String.Compare(value, "Solutions", StringComparison.OrdinalIgnoreCase) == 0
            )
                return false;
            try
            {
                new Guid(value);
            }
            catch (FormatException)
            {
                return false;
            }
            return true;
        }

        #endregion
    }
}
