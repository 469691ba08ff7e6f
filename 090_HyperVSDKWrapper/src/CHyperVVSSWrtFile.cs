/*
 * Reads and edits the XML metadata file of a VSS writer, accepting only files whose writer id
 * matches one of two known writers. Load must succeed first: it loads the document, registers the
 * default namespace that every later query prefixes, and records which writer produced the file.
 * The public methods then find a FILE_GROUP under BACKUP_LOCATIONS by its componentName and read
 * or rewrite its caption and its file entries. Save writes the edited document back without an XML
 * declaration.
 */
using System;
using System.Linq;
using System.Xml;
using System.Collections.Generic;
using System.Management;
using System.IO;

namespace HyperVSDKWrapper
{
    public class CHyperVVSSWrtFile : CHyperVXMLFile
    {
        /// <summary>
        /// Set by Load from the writer id in IDENTIFICATION; at most one of these two flags becomes
        /// true, and a file with any other id fails to load.
        /// </summary>
        private bool m_hypervWriter = false;
        private bool m_csvWriter = false;

        // Same in HyperV and CSVs
        // We will use these to distinguish the metadatafile we are importing.
        private const string HYPERV_WRITER_ID = "66841cd4-6ded-4f4b-8f17-fd23f8ddc3de";
        private const string CSV_WRITER_ID = "1072ae1c-e5a7-4ea1-9e4a-6f7964656570";

        // Node names.
        private const string VSS_WRITER_METADATA_INFO_NAMESPACE_NAME = "x-schema:#VssWriterMetadataInfo";
        private const string WRITER_METADATA_NODE_NAME = "WRITER_METADATA";
        private const string IDENTIFICATION_NODE_NAME = "IDENTIFICATION";
        private const string BACKUP_LOCATIONS_NODE_NAME = "BACKUP_LOCATIONS";
        private const string FILE_GROUP_NODE_NAME = "FILE_GROUP";

        ////VssWriterMetadataInfo Attributes.
        private const string BACKUP_SCHEMA_ATTR_NAME = "backupSchema";

        // VSS Identification attributes.
        private const string WRITER_ID_ATTR_NAME = "writerId";
        private const string INSTANCE_ID_ATTR_NAME = "instanceId";
        private const string FRIENDLY_NAME_ATTR_NAME = "friendlyName";

        // BACKUP_LOCATIONS attributes.
        private const string COMPONENT_NAME_ATTR_NAME = "componentName";
        private const string CAPTION_ATTR_NAME = "caption";

        // FILE_GROUP_LIST attributes.
        private const string PATH_ATTR_NAME = "path";
        private const string FILESPEC_ATTR_NAME = "filespec";

        //
        // Loads the WRT XML file into the XMLDoc and reads the root element.
        //
        public override bool Load(string fileName)
        {
            // Returning here leaves the flags false and the namespace unset.
            if (!base.Load(fileName)) { return false; }

            // Must run before any query below, because FindVMComponentNode builds its XPath with
            // m_defaultNamespace as the prefix and resolves it through m_namespaceMgr.
            SetDefaultNamespace(VSS_WRITER_METADATA_INFO_NAMESPACE_NAME);

            if (m_xmlDoc.DocumentElement.Name != WRITER_METADATA_NODE_NAME) 
            { 
                HyperVLogger.error("Could not find WRITER_METADATA tag in document [{0}]", fileName); 
                return false; 
            }

            string writerId;
            string writerInstance;
            string writerName;

            if (!GetWriterId(out writerId, out writerInstance, out writerName)) { return false; }
            
            // The ids are compared case-insensitively, so an upper-case writerId still matches the
            // lower-case constants.
            if      (string.Compare(writerId, HYPERV_WRITER_ID, true) == 0) { m_hypervWriter = true; }
            else if (string.Compare(writerId, CSV_WRITER_ID, true) == 0) { m_csvWriter = true; }
            else 
            { 
                HyperVLogger.error("Unrecognized writer id {0} {1} {2}",  writerId, writerInstance, writerName);
                return false;
            }

            if (m_hypervWriter)
            {
                HyperVLogger.debugLvl(10, "HyperV WRT File");
            }
            else if (m_csvWriter)
            {
                HyperVLogger.debugLvl(10, "CSV WRT File");
            }

            return true;
        }

        //
        // Saves the XML back to the file without the 1.0 UTF-8 flag attached to the start of the file.
        //
        public override bool Save(string fileName)
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            // Drops the leading declaration, so the output begins with the root element.
            settings.OmitXmlDeclaration = true;
            return Save(fileName, settings);
        }
        
