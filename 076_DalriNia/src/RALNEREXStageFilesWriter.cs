/*
 * Rebuilds staged files and folders under a staging root from a stream of named buffers. Open maps
 * a relative buffer name to a directory and file name under the root, and it refuses names that
 * resolve outside that root. Write, WriteMeta and WriteACL start a new target whenever the buffer
 * type or name changes, and they append later buffers with the same type and name to that target.
 * Metadata buffers are XML MetaProperty records held in one pending slot; the next data buffer
 * must carry the ConvertStringToGuid form of the record's name. The record's times and attributes
 * are applied once a buffer of another type or name arrives. A target path can be created only
 * once until Close clears the list.
 */
namespace DalriNia
{
    using System;
    using System.Collections;
    using System.IO;
    using MileRelInterfaceNamespace;
    using AltaTix;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Security.Principal;
    using System.Reflection;
    using System.Collections.Generic;

    public class RALNEREXStageFilesWriter
    {
        /// <summary>
        /// Root directory under which every target is created; IsWithinStagingLocation compares
        /// paths against it.
        /// </summary>
        private string m_sStagingLocation;

        /// <summary>
        /// Directory of the current target, set by Open from the staging root joined with the
        /// folder part of the buffer name.
        /// </summary>
        private string m_currentItemDir;

        /// <summary>
        /// File name part of the buffer name given to the last Open; it is empty when Open got an
        /// empty name.
        /// </summary>
        private string m_sFileName;

        /// <summary>
        /// Paths already created since the last Close; a second buffer stream for the same path is
        /// refused rather than overwriting that file.
        /// </summary>
        ArrayList m_currentItemFileList = new ArrayList();

        /// <summary>
        /// Stream for the current target in Write and WriteMeta, null between targets; WriteACL
        /// never opens it and writes through RALNEREXFileAclHandle instead.
        /// </summary>
        FileStream m_currentItemFileWriter = null;

        /// <summary>
        /// Together with m_lastBufferName, identifies the buffer stream now being written: an
        /// incoming buffer with the same pair continues the target, any other pair starts a new
        /// one. CloseCurrentComponent resets both.
        /// </summary>
        MileRelInterfaceNamespace.RALNEREXBufferType m_lastBufferType = 0;

        string m_lastBufferName = "";

        protected string m_sLastRootFolder;

        protected Dictionary<string, MetaProperty> m_folderMetaData = new Dictionary<string, MetaProperty>();

        /// <summary>
        /// Target of the last data buffer that was matched to metadata; the pending record is
        /// applied here when the next stream begins, and then this is reset to empty.
        /// </summary>
        protected string m_sFilePath;

        /// <summary>
        /// Passed to WriteFileFolderWithAcl: true for a file target, false for an EXPORT_FOLDERS
        /// target.
        /// </summary>
        protected bool m_bFileFlag;

        /// <summary>
        /// Metadata record parsed from the last metadata buffer, waiting to be matched to a data
        /// buffer and applied; SetWFEFileFolderMetaData clears it on success.
        /// </summary>
        private MetaProperty m_FileFolderMetaProperty = null;

        public RALNEREXStageFilesWriter(string sStagingLocation)
        {
            m_sStagingLocation = sStagingLocation;
            // Errors creating the root are swallowed, so construction always succeeds even if the
            // directory does not exist afterwards.
            try
            {
                Directory.CreateDirectory(m_sStagingLocation);
            }
            catch
            {
            }

        }

        public string GetStagedLocation()
        {
            return m_sStagingLocation;
        }

        /// <summary>
        /// Sets the current directory and file name from bufferName and creates the directory.
        /// Returns false only when the name cannot be split or resolves outside the staging root;
        /// an exception from creating the directory is swallowed and still gives true.
        /// </summary>
        public bool Open(string bufferName)
        {
            if (bufferName.Length > 0)
            {
                string path = "";
                try
                {
                    if (!BraleNex.SplitFolderAndFileName(bufferName, ref path, ref m_sFileName))
                    {
                        RALNEREXLogger.Error(MethodBase.GetCurrentMethod().Name, "Failed to parse file path {0}", bufferName);
                        return false;
                    }

                    // The target fields are assigned before the containment check, so after a
                    // refused name they still hold the refused location.
                    m_currentItemDir = BraleNex.AppendPath(m_sStagingLocation, path);

                    // The folder and file parts are checked joined, so any .. segments in either
                    // part are resolved before the comparison.
                    if (!IsWithinStagingLocation(BraleNex.AppendPath(m_currentItemDir, m_sFileName)))
                    {
                        RALNEREXLogger.Error(MethodBase.GetCurrentMethod().Name, "File path {0} is outside the staging location", bufferName);
                        return false;
                    }

                    if (!Directory.Exists(m_currentItemDir))
                        Directory.CreateDirectory(m_currentItemDir);
                }
                catch
                {
                }
            }
            else
            {
                // An empty name targets the staging root itself with no file name.
                m_currentItemDir = m_sStagingLocation;
                m_sFileName = "";
            }

            return true;
        }

