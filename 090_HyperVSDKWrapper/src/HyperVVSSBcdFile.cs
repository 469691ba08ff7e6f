/*
 * Opens a VSS backup components document, finds one virtual machine's backup metadata inside it,
 * and reads or rewrites that metadata, which is itself an XML string stored in an attribute. Load
 * must run first: it registers the default namespace that every prefixed XPath query uses and
 * caches the document version that the edit methods test. GetVMBCDNode locates the VM's
 * BACKUP_METADATA element under either of two writer component lists, and GetVMBackupMetadata and
 * SetVMBackupMetadata read and write its metadata attribute. CVMBCDMetaDataParser parses that
 * string and reads, removes or renames entries in its renamed_files list, which is a count plus
 * file0, file1, ... children. It then serializes the string back, and its modified flag, copied
 * into m_modified, tells the callers whether to write the string back.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;

namespace HyperVSDKWrapper
{
    public class CHyperVVSSBcdFile : CHyperVXMLFile
    {
        //Constants
        const string HYPERV_WRITER_ID = "66841cd4-6ded-4f4b-8f17-fd23f8ddc3de";
        /// <summary>
        /// GetVMBCDNode searches the two writer ids in list order, HYPERV_WRITER_ID first. Each is
        /// only matched against writerId attributes.
        /// </summary>
        const string CSV_WRITER_ID = "1072ae1c-e5a7-4ea1-9e4a-6f7964656570";
        const string BCD_DOCUMENT_EXT = ".bcd";
        const string BCD_DOC_DEFAULT_NAMESPACE = "x-schema:#VssComponentMetadata";
        const string BCD_DOC_ROOT_NODE = "BACKUP_COMPONENTS";
        /// <summary>
        /// The edit and read methods proceed only when the version attribute equals this string,
        /// ignoring case. Both 1.1 and 1.3 are rejected.
        /// </summary>
        const string BCD_DOC_MINIMUM_VERSION = "1.2";
        const string BCD_ELEM_WRITER_COMPS = "WRITER_COMPONENTS";
        const string BCD_ELEM_COMPONENT = "COMPONENT";
        const string BCD_ELEM_BACKUP_METADATA = "BACKUP_METADATA";
        const string BCD_ATTRIB_VERSION = "version";
        const string BCD_ATTR_WRITERID = "writerId";
        const string BCD_ATTR_COMPNAME = "componentName";
        const string BCD_ATTR_METADATA = "metadata";

        /// <summary>
        /// Version attribute cached by Load. RemoveFilteredDisks and UpdateRecoveryDiskNames test
        /// this cached value, so they fail until Load succeeds; GetRenamedDiskMap re-reads the
        /// attribute instead.
        /// </summary>
        private string m_version;
        private string m_bcdFileName;
        /// <summary>
        /// Overwritten from the parser's modified flag by RemoveFilteredDisks (through
        /// RemoveDiskInMetadataXml) and by UpdateVMDiskNames. The metadata string is written back
        /// into the document only when it is true.
        /// </summary>
        private bool m_modified = false;

        public CHyperVVSSBcdFile()
        {
            m_version = "";
            m_bcdFileName = "";
            m_modified = false;
        }

        /// <summary>
        /// Loads through the base class and then registers the default namespace, which must happen
        /// before the prefixed XPath queries in GetVMBCDNode can match. The root's qualified name
        /// must be exactly BACKUP_COMPONENTS. On success the file name is kept for log messages and
        /// the version for later checks. Any failure returns false and leaves both fields
        /// unchanged.
        /// </summary>
        public override bool Load(string fileName)
        {
            try
            {
                if (!base.Load(fileName))
                    return false;

                //Set Default Namespace
                SetDefaultNamespace(BCD_DOC_DEFAULT_NAMESPACE);

                //Check root node name is as expected
                if (m_xmlDoc.DocumentElement.Name != BCD_DOC_ROOT_NODE)
                {
                    HyperVLogger.error("Could not find [{0}] tag in document [{1}]", BCD_DOC_ROOT_NODE, fileName);
                    return false;
                }

                m_bcdFileName = fileName;
                m_version = GetDocumentVersion();
                return true;
            }
            catch (Exception e)
            {
                HyperVLogger.error("Caught exception : {0}", e.ToString());
                return false;
            }
        }

        /// <summary>
        /// Writes through the base overload that takes writer settings, with the XML declaration
        /// left out.
        /// </summary>
        public override bool Save(string fileName)
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;
            return Save(fileName, settings);
        }

        /// <summary>
        /// XmlElement.GetAttribute gives an empty string for a missing attribute, so this returns
        /// the version text or an empty string.
        /// </summary>
        public string GetDocumentVersion()
        {
            string version = m_xmlDoc.DocumentElement.GetAttribute(BCD_ATTRIB_VERSION);
            if (string.IsNullOrEmpty(version))
                return "";
            else
                return version;

        }

        /// <summary>
        /// Reads the metadata attribute of the element GetVMBCDNode returns, which is the
        /// BACKUP_METADATA child rather than the component itself. When that element is not found,
        /// metadata stays empty and false is returned. An element without the attribute gives an
        /// empty string and true.
        /// </summary>
        public bool GetVMBackupMetadata(string vmGuid, out string metadata)
        {
            metadata = "";
            try
            {
                XmlElement bcdNode = GetVMBCDNode(vmGuid);

                if (bcdNode == null)
                {
                    HyperVLogger.debug("Component node not found for VMGuid [{0}]", vmGuid);
                    return false;
                }

                //Get the backup metadata
                metadata = bcdNode.GetAttribute(BCD_ATTR_METADATA);

                return true;
            }
            catch (Exception e)
            {
                HyperVLogger.error("Caught exception : {0}", e.ToString());
                return false;
            }
        }

        /// <summary>
        /// Looks first in the HYPERV_WRITER_ID component list and then in the CSV_WRITER_ID list.
        /// In the first list, componentName must equal vmGuid; in the second it only has to start
        /// with vmGuid, so a GUID followed by any suffix also matches. XPath string comparison is
        /// case-sensitive, so vmGuid must match the attribute's letter case. The first matching
        /// component decides the result: its BACKUP_METADATA child is returned, or null if that
        /// child is missing, without trying the other list.
        /// </summary>
        protected XmlElement GetVMBCDNode(string vmGuid)
        {
            try
            {
                List<string> writerIdList = new List<string>();
                writerIdList.Add(HYPERV_WRITER_ID);
                writerIdList.Add(CSV_WRITER_ID);

                bool foundVssWriterComps = false;
                
                foreach (string writerId in writerIdList)
                {
                    //Get the VSS Component node for the VM
                    string xpathQuery = string.Format("{0}:WRITER_COMPONENTS[@writerId=\"{1}\"]",
                        m_defaultNamespace, writerId);

                    // The query prefixes element names with m_defaultNamespace and resolves them
                    // through m_namespaceMgr, so it depends on the namespace registered in Load.
                    XmlElement vssWriterComps = m_xmlDoc.DocumentElement.SelectSingleNode(
                        xpathQuery, m_namespaceMgr) as XmlElement;

                    if(vssWriterComps == null)
                    {
                        continue;
                    }

                    if (string.Compare(writerId, HYPERV_WRITER_ID, true) == 0)
                        xpathQuery = string.Format("{0}:COMPONENT[@componentName=\"{1}\"]", 
                            m_defaultNamespace, vmGuid);
                    else if (string.Compare(writerId, CSV_WRITER_ID, true) == 0)
                        xpathQuery = string.Format("{0}:COMPONENT[starts-with(@componentName, '{1}')]", 
                            m_defaultNamespace, vmGuid);
                    else
                        continue;

                    XmlElement bcdNode = vssWriterComps.SelectSingleNode(xpathQuery, m_namespaceMgr) as XmlElement;
                    if (bcdNode == null)
                    {
                        continue;
                    }

                    // Set only once a component is found, so the final error log fires only when
                    // neither writer list held a matching component.
                    foundVssWriterComps = true;
                    XmlElement backupMetadata = SelectSingleNode(bcdNode,
                        BCD_ELEM_BACKUP_METADATA, "") as XmlElement;

                    if (backupMetadata == null)
                    {
                        HyperVLogger.error("Backup metadata not found for VMGuid [{0}]", vmGuid);
                        return null;
                    }

                    return backupMetadata;
                }

                if (!foundVssWriterComps)
                    HyperVLogger.error("Component node not found for VMGuid [{0}]", vmGuid);

                return null;
            }
            catch (Exception e)
            {
                HyperVLogger.error("Caught exception : {0}", e.ToString());
                return null;
            }
        }

        /// <summary>
        /// Produces a map from each original file name to its renamed file name. It returns true
        /// with diskMap still null when the metadata has no renamed_files or count element, so
        /// callers must test for null. It refreshes m_version itself instead of relying on the
        /// value cached by Load.
        /// </summary>
        public bool GetRenamedDiskMap(string vmGuid, out Dictionary<string, string> diskMap)
        {
            diskMap = null;
            try
            {
                m_version = GetDocumentVersion();
                if (string.Compare(m_version, BCD_DOC_MINIMUM_VERSION, true) != 0)
                {
                    HyperVLogger.error("Version of BCD document is below minimum supported version of [{0]]",
                        BCD_DOC_MINIMUM_VERSION);
                    return false;
                }

                string metadata;
                if (!GetVMBackupMetadata(vmGuid, out metadata))
                {
                    HyperVLogger.debug("Unable to get metadata for VMGuid [{0}] from file [{1}]",
                        vmGuid, m_bcdFileName);
                    return false;
                }

                CVMBCDMetaDataParser vmMetadata = new CVMBCDMetaDataParser();
                if (!vmMetadata.LoadXml(metadata))
                {
                    HyperVLogger.error("Failed to load VM backup metadata");
                    return false;
                }

                if (!vmMetadata.GetVMRenamedDisks(out diskMap))
                {
                    HyperVLogger.error("Failed to get renamed disks in VM metadata");
                    return false;
                }

                return true;
            }
            catch (Exception e)
            {
                HyperVLogger.error("Caught exception : {0}", e.ToString());
                return false;
            }
        }

        /// <summary>
        /// Drops renamed_files entries whose renamed_file_name appears in diskList, then writes the
        /// changed string back into the component only if an entry was removed. A true result with
        /// nothing removed is the normal outcome when no entry matches.
        /// </summary>
        public bool RemoveFilteredDisks(string vmGuid, List<string> diskList)
        {
            try
            {
                if (string.Compare(m_version, BCD_DOC_MINIMUM_VERSION, true) != 0)
                {
                    HyperVLogger.error("Version of BCD document is below minimum supported version of [{0}]", BCD_DOC_MINIMUM_VERSION);
                    return false;
                }

                string metadata;
                if (!GetVMBackupMetadata(vmGuid, out metadata))
                {
                    HyperVLogger.debug("Unable to get metadata for VMGuid [{0}] from file [{1}]",vmGuid, m_bcdFileName);
                    return false;
                }

                // m_modified is overwritten through the ref argument with the parser's flag, so it
                // reflects only this call.
                if (!RemoveDiskInMetadataXml(ref metadata, diskList, ref m_modified))
                {
                    HyperVLogger.debug("Failed to remove VM disk(s) for VM[{0}] in file [{1}]",
                        vmGuid, m_bcdFileName);
                    return false;
                }

                if (m_modified && !SetVMBackupMetadata(vmGuid, metadata))
                {
                    HyperVLogger.debug("Failed to save metadata for VM [{0}] in file [{1}]",
                        vmGuid, m_bcdFileName);
                    return false;
                }

                return true;
            }
            catch (Exception e)
            {
                HyperVLogger.error("Caught exception : {0}", e.ToString());
                return false;
            }
        }

        /// <summary>
        /// Works on the metadata string alone and does not touch the loaded document: it parses the
        /// string, removes entries, serializes back into vmBackupMetadata, and reports through
        /// modified whether anything was removed. The string is reserialized even when nothing
        /// changed.
        /// </summary>
        public bool RemoveDiskInMetadataXml(ref string vmBackupMetadata, List<string> diskList, ref bool modified)
        {
            try
            {
                CVMBCDMetaDataParser vmMetadata = new CVMBCDMetaDataParser();
                if (!vmMetadata.LoadXml(vmBackupMetadata))
                {
                    HyperVLogger.error("Failed to load VM backup metadata");
                    return false;
                }

                if (!vmMetadata.RemoveVMDisks(diskList))
                {
                    HyperVLogger.error("Failed to remove VM disks in VM metadata");
                    return false;
                }

                modified = vmMetadata.modified;
                return vmMetadata.Serialize(ref vmBackupMetadata);
            }
            catch (Exception e)
            {
                HyperVLogger.error("Caught exception : {0}", e.ToString());
                return false;
            }
        }

        /// <summary>
        /// Overwrites the metadata attribute on the same BACKUP_METADATA element that
        /// GetVMBackupMetadata reads. Only the loaded document in memory changes.
        /// </summary>
        public bool SetVMBackupMetadata(string vmGuid, string metadata)
        {
            try
            {
                XmlElement bcdNode = GetVMBCDNode(vmGuid);

                if (bcdNode == null)
                {
                    HyperVLogger.debug("Component node not found for VMGuid [{0}]", vmGuid);
                    return false;
                }

                //Set the backup metadata
                bcdNode.SetAttribute(BCD_ATTR_METADATA, metadata);

                return true;
            }
            catch (Exception e)
            {
                HyperVLogger.error("Caught exception : {0}", e.ToString());
                return false;
            }
        }

        /// <summary>
        /// Follows the same flow as RemoveFilteredDisks, but renames paths in both
        /// renamed_file_name and original_file_name through UpdateVMDiskNames, which sets
        /// m_modified itself.
        /// </summary>
        public bool UpdateRecoveryDiskNames(string vmGuid, List<SVMRenamedFile> filestoRename)
        {
            try
            {
                if (string.Compare(m_version, BCD_DOC_MINIMUM_VERSION, true) != 0)
                {
                    HyperVLogger.error("Version of BCD document is below minimum supported version of [{0}]",
                        BCD_DOC_MINIMUM_VERSION);
                    return false;
                }

                string metadata;
                if (!GetVMBackupMetadata(vmGuid, out metadata))
                {
                    HyperVLogger.debug("Unable to get metadata for VMGuid [{0}] from file [{1}]",
                        vmGuid, m_bcdFileName);
                    return false;
                }

                if (!UpdateVMDiskNames(ref metadata, filestoRename))
                {
                    HyperVLogger.debug("Failed to update VM disk names for VM[{0}] in file [{1}]",
                        vmGuid, m_bcdFileName);
                    return false;
                }

                if (m_modified && !SetVMBackupMetadata(vmGuid, metadata))
                {
                    HyperVLogger.debug("Failed to save metadata for VM [{0}] in file [{1}]",
                        vmGuid, m_bcdFileName);
                    return false;
                }

                return true;
            }
            catch (Exception e)
            {
                HyperVLogger.error("Caught exception : {0}", e.ToString());
                return false;
            }
        }

        /// <summary>
        /// Rejects empty metadata or a null list before parsing. When no path matches, m_modified
        /// is set to false, so the caller skips writing the string back.
        /// </summary>
        public bool UpdateVMDiskNames(ref string vmBackupMetadata, List<SVMRenamedFile> filestoRename)
        {
            try
            {
                if (string.IsNullOrEmpty(vmBackupMetadata) || filestoRename == null)
                    return false;

                CVMBCDMetaDataParser vmMetadata = new CVMBCDMetaDataParser();
                if (!vmMetadata.LoadXml(vmBackupMetadata))
                {
                    HyperVLogger.error("Failed to load VM backup metadata");
                    return false;
                }

                if (!vmMetadata.UpdateDiskNames(filestoRename))
                {
                    HyperVLogger.error("Failed to update VM disk names in VM metadata");
                    return false;
                }

                m_modified = vmMetadata.modified;
                return vmMetadata.Serialize(ref vmBackupMetadata);
            }
            catch (Exception e)
            {
                HyperVLogger.error("Caught exception : {0}", e.ToString());
                return false;
            }
        }
    }

    /// <summary>
    /// Parses one VM's metadata string and edits its renamed_files list, whose count child says how
    /// many fileN children to visit, starting at file0. Lookups use these exact names, so the
    /// numbering must run without gaps from 0. A fresh instance is created for each operation, so
    /// modified starts false.
    /// </summary>
    class CVMBCDMetaDataParser : CHyperVXMLFile
    {
        //Constants
        const string VMBCD_ELEM_RENAMED_FILES = "renamed_files";
        const string VMBCD_ELEM_RENAME_COUNT = "count";
        const string VMBCD_ELEM_FILE = "file";
        const string VMBCD_ELEM_ORIGINAL_FILE_NAME = "original_file_name";
        const string VMBCD_ELEM_RENAMED_FILE_NAME = "renamed_file_name";

        bool m_modified = false;
        /// <summary>
        /// Becomes true when RemoveVMDisks removes an entry or UpdateFileNameInChildElem changes a
        /// name, and is never reset on the same instance.
        /// </summary>
        public bool modified
        {
            get
            {
                return m_modified;
            }
        }

        /// <summary>
        /// Null or empty input returns false before the base parser runs.
        /// </summary>
        public override bool LoadXml(string xmlStr)
        {
            try
            {
                if (string.IsNullOrEmpty(xmlStr))
                    return false;

                return base.LoadXml(xmlStr);
            }
            catch (Exception e)
            {
                HyperVLogger.error("Caught exception : {0}", e.ToString());
                return false;
            }
        }

        public bool Serialize(ref string xmlStr)
        {
            try
            {
                StringBuilder sb = new StringBuilder();

                using (XmlWriter wr = XmlWriter.Create(sb))
                {
                    m_xmlDoc.WriteTo(wr);
                    // XmlWriter buffers its output, so it is flushed before the builder is read;
                    // without the flush the captured string could be incomplete.
                    wr.Flush();
                    xmlStr = sb.ToString();
                }

                return true;
            }
            catch (Exception e)
            {
                HyperVLogger.error("Caught exception : {0}", e.ToString());
                return false;
            }
        }

        /// <summary>
        /// Maps each entry's original_file_name text to its renamed_file_name text for file0
        /// through file(count-1). A missing renamed_files or count element returns true with
        /// diskMap null, and a count that does not parse reads as 0 and gives an empty map. A
        /// missing fileN or child returns false with a partly filled map. A repeated original name
        /// makes Dictionary.Add throw ArgumentException, which is caught and returns false.
        /// </summary>
        public bool GetVMRenamedDisks(out Dictionary<string, string> diskMap)
        {
            diskMap = null;
            try
            {
                XmlElement renamedFiles = SelectSingleNode(m_xmlDoc.DocumentElement, VMBCD_ELEM_RENAMED_FILES) as XmlElement;
                if (renamedFiles == null)
                    return true;

                XmlNode countNode = SelectSingleNode(renamedFiles, VMBCD_ELEM_RENAME_COUNT);
                if (countNode == null)
                    return true;

                int count = 0;
                Int32.TryParse(countNode.InnerText, out count);

                diskMap = new Dictionary<string, string>();
                for (int x = 0; x < count; x++)
                {
                    string fileNodeName = string.Format("{0}{1}", VMBCD_ELEM_FILE, x);
                    XmlElement fileNode = SelectSingleNode(renamedFiles, fileNodeName) as XmlElement;
                    if (fileNode == null)
                        return false;

                    XmlNode originalFileNameNode = SelectSingleNode(fileNode, VMBCD_ELEM_ORIGINAL_FILE_NAME);
                    if (originalFileNameNode == null)
                        return false;

                    XmlNode renamedFileNameNode = SelectSingleNode(fileNode, VMBCD_ELEM_RENAMED_FILE_NAME);
                    if (renamedFileNameNode == null)
                        return false;

                    diskMap.Add(originalFileNameNode.InnerText, renamedFileNameNode.InnerText);
                }

                return true;
            }
            catch (Exception e)
            {
                HyperVLogger.error("Caught exception : {0}", e.ToString());
                return false;
            }
        }

        /// <summary>
        /// Removes each fileN whose renamed_file_name matches a diskList entry, ignoring case, then
        /// renumbers the rest. The loop keeps looking up the old names; removing a node does not
        /// rename its siblings, so later lookups still find them. With count 3 and file1 matching,
        /// file1 is removed and RenameFileNodes(2) sets count to 2 and turns file2 into file1. A
        /// missing fileN or renamed_file_name ends the scan with true at once, without renumbering.
        /// </summary>
        public bool RemoveVMDisks(List<string> diskList)
        {

            try
            {
                int removeCount = 0;

                XmlElement renamedFiles = SelectSingleNode(m_xmlDoc.DocumentElement, VMBCD_ELEM_RENAMED_FILES) as XmlElement;
                if (renamedFiles == null)
                    return true;

                XmlNode countNode = SelectSingleNode(renamedFiles, VMBCD_ELEM_RENAME_COUNT);
                if (countNode == null)
                    return true;

                int count = 0;
                Int32.TryParse(countNode.InnerText, out count);

                for (int x = 0; x < count; x++)
                {
                    string fileNodeName = string.Format("{0}{1}", VMBCD_ELEM_FILE, x);
                    XmlElement fileNode = SelectSingleNode(renamedFiles, fileNodeName) as XmlElement;
                    if (fileNode == null)
                        return true;

                    XmlNode renamedFileNameNode = SelectSingleNode(fileNode, VMBCD_ELEM_RENAMED_FILE_NAME);
                    if (renamedFileNameNode == null)
                        return true;

                    if (IsMember(renamedFileNameNode.InnerText, diskList))
                    {
                        renamedFiles.RemoveChild(fileNode);
                        removeCount++;
                    }
                }

                if (removeCount > 0)
                {
                    int remainingDisks = count - removeCount;
                    if (remainingDisks >= 0)
                    {
                        m_modified = true;
                        return RenameFileNodes(remainingDisks);
                    }
                }
                return true;
            }
            catch (Exception e)
            {
                HyperVLogger.error("Caught exception : {0}", e.ToString());
                return false;
            }
        }

        /// <summary>
        /// Sets count to remainingFiles and renames the surviving file* children to file0, file1,
        /// ... in document order.
        /// </summary>
        private bool RenameFileNodes(int remainingFiles)
        {
            try
            {
                XmlElement renamedFiles = SelectSingleNode(m_xmlDoc.DocumentElement, VMBCD_ELEM_RENAMED_FILES) as XmlElement;
                if (renamedFiles == null)
                    return true;

                XmlNode countNode = SelectSingleNode(renamedFiles, VMBCD_ELEM_RENAME_COUNT);
                if (countNode == null)
                    return true;
                countNode.InnerText = System.Convert.ToString(remainingFiles);

                // The descendant axis with starts-with matches every element below renamed_files
                // whose name begins with file, at any depth.
                XmlNodeList renamedFileList = SelectNodes(renamedFiles, @"descendant::*[starts-with(name(.), 'file')]");
                if (renamedFileList == null)
                    return true;

                // The matches are copied into a list first, so the replacements below do not alter
                // the set being enumerated.
                List<XmlNode> fileNodes = new List<XmlNode>();
                foreach (XmlNode fileNode in renamedFileList)
                    fileNodes.Add(fileNode);

                int index = 0;
                foreach (XmlNode renamedFile in fileNodes)
                {
                    //Original node name was file0, file1 ....
                    string newNodeName = string.Format("{0}{1}", VMBCD_ELEM_FILE, index);
                    XmlNode newRenamedFile = m_xmlDoc.CreateElement(newNodeName);
                    // Each entry is rebuilt as a new element holding a copy of the old children.
                    // InnerXml covers the children only, so any attributes on the old fileN
                    // element are dropped.
                    newRenamedFile.InnerXml = renamedFile.InnerXml;
                    renamedFiles.ReplaceChild(newRenamedFile, renamedFile);
                    index++;
                }
                return true;
            }
            catch (Exception e)
            {
                HyperVLogger.error("Caught exception : {0}", e.ToString());
                return false;                
            }
        }

        /// <summary>
        /// Rewrites matching paths first in every renamed_file_name and then in every
        /// original_file_name. It returns true even when nothing matched; an exception from a path
        /// without a backslash is caught here and returns false.
        /// </summary>
        public bool UpdateDiskNames(List<SVMRenamedFile> filestoRename)
        {
            try
            {
                XmlElement renamedFiles = SelectSingleNode(m_xmlDoc.DocumentElement, VMBCD_ELEM_RENAMED_FILES) as XmlElement;
                if (renamedFiles == null)
                    return true;

                UpdateFileNameInChildElem(renamedFiles, VMBCD_ELEM_RENAMED_FILE_NAME, filestoRename);
                UpdateFileNameInChildElem(renamedFiles, VMBCD_ELEM_ORIGINAL_FILE_NAME, filestoRename);
                return true;
            }
            catch (Exception e)
            {
                HyperVLogger.error("Caught exception : {0}", e.ToString());
                return false;
            }
        }

        /// <summary>
        /// Walks file0 through file(count-1) and updates the named child of each. A zero or
        /// unparsable count does nothing, and a missing fileN or child stops the walk with true
        /// while keeping the changes already made. m_modified is set when at least one name
        /// changed.
        /// </summary>
        private bool UpdateFileNameInChildElem(XmlNode renamedFileParentNode, 
            string childElementName, List<SVMRenamedFile> filestoRename)
        {
            XmlNode countNode = SelectSingleNode(renamedFileParentNode, VMBCD_ELEM_RENAME_COUNT);
            if (countNode == null)
                return true;

            int count = 0;
            Int32.TryParse(countNode.InnerText, out count);
            if (count == 0)
                return true;

            int modifiedCount = 0;
            for (int x = 0; x < count; x++)
            {
                string fileNodeName = string.Format("{0}{1}", VMBCD_ELEM_FILE, x);
                XmlElement fileNode = SelectSingleNode(renamedFileParentNode, fileNodeName) as XmlElement;
                if (fileNode == null)
                    return true;

                XmlNode workNode = SelectSingleNode(fileNode, childElementName);
                if (workNode == null)
                    return true;

                if (UpdateFileName(workNode, filestoRename))
                    modifiedCount++;
            }

            if (modifiedCount > 0)
                m_modified = true;

            return true;
        }

        /// <summary>
        /// Uses the first filestoRename entry whose oldName equals the node's whole text, ignoring
        /// case. The result keeps the old directory and takes only the file part of newName, so
        /// C:\VMs\a.vhd with newName D:\x\b.vhd becomes C:\VMs\b.vhd. Returns true only when the
        /// node was changed.
        /// </summary>
        private bool UpdateFileName(XmlNode renamedFileNameNode, List<SVMRenamedFile> filestoRename)
        {
            if (renamedFileNameNode == null || filestoRename == null)
                return false;

            string workString = renamedFileNameNode.InnerText;

            foreach (SVMRenamedFile renamingFile in filestoRename)
            {
                // if really the file exist, then we change file name to new one
                if (!string.IsNullOrEmpty(workString) &&
                    !string.IsNullOrEmpty(renamingFile.oldName) && 
                    string.Compare(workString, renamingFile.oldName, true) == 0)
                {

                    // Create new full file Path for VM Definition file
                    string newFilename =  renamingFile.newName;
                    // Both paths need a backslash. Without one, LastIndexOf returns -1 and
                    // Substring throws ArgumentOutOfRangeException, which is not caught until
                    // UpdateDiskNames.
                    string newFullPath = workString.Substring(0, workString.LastIndexOf("\\"));
                    newFullPath = newFullPath + newFilename.Substring(newFilename.LastIndexOf("\\"));

                    if (string.IsNullOrEmpty(newFullPath))
                        return false;

                    HyperVLogger.error("Renaming orginal file name [{0}] to newName [{1}]", workString, newFullPath);
                    // change the file name in the definition file
                    renamedFileNameNode.InnerText = newFullPath;
                    return true;
                }
            }

            return false;            
        }

        /// <summary>
        /// Compares whole paths exactly, ignoring case. A null diskList throws here, and the
        /// caller's catch turns that into false.
        /// </summary>
        private bool IsMember(string fileName, List<string> diskList)
        {
            foreach (string disk in diskList)
            {
                if (string.Compare(disk, fileName, true) == 0)
                    return true;
            }

            return false;
        }
    }
}