        //
        // Get the backupSchema from the VSSWriterMetadataInfo node.
        //
        public bool GetBackupSchema(out int backupSchema)
        {
            // GetAttribute gives an empty string when backupSchema is absent, so the parse fails.
            string strBackupSchema = m_xmlDoc.DocumentElement.GetAttribute(BACKUP_SCHEMA_ATTR_NAME);
            backupSchema = 0;
            // On a failed parse TryParse leaves backupSchema at 0, and the method still returns
            // true, so callers cannot tell a missing schema from a schema of 0.
            Int32.TryParse(strBackupSchema, out backupSchema);
            return true;
        }

        //
        // Get the writerId/Instance/Name from the writer in the WRT file.
        //
        public bool GetWriterId(out string writerId, out string writerInstance, out string writerName)
        {
            // The out values start empty so callers get defined strings even when the
            // identification node is missing.
            writerId = "";
            writerInstance = "";
            writerName = "";

            XmlElement idElement = SelectSingleNode(m_xmlDoc.DocumentElement, IDENTIFICATION_NODE_NAME) as XmlElement;

            if (idElement == null)
            {
                HyperVLogger.error("Could not find identification node");
                return false;
            }

            writerId = idElement.GetAttribute(WRITER_ID_ATTR_NAME);
            writerInstance = idElement.GetAttribute(INSTANCE_ID_ATTR_NAME);
            writerName = idElement.GetAttribute(FRIENDLY_NAME_ATTR_NAME);

            return true;
        }

        //
        // Set the writerId in the writer node.  It is restored to this value.
        //
        public bool SetWriterId(string writerId, string writerInstance, string writerName)
        {
            XmlElement idElement = SelectSingleNode(m_xmlDoc.DocumentElement, IDENTIFICATION_NODE_NAME) as XmlElement;

            if (idElement == null)
            {
                HyperVLogger.error("Could not find identification node");
                return false;
            }

            // Null or empty arguments leave the existing attribute in place, so a caller can
            // change one field and pass empty strings for the others.
            if (!string.IsNullOrEmpty(writerId)) { idElement.SetAttribute(WRITER_ID_ATTR_NAME, writerId); }
            if (!string.IsNullOrEmpty(writerInstance)) { idElement.SetAttribute(INSTANCE_ID_ATTR_NAME, writerInstance); }
            if (!string.IsNullOrEmpty(writerName)) { idElement.SetAttribute(FRIENDLY_NAME_ATTR_NAME, writerName); }

            return true;
        }

        //
        // Given the node for the BACKUP_LOCATIONS try to find the FILE_GROUP node with the component name
        //   that matches the vmguid name.  Return the node.
        //
        private XmlNode FindVMComponentNode(XmlNode backupLocationsNode, string vmGuid)
        {
            try 
            {                
                // Callers may pass null, and the BACKUP_LOCATIONS node is then looked up from the
                // root.
                if (backupLocationsNode == null) backupLocationsNode = SelectSingleNode(m_xmlDoc.DocumentElement, BACKUP_LOCATIONS_NODE_NAME);

                // For component "abc" this gives an XPath like
                // prefix:FILE_GROUP[@componentName="abc"], which matches only direct FILE_GROUP
                // children, and SelectSingleNode returns the first match or null.
                string format = string.Format("{0}:FILE_GROUP[@componentName=\"{1}\"]", m_defaultNamespace, vmGuid);
                XmlNode fileElementNode = backupLocationsNode.SelectSingleNode(format, m_namespaceMgr);
                
                return fileElementNode;
            }
            catch (Exception ex)
            {
                // Failures, such as a missing BACKUP_LOCATIONS node, are logged and turned into a
                // null result, the same value as "not found".
                HyperVLogger.error("Exception - {0}", ex.ToString());
                return null;
            }
        }

        //
        // Find the VM and remove all other components
        //
        public bool RemoveOtherComponents(string component)
        {
            try
            {
                XmlNode backupLocationsNode = SelectSingleNode(m_xmlDoc.DocumentElement, BACKUP_LOCATIONS_NODE_NAME);
                // The wanted node is found before anything is cleared; after RemoveAll it could no
                // longer be located.
                XmlNode vmNode = FindVMComponentNode(backupLocationsNode, component);

                if (vmNode == null)
                {
                    HyperVLogger.error("Could not find component node [{0}]", component);
                    return false;
                }

                // XmlNode.RemoveAll strips all children and all attributes of BACKUP_LOCATIONS,
                // and the kept FILE_GROUP is then appended back as its only child.
                backupLocationsNode.RemoveAll();
                backupLocationsNode.AppendChild(vmNode);

                return true;
            }
            catch (Exception ex)
            {
                HyperVLogger.error("Exception - {0}", ex.ToString());
                return false;
            }
        }