        /// <summary>
        /// Resolves both paths to absolute form with trailing separators removed, then accepts the
        /// root itself or anything below it. The separator appended before the prefix test keeps a
        /// sibling such as C:\stage2 from counting as inside C:\stage. The comparison ignores case,
        /// an empty root is taken as the current directory, and any exception from GetFullPath
        /// gives false.
        /// </summary>
        private bool IsWithinStagingLocation(string sPath)
        {
            try
            {
                string sBase = Path.GetFullPath(String.IsNullOrEmpty(m_sStagingLocation) ? "." : m_sStagingLocation).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
                string sFull = Path.GetFullPath(sPath).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
                return sFull.Equals(sBase, StringComparison.OrdinalIgnoreCase) ||
                       sFull.StartsWith(sBase + Path.DirectorySeparatorChar, StringComparison.OrdinalIgnoreCase);
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Ends the current target: resetting the last type and name makes the next buffer always
        /// start a new target, and closing the stream flushes its contents before any metadata is
        /// applied to the file.
        /// </summary>
        private void CloseCurrentComponent()
        {
            m_lastBufferType = 0;
            m_lastBufferName = "";

            if (m_currentItemFileWriter != null)
            {
                m_currentItemFileWriter.Close();
                m_currentItemFileWriter = null;
            }
        }

        /// <summary>
        /// Ends the session: it closes any open target and forgets every created path, so the same
        /// paths may be written again afterwards.
        /// </summary>
        public bool Close()
        {
            CloseCurrentComponent();

            if (m_currentItemFileWriter != null)
            {
                m_currentItemFileWriter.Close();
                m_currentItemFileWriter = null;
            }
            m_currentItemFileList.Clear();

            return true;
        }


        /// <summary>
        /// Writes plain data buffers. The target path comes from the last Open, not from
        /// bufferName, which only tells consecutive streams apart. A change of type or name creates
        /// the file at that path, and each buffer appends bufferSize bytes from index 0. Returns
        /// false if the path was already created in this session.
        /// </summary>
        public bool Write(MileRelInterfaceNamespace.RALNEREXBufferType bufferType, string bufferName, int bufferSize, byte[] buffer)
        {
            if (bufferType != m_lastBufferType || bufferName != m_lastBufferName)
            {
                CloseCurrentComponent();

                string itemFilePath = BraleNex.AppendPath(m_currentItemDir, m_sFileName);

                if (m_currentItemFileList.IndexOf(itemFilePath) != -1)
                {
                    RALNEREXLogger.Error(MethodBase.GetCurrentMethod().Name, "File {0} is already allocated for type {1}", itemFilePath, bufferType);
                    return false;
                }
                m_currentItemFileList.Add(itemFilePath);

                // FileMode.Create truncates a file already at the path, and an exception here is
                // not caught, so it reaches the caller.
                m_currentItemFileWriter = new FileStream(itemFilePath, FileMode.Create);
                m_lastBufferType = bufferType;
                m_lastBufferName = bufferName;
            }

            if (m_currentItemFileWriter != null)
                m_currentItemFileWriter.Write(buffer, 0, bufferSize);

            return true;
        }

        /// <summary>
        /// Handles a stream in which each file is preceded by its metadata record. A file metadata
        /// buffer is only parsed and held. The next data buffer is accepted only if its name
        /// matches the record, and the record's own name, not bufferName, is passed to Open. A
        /// folder metadata buffer is parsed and applied at once to a directory that this method
        /// creates.
        /// </summary>
        public bool WriteMeta(MileRelInterfaceNamespace.RALNEREXBufferType bufferType, string bufferName, int bufferSize, byte[] buffer)
        {
            if (bufferType != m_lastBufferType || bufferName != m_lastBufferName)
            {
                CloseCurrentComponent();

                // The pending record belongs to the previous file; it is applied only after
                // CloseCurrentComponent above has closed that file's stream, and path and record
                // are then reset so the record is applied only once.
                if (m_FileFolderMetaProperty != null && !String.IsNullOrEmpty(m_sFilePath))
                {
                    SetWFEFileFolderMetaData(m_sFilePath);
                    m_FileFolderMetaProperty = null;
                    m_sFilePath = "";
                }

                // This return does not record the buffer's type and name, so the data buffer that
                // follows always enters this block.
                if (bufferType == RALNEREXBufferType.EXPORT_FILE_META_PROPERTY)
                {
                    GetWFEFileFolderMetaData(bufferSize, buffer);
                    return true;
                }
                else if (bufferType == RALNEREXBufferType.EXPORT_FOLDER_META_PROPERTY)
                {
                    GetWFEFileFolderMetaData(bufferSize, buffer);

                    // Folder records are applied immediately to the directory named by the record,
                    // without waiting for a data buffer.
                    if (m_FileFolderMetaProperty != null)
                    {
                        if (!Open(m_FileFolderMetaProperty.sBufferName))
                            return false;

                        string itemFilePath = BraleNex.AppendPath(m_currentItemDir, m_sFileName);
                        if (!Directory.Exists(itemFilePath))
                            Directory.CreateDirectory(itemFilePath);

                        SetWFEFileFolderMetaData(itemFilePath);
                        m_FileFolderMetaProperty = null;
                    }

                    return true;
                }

                string origBufferName = string.Empty;
                // A data buffer with no pending record, or with a name that does not match the
                // record, is refused.
                if (!IsMatchedMetaData(bufferName, ref origBufferName))
                    return false;

                if (!Open(origBufferName))
                    return false;

                m_sFilePath = BraleNex.AppendPath(m_currentItemDir, m_sFileName);

                if (m_currentItemFileList.IndexOf(m_sFilePath) != -1)
                {
                    RALNEREXLogger.Error(MethodBase.GetCurrentMethod().Name, "File {0} is already allocated for type {1}", m_sFilePath, bufferType);
                    return false;
                }
                m_currentItemFileList.Add(m_sFilePath);

                m_currentItemFileWriter = new FileStream(m_sFilePath, FileMode.Create);
                m_lastBufferType = bufferType;
                m_lastBufferName = bufferName;
            }

            if (m_currentItemFileWriter != null)
                m_currentItemFileWriter.Write(buffer, 0, bufferSize);

            return true;
        }

        /// <summary>
        /// Variant of WriteMeta for objects written through RALNEREXFileAclHandle. File and folder
        /// metadata buffers are both only held, and data for files and for EXPORT_FOLDERS goes
        /// through WriteFileFolderWithAcl rather than a FileStream. The first buffer of a stream
        /// creates the target. Later buffers with the same type and name are written only while
        /// ValidHandleAndContext returns true.
        /// </summary>
        public bool WriteACL(MileRelInterfaceNamespace.RALNEREXBufferType bufferType, string bufferName, int bufferSize, byte[] buffer)
        {
            bool isNewCopyFile = false;

            if (bufferType != m_lastBufferType || bufferName != m_lastBufferName)
            {
                RALNEREXFileAclHandle.CloseRestoreHandles();

                // The pending record of the previous target is applied before the new buffer is
                // looked at, then path and record are reset.
                if (m_FileFolderMetaProperty != null && !String.IsNullOrEmpty(m_sFilePath))
                {
                    SetWFEFileFolderMetaData(m_sFilePath);
                    m_FileFolderMetaProperty = null;
                    m_sFilePath = "";
                }

                if ((int)bufferType == (int)RALNEREXBufferType.EXPORT_FILE_META_PROPERTY ||
                         (int)bufferType == (int)RALNEREXBufferType.EXPORT_FOLDER_META_PROPERTY)
                {
                    GetWFEFileFolderMetaData(bufferSize, buffer);
                    return true;
                }

                string origBufferName = string.Empty;
                if (!IsMatchedMetaData(bufferName, ref origBufferName))
                    return false;

                if (!Open(origBufferName))
                    return false;

                m_sFilePath = BraleNex.AppendPath(m_currentItemDir, m_sFileName);

                // Paths containing RALNEREXDummyFolder are accepted without writing. The last type
                // and name are recorded so that later buffers for such a path skip this block too.
                if (m_sFilePath.IndexOf("RALNEREXDummyFolder") != -1)
                {
                    m_lastBufferType = bufferType;
                    m_lastBufferName = bufferName;
                    return true;
                }

                if (m_currentItemFileList.IndexOf(m_sFilePath) != -1)
                {
                    RALNEREXLogger.Error(MethodBase.GetCurrentMethod().Name, "File {0} is already allocated for type {1}", m_sFilePath, bufferType);
                    return false;
                }

                m_currentItemFileList.Add(m_sFilePath);

                m_bFileFlag = true;
                // Folder targets are created as directories first and are written with the flag
                // false.
                if ((int)bufferType == (int)RALNEREXBufferType.EXPORT_FOLDERS)
                {
                    m_bFileFlag = false;
                    if (!Directory.Exists(m_sFilePath))
                    {
                        Directory.CreateDirectory(m_sFilePath);
                    }
                }

                RALNEREXFileAclHandle.WriteFileFolderWithAcl(m_bFileFlag, m_sFilePath, buffer, bufferSize, true);                

                // The first buffer of the stream has now been written, so the continuation write
                // below must skip it to avoid writing it twice.
                isNewCopyFile = true;

                m_lastBufferType = bufferType;
                m_lastBufferName = bufferName;
            }            

            if (RALNEREXFileAclHandle.ValidHandleAndContext() && !isNewCopyFile)
                RALNEREXFileAclHandle.WriteFileFolderWithAcl(m_bFileFlag, m_sFilePath, buffer, bufferSize, true);

            return true;
        }

        /// <summary>
        /// Applies the pending record to sFilePath, choosing directory or file handling from the
        /// path's current attributes. Each time is set in local form and then in UTC form; both
        /// setters write the same timestamp, so the UTC value is the one that remains. Returns
        /// false without clearing the record when the record or path is missing, when the path does
        /// not exist, or on an exception, which is logged only at DebugLow.
        /// </summary>
        public bool SetWFEFileFolderMetaData(string sFilePath)
        {
            try
            {
                RALNEREXFileAclHandle.CloseRestoreHandles();

                if (String.IsNullOrEmpty(sFilePath) || m_FileFolderMetaProperty == null)
                {
                    RALNEREXLogger.Error(MethodBase.GetCurrentMethod().Name, "Failed to Set file metadata {0}", sFilePath);
                    return false;
                }

                FileAttributes fileAttributes = File.GetAttributes(sFilePath);

                if ((fileAttributes & FileAttributes.Directory) == FileAttributes.Directory)
                {
                    if (!Directory.Exists(sFilePath))
                        return false;

                    DirectoryInfo directoryInfo = new DirectoryInfo(sFilePath);
                    directoryInfo.Attributes = m_FileFolderMetaProperty.Attributes;

                    directoryInfo.CreationTime = m_FileFolderMetaProperty.CreationTime;
                    directoryInfo.CreationTimeUtc = m_FileFolderMetaProperty.CreationTimeUtc;
                    directoryInfo.LastAccessTime = m_FileFolderMetaProperty.LastAccessTime;
                    directoryInfo.LastAccessTimeUtc = m_FileFolderMetaProperty.LastAccessTimeUtc;
                    directoryInfo.LastWriteTime = m_FileFolderMetaProperty.LastWriteTime;
                    directoryInfo.LastWriteTimeUtc = m_FileFolderMetaProperty.LastWriteTimeUtc;
                }
                else
                {
                    if (!File.Exists(sFilePath))
                        return false;

                    FileInfo fileInfo = new FileInfo(sFilePath);

                    fileInfo.CreationTime = m_FileFolderMetaProperty.CreationTime;
                    fileInfo.CreationTimeUtc = m_FileFolderMetaProperty.CreationTimeUtc;
                    fileInfo.LastAccessTime = m_FileFolderMetaProperty.LastAccessTime;
                    fileInfo.LastAccessTimeUtc = m_FileFolderMetaProperty.LastAccessTimeUtc;
                    fileInfo.LastWriteTime = m_FileFolderMetaProperty.LastWriteTime;
                    fileInfo.LastWriteTimeUtc = m_FileFolderMetaProperty.LastWriteTimeUtc;
                    fileInfo.Attributes = m_FileFolderMetaProperty.Attributes;
                }

                m_FileFolderMetaProperty = null;
            }
            catch (Exception e)
            {
                RALNEREXLogger.DebugLow(MethodBase.GetCurrentMethod().Name, "Exception - {0}", e.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Deserializes the first bufferSize bytes of buffer as a MetaProperty into the pending
        /// slot, replacing any earlier record. DTD processing is prohibited and no resolver is set,
        /// so a document with a DTD is rejected and no external resource is fetched. On failure it
        /// logs and returns false; the callers in this class ignore that result.
        /// </summary>
        public bool GetWFEFileFolderMetaData(int bufferSize, byte[] buffer)
        {
            try
            {
                XmlSerializer ser = new XmlSerializer(typeof(MetaProperty));

                MemoryStream memStream = new MemoryStream(buffer, 0, bufferSize);
                XmlReaderSettings readerSettings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
                
                // The slot gets an empty record before parsing, so if deserialization throws, the
                // slot holds that empty record instead of the earlier one.
                m_FileFolderMetaProperty = new MetaProperty();
                using (XmlReader reader = XmlReader.Create(memStream, readerSettings))
                    m_FileFolderMetaProperty = (MetaProperty)ser.Deserialize(reader);

                memStream.Close();

            }
            catch (Exception e)
            {
                RALNEREXLogger.Error(MethodBase.GetCurrentMethod().Name, "Exception - {0}", e.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Checks that bufferName equals the ConvertStringToGuid form of the pending record's name,
        /// which is the name form the reading handler sends for data buffers. origBufferName is
        /// filled from the record before the comparison, so it is set even when the result is
        /// false. With no pending record it stays unchanged. Equals here is ordinal and
        /// case-sensitive.
        /// </summary>
        public bool IsMatchedMetaData(string bufferName, ref string origBufferName)
        {
            if (m_FileFolderMetaProperty == null)
                return false;
            
            origBufferName = m_FileFolderMetaProperty.sBufferName;
            string bufferTemp = BraleNex.ConvertStringToGuid(origBufferName);
            if (!bufferTemp.Equals(bufferName))
                return false;

            return true;
        }

        /// <summary>
        /// Applies a folder record straight from a buffer and does not use the pending slot. Every
        /// "metadata_" in bufferName is removed and the rest is taken as a folder under the current
        /// item directory; for example, metadata_x under C:\stage\d gives C:\stage\d\x. The folder
        /// is refused if it resolves outside the staging root, and otherwise it is created if
        /// absent.
        /// </summary>
        public bool SetWFEFolderMetaData(string bufferName, int bufferSize, byte[] buffer)
        {
            try
            {
                RALNEREXFileAclHandle.CloseRestoreHandles();
                
                XmlSerializer ser = new XmlSerializer(typeof(MetaProperty));

                MemoryStream memStream = new MemoryStream(buffer, 0, bufferSize);
                XmlReaderSettings readerSettings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };

                MetaProperty meta = new MetaProperty();
                using (XmlReader reader = XmlReader.Create(memStream, readerSettings))
                    meta = (MetaProperty)ser.Deserialize(reader);

                memStream.Close();

                bufferName = bufferName.Replace("metadata_", "");
                string sFolderPath = m_currentItemDir + "\\" + bufferName;

                RALNEREXLogger.Error(MethodBase.GetCurrentMethod().Name, "m_currentItemDir {0} --  sFolderPath - {1}", m_currentItemDir, sFolderPath);

                if (!IsWithinStagingLocation(sFolderPath))
                {
                    RALNEREXLogger.Error(MethodBase.GetCurrentMethod().Name, "Folder path {0} is outside the staging location", sFolderPath);
                    return false;
                }

                if (!Directory.Exists(sFolderPath))
                {
                    Directory.CreateDirectory(sFolderPath);
                }
                DirectoryInfo directoryInfo = new DirectoryInfo(sFolderPath);

                directoryInfo.Attributes = meta.Attributes;
                directoryInfo.CreationTime = meta.CreationTime;
                directoryInfo.CreationTimeUtc = meta.CreationTimeUtc;
                directoryInfo.LastAccessTime = meta.LastAccessTime;
                directoryInfo.LastAccessTimeUtc = meta.LastAccessTimeUtc;
                directoryInfo.LastWriteTime = meta.LastWriteTime;
                directoryInfo.LastWriteTimeUtc = meta.LastWriteTimeUtc;
              
            }
            catch (Exception e)
            {
                RALNEREXLogger.Error(MethodBase.GetCurrentMethod().Name, "Exception - {0}", e.Message);
                return false;
            }
            return true;
        }
    }
}