        // 
        // Retreives the VM name in the WRT file
        //
        public bool GetVMName(string component, out string vmName)
        {
            vmName = "";

            XmlElement componentElement = FindVMComponentNode(null, component) as XmlElement;
            
            // A missing component gives false with vmName left empty.
            if (componentElement == null) { return false; }
            
            string caption = componentElement.GetAttribute(CAPTION_ATTR_NAME);
            // The name is taken as the text after the first backslash: a caption of "Host\MyVM"
            // gives "MyVM". With no backslash IndexOf returns -1, so Substring(0) returns the
            // whole caption.
            int index = caption.IndexOf('\\');
            vmName = caption.Substring(index + 1);

            return true;
        }

        //
        // Sets the VM name in the WRT file, used after a VM is imported/restored.
        //
        public bool SetVMName(string component, string newName)
        {
            XmlElement componentElement = FindVMComponentNode(null, component) as XmlElement;
            if (componentElement == null) { return false; }
            string caption = componentElement.GetAttribute(CAPTION_ATTR_NAME);

            // Everything after the first backslash is replaced: "Host\Old" with newName "New"
            // becomes "Host\New". With no backslash Remove(0) empties the caption and it becomes
            // just newName.
            int index = caption.IndexOf('\\');
            caption = caption.Remove(index + 1) + newName;
            componentElement.SetAttribute(CAPTION_ATTR_NAME, caption);

            return true;
        }

        // Gets the list of all files (path and filespec) in this component
        // (component names are always VM Guids).
        public bool GetFileList(string component, out List<string> fileList)
        {
            fileList = new List<string>();

            try
            {
                XmlElement componentElement = FindVMComponentNode(null, component) as XmlElement;
                                
                // A component that is not found leaves componentElement null; the resulting
                // exception is caught below and the method returns false with an empty list.
                foreach (XmlElement node in componentElement.ChildNodes)
                {
                    string path = node.GetAttribute(PATH_ATTR_NAME);
                    string filespec = node.GetAttribute(FILESPEC_ATTR_NAME);

                    // Path.Combine joins directory and filespec, so path "C:\VMs" and filespec
                    // "a.vhdx" give "C:\VMs\a.vhdx".
                    string filepath = Path.Combine(path, filespec);

                    fileList.Add(filepath);
                }
                return true;
            }
            catch (Exception ex)
            {
                HyperVLogger.error("Exception - {0}", ex.ToString());
                return false;
            }
        }

        // Update the path/file in the VM component 
        public bool UpdateFile(string component, string path, string fileSpec, string newPath, string newFileSpec)
        {
            // Stays false unless at least one entry matches, so a call whose path and filespec
            // match nothing returns false even though no exception occurred.
            bool retVal = false;

            try
            {
                XmlElement componentElement = FindVMComponentNode(null, component) as XmlElement;

                foreach (XmlElement node in componentElement.ChildNodes)
                {
                    // Trailing backslashes are trimmed only from the stored path, so the caller's
                    // path must be given without one: stored "C:\VMs\" matches "c:\vms", but
                    // passing "C:\VMs\" matches nothing. The comparison ignores case.
                    string oldpath = node.GetAttribute(PATH_ATTR_NAME).TrimEnd(new char[] { '\\' });
                    if (string.Compare(oldpath, path, true) != 0) continue;

                    string oldfileSpec = node.GetAttribute(FILESPEC_ATTR_NAME);
                    if (string.Compare(oldfileSpec, fileSpec, true) != 0) continue;

                    // Each matching entry is changed, not just the first, and a null or empty new
                    // value keeps the old attribute.
                    if (!string.IsNullOrEmpty(newPath)) node.SetAttribute(PATH_ATTR_NAME, newPath);
                    if (!string.IsNullOrEmpty(newFileSpec)) node.SetAttribute(FILESPEC_ATTR_NAME, newFileSpec);

                    retVal = true;
                }

                return retVal;
            }
            catch (Exception ex)
            {
                // A missing component or an exception while walking the child nodes is logged
                // here, and the method returns false even if some entries were already changed
                // before the exception.
                HyperVLogger.error("Exception - {0}", ex.ToString());
                return false;
            }
        }
    }
}
