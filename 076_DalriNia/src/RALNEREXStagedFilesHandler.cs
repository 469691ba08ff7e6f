/*
 * Produces the content of a list of staged files for export, one buffer per Read call. For some
 * object types it also produces metadata and folder data. Open and OpenFolders load the file and
 * folder lists. Each Read fills the caller's buffer and reports its type, name and size, moving
 * through the files and then the folders; a true result with type 0 and size 0 marks the end. In
 * plain mode files are streamed in chunks named by their relative path. When m_bKeepFileACL is
 * set, each file and then each folder first yields an XML metadata buffer named metadata_ plus the
 * ConvertStringToGuid form of its relative path, followed by its data under that converted name
 * alone. Subclasses supply the buffer type for each file name.
 */
namespace DalriNia
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using MileRelInterfaceNamespace;
    using AltaTix;
    using System.IO;
    using System.Xml.Serialization;
    using System.Security.Principal;
    using System.Reflection;

    public abstract class RALNEREXStagedFilesHandler
    {
        [DllImport("RALNEREXManagedLib.dll")]
        static extern bool ReadFileWithAcl(string sSource, ref byte[] Buffer, int BufferSize);

        /// <summary>
        /// Full paths of the files to export, taken in list order.
        /// </summary>
        protected List<string> m_listFiles;

        /// <summary>
        /// Index of the next file to select; OpenNextFile advances it.
        /// </summary>
        private int m_nFileListIndex;

        /// <summary>
        /// Stream for the current file, used only when m_bKeepFileACL is false.
        /// </summary>
        FileStream m_fileStream = null;

        protected string m_sFileName;

        private MileRelInterfaceNamespace.RALNEREXBufferType m_fileBufferType;

        private string m_sFileBufferName;

        /// <summary>
        /// Set to the current file when it is selected and cleared once its metadata buffer has
        /// been returned; a non-empty value means that buffer is still due.
        /// </summary>
        protected string m_sWFEFileName;

        protected string m_sCurrentFolderName;

        protected List<string> m_listFolders;

        private int m_nFolderListIndex;

        /// <summary>
        /// Chosen on each Read from the object type, and it selects which of the two modes Read
        /// follows.
        /// </summary>
        private bool m_bKeepFileACL;

        /// <summary>
        /// True once the current file's metadata has been returned and its data is being read with
        /// ReadFileFolderWithAcl; OpenNextFile clears it.
        /// </summary>
        private bool m_fileRead = false;

        /// <summary>
        /// Plays the same role as m_fileRead for the current folder; OpenNextFolder clears it.
        /// </summary>
        private bool m_folderRead = false;

        public RALNEREXStagedFilesHandler()
        {
        }

        /// <summary>
        /// Deletes the folder with all its contents and recreates it empty; a folder that does not
        /// exist stays absent. Errors are logged and not thrown.
        /// </summary>
        public void EmptyFolder(string sFolder)
        {
            string sMethodName = "EmptyFolder";

            try
            {
                DirectoryInfo di = new DirectoryInfo(sFolder);
                if (di.Exists)
                {
                    di.Delete(true);
                    di.Create();
                }
            }
            catch (Exception e)
            {
                RALNEREXLogger.Error(sMethodName, "Exception removing directory {0} - {1}", sFolder, e.ToString());
            }
        }

        /// <summary>
        /// Removes the folder and everything in it if present; errors are logged and swallowed.
        /// </summary>
        public void Cleanup(string sFolder)
        {
            string sMethodName = "Cleanup";

            try
            {
                if (Directory.Exists(sFolder))
                    Directory.Delete(sFolder, true);
            }
            catch (Exception e)
            {
                RALNEREXLogger.Error(sMethodName, "Exception removing directory {0} - {1}", sFolder, e.ToString());
            }
        }

        /// <summary>
        /// Starts a new pass over listFiles, keeping a reference to the caller's list rather than a
        /// copy.
        /// </summary>
        public bool Open(List<string> listFiles)
        {
            m_listFiles = listFiles;
            m_nFileListIndex = 0;
            m_fileStream = null;
            return true;
        }

        public bool OpenFolders(List<string> listFolders)
        {
            // Reverse works on the caller's list in place, so the caller also sees the reversed
            // order.
            listFolders.Reverse();
            m_listFolders = listFolders;
            m_nFolderListIndex = 0;
            return true;
        }

        /// <summary>
        /// Releases the current file and forgets the file list; the folder list, its index and the
        /// mode flags keep their values.
        /// </summary>
        public void Close()
        {
            m_listFiles = null;
            m_nFileListIndex = 0;
            if (m_fileStream != null)
                m_fileStream.Close();
            m_fileStream = null;
            m_sFileName = null;
            m_fileBufferType = 0;
        }

        /// <summary>
        /// Serializes the current file's attributes and times as XML into buffer and sets the out
        /// values to describe it. A file that no longer exists gets Archive as its attributes. The
        /// buffer name is metadata_ plus the ConvertStringToGuid form of the relative path, while
        /// the record keeps the plain relative path, which the writing side opens after matching
        /// the converted form.
        /// </summary>
        public bool CollectFileMetaData(string sFolderPath, out int bufferType, out string bufferName, out int bufferSize, ref byte[] buffer)
        {
            bufferType = 0;
            bufferName = "";
            bufferSize = 0;

            string sFilePath = m_sFileName;
            if (String.IsNullOrEmpty(sFilePath))
                return false;

            string relativeFilePath = BraleNex.GetRelativeFilePath(sFolderPath, m_sFileName);

            FileInfo fileInfo = new FileInfo(sFilePath);

            MetaProperty meta = new MetaProperty();

            meta.sFullPath = sFilePath;

            meta.sBufferName = relativeFilePath;

            if (!fileInfo.Exists)
            {
                meta.Attributes = FileAttributes.Archive;
            }
            else
                meta.Attributes = fileInfo.Attributes;

            meta.CreationTime = fileInfo.CreationTime;

            meta.CreationTimeUtc = fileInfo.CreationTimeUtc;

            meta.LastAccessTime = fileInfo.LastAccessTime;

            meta.LastAccessTimeUtc = fileInfo.LastAccessTimeUtc;

            meta.LastWriteTime = fileInfo.LastWriteTime;

            meta.LastWriteTimeUtc = fileInfo.LastWriteTimeUtc;

            XmlSerializer ser = new XmlSerializer(typeof(MetaProperty));

            // The stream wraps the caller's array and cannot grow, so a record longer than
            // buffer.Length throws from Serialize; that exception is not caught here, and Read
            // turns it into false.
            MemoryStream memStream = new MemoryStream(buffer, true);

            ser.Serialize(memStream, meta);

            // The position after serialization is the number of bytes written from index 0.
            int size = (int)memStream.Position;

            memStream.Close();

            bufferSize = size;

            bufferType = (int)RALNEREXBufferType.EXPORT_FILE_META_PROPERTY;

            relativeFilePath = BraleNex.ConvertStringToGuid(relativeFilePath);

            bufferName = "metadata_" + relativeFilePath;
           
            return true;

        }

        /// <summary>
        /// Does for the current folder what CollectFileMetaData does for a file. The staging root
        /// itself gets an empty relative name, so its record and buffer name both refer to the
        /// root.
        /// </summary>
        public bool CollectFolderMetaData(string sFolderPath, out int bufferType, out string bufferName, out int bufferSize, ref byte[] buffer)
        {
            bufferType = 0;
            bufferName = "";
            bufferSize = 0;

            string sFilePath = m_sCurrentFolderName;
            if (String.IsNullOrEmpty(sFilePath))
                return false;

            string relativeFilePath = BraleNex.GetRelativeFilePath(sFolderPath, m_sCurrentFolderName);

            if (sFolderPath.Equals(m_sCurrentFolderName))
                relativeFilePath = "";

            DirectoryInfo directoryInfo = new DirectoryInfo(sFilePath);

            MetaProperty meta = new MetaProperty();

            meta.sFullPath = sFilePath;

            meta.sBufferName = relativeFilePath;

            meta.Attributes = directoryInfo.Attributes;

            meta.CreationTime = directoryInfo.CreationTime;

            meta.CreationTimeUtc = directoryInfo.CreationTimeUtc;

            meta.LastAccessTime = directoryInfo.LastAccessTime;

            meta.LastAccessTimeUtc = directoryInfo.LastAccessTimeUtc;

            meta.LastWriteTime = directoryInfo.LastWriteTime;

            meta.LastWriteTimeUtc = directoryInfo.LastWriteTimeUtc;

            XmlSerializer ser = new XmlSerializer(typeof(MetaProperty));

            MemoryStream memStream = new MemoryStream(buffer, true);

            ser.Serialize(memStream, meta);

            int size = (int)memStream.Position;

            memStream.Close();

            RALNEREXLogger.DebugLow(MethodBase.GetCurrentMethod().Name, "Serialized Size [{0}]", size);

            bufferSize = size;

            bufferType = (int)RALNEREXBufferType.EXPORT_FOLDER_META_PROPERTY;

            relativeFilePath = BraleNex.ConvertStringToGuid(relativeFilePath);

            bufferName = "metadata_" + relativeFilePath;

            return true;

        }

        /// <summary>
        /// Returns the next buffer of the export. A zero-byte read moves on to the next file, so in
        /// plain mode an empty file yields no buffer. The loop repeats only in plain mode, after a
        /// new stream has been opened. False means an error was logged, including any exception
        /// thrown while reading or serializing.
        /// </summary>
        public virtual bool Read(RALNEREXObjectInfo cvObjectInfo, out int bufferType, out string bufferName, out int bufferSize, ref byte[] buffer)
        {
            string sMethodName = "Read";
            bool calRead = false;
            bool error = false;
            int nRead = 0;

            bufferType = 0;
            bufferName = "";
            bufferSize = 0;

            // Relative names are computed against this configured staging location.
            string sExportSourceLocation = CVSPProperty.Instance.GetStagingLocation();

            if (IsWFEDataObject(cvObjectInfo))
                m_bKeepFileACL = true;
            else
                m_bKeepFileACL = false;

            try
            {
                do
                {
                    calRead = false;
                    // Before the first file is opened the stream is null and nRead stays 0, which
                    // leads to opening it.
                    if (!m_bKeepFileACL)
                    {
                        if (m_fileStream != null)
                            nRead = m_fileStream.Read(buffer, 0, buffer.Length);
                    }
                    else
                    {
                        // Until the current file's metadata has been returned nothing is read, and
                        // a file that no longer exists counts as finished.
                        if (m_fileRead)
                        {
                            if (!File.Exists(m_sFileName))
                                nRead = 0;
                            else
                                nRead = RALNEREXFileAclHandle.ReadFileFolderWithAcl(m_sFileName, buffer, buffer.Length, true);
                        }
                    }

                    if (nRead == 0)
                    {
                        if (!OpenNextFile(out error))
                        {
                            // Only a failure inside OpenNextFile, such as an unknown buffer type,
                            // stops the export; running out of files does not.
                            if (error)
                                return false;

                            if (!m_bKeepFileACL)
                            {
                                bufferType = 0;
                                bufferName = "";
                                bufferSize = 0;
                                return true;
                            }

                            int nFolderRead = 0;
                            if (m_folderRead)
                            {
                                nFolderRead = RALNEREXFileAclHandle.ReadFileFolderWithAcl(m_sCurrentFolderName, buffer, buffer.Length, true);
                            }

                            // When the current folder's data is used up, or no folder has been
                            // selected yet, the next folder is selected; OpenNextFolder clears
                            // m_folderRead, so a newly selected folder always yields its metadata
                            // buffer first.
                            if (nFolderRead == 0)
                            {
                                if (!OpenNextFolder(out error))
                                {
                                    if (error)
                                        return false;
                                    bufferType = 0;
                                    bufferName = "";
                                    bufferSize = 0;
                                    return true;
                                }

                                if (!m_folderRead)
                                {
                                    if (CollectFolderMetaData(sExportSourceLocation, out bufferType, out bufferName, out bufferSize, ref buffer))
                                    {
                                        m_folderRead = true;
                                        return true;
                                    }
                                    return false;
                                }
                            }

                            // Reached only when data was read from the current folder.
                            bufferType = (int)RALNEREXBufferType.EXPORT_FOLDERS;

                            bufferName = BraleNex.GetRelativeFilePath(sExportSourceLocation, m_sCurrentFolderName);

                            // The root folder's name is empty before conversion, which matches the
                            // name in its metadata record.
                            if (sExportSourceLocation == m_sCurrentFolderName)
                                bufferName = "";

                            bufferName =  BraleNex.ConvertStringToGuid(bufferName);

                            bufferSize = nFolderRead;
                            return true;
                        }

                        // A newly selected file first returns its metadata; its data follows on
                        // the next call.
                        if (m_bKeepFileACL && !String.IsNullOrEmpty(m_sWFEFileName))
                        {
                            if (CollectFileMetaData(sExportSourceLocation, out bufferType, out bufferName, out bufferSize, ref buffer))
                            {
                                m_sWFEFileName = null;
                                m_fileRead = true;
                                return true;
                            }
                            return false;
                        }
                        calRead = true;
                    }
                } while (calRead);

                // In plain mode the type comes from the subclass and the name is the plain
                // relative path; otherwise the name is converted with ConvertStringToGuid and the
                // type is EXPORT_FILE_WITHACL.
                bufferType = (int)m_fileBufferType;
                bufferName = BraleNex.GetRelativeFilePath(sExportSourceLocation, m_sFileName);
                if (m_bKeepFileACL)
                {
                    bufferName = BraleNex.ConvertStringToGuid(bufferName);
                    bufferType = (int)RALNEREXBufferType.EXPORT_FILE_WITHACL;
                }
                bufferSize = nRead;
                return true;
            }
            catch (Exception e)
            {
                RALNEREXLogger.Error(sMethodName, "Exception reading from export file - {0}", e.ToString());
                return false;
            }
        }

        /// <summary>
        /// Finishes the current file and selects the next one, opening a stream only in plain mode.
        /// Returns false without error at the end of the list. It returns false with error when the
        /// subclass maps the name to type 0, in which case the index is not advanced, or when
        /// opening throws.
        /// </summary>
        private bool OpenNextFile(out bool error)
        {
            string sMethodName = "OpenNextFile";

            error = false;

            try
            {
                if (!m_bKeepFileACL)
                {
                    if (m_fileStream != null)
                    {
                        m_fileStream.Close();
                        m_fileStream = null;
                    }
                }
                else
                {
                    if (m_fileRead)
                    {
                        m_fileRead = false;
                    }
                }

                if (m_nFileListIndex >= m_listFiles.Count)
                    return false;

                m_sFileName = m_listFiles[m_nFileListIndex];
                m_sWFEFileName = m_sFileName;
                m_fileBufferType = GetBufferTypeFromFileName(m_sFileName);
                if (m_fileBufferType == 0)
                {
                    RALNEREXLogger.Error(sMethodName, "Unknown buffer type for {0}", m_sFileName);
                    error = true;
                    return false;
                }

                m_sFileBufferName = Path.GetFileName(m_sFileName);
                m_nFileListIndex++;

                if (!m_bKeepFileACL)
                {
                    m_fileStream = File.Open(m_sFileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                }

                return true;
            }
            catch (Exception e)
            {
                RALNEREXLogger.Error(sMethodName, "Exception opening next staged file - {0}", e.ToString());
                error = true;
                return false;
            }
        }

        /// <summary>
        /// Reopens the current file from its start, closing any stream already open;
        /// FileShare.ReadWrite lets the open succeed while the file is open elsewhere for reading
        /// or writing.
        /// </summary>
        private bool OpenFileStream()
        {
            string sMethodName = "OpenFileStream";

            if (String.IsNullOrEmpty(m_sFileName))
                return false;

            try
            {
                if (m_fileStream != null)
                {
                    m_fileStream.Close();
                    m_fileStream = null;
                }

                m_fileStream = File.Open(m_sFileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);

                return true;
            }
            catch (Exception e)
            {
                RALNEREXLogger.Error(sMethodName, "Exception opening taged file - {0}", e.ToString());
                return false;
            }
        }

        /// <summary>
        /// Selects the next folder and returns false without error once the list is used up. A
        /// folder list never set by OpenFolders raises an exception here, which is reported as an
        /// error.
        /// </summary>
        private bool OpenNextFolder(out bool error)
        {
            string sMethodName = "OpenNextFolder";

            error = false;

            try
            {
                if (m_folderRead)
                {
                    m_folderRead = false;
                }

                if (m_nFolderListIndex >= m_listFolders.Count)
                    return false;

                m_sCurrentFolderName = m_listFolders[m_nFolderListIndex];

                m_nFolderListIndex++;

                return true;
            }
            catch (Exception e)
            {
                RALNEREXLogger.Error(sMethodName, "Exception opening next staged file - {0}", e.ToString());
                error = true;
                return false;
            }
        }

        /// <summary>
        /// Objects of these five types are read with m_bKeepFileACL set; every other type is
        /// streamed in plain mode.
        /// </summary>
        private bool IsWFEDataObject(RALNEREXObjectInfo ralneRexObjectInfo)
        {
            if (ralneRexObjectInfo.type == (int)RALNEREXObjectType.OBJECT_DATSET ||
                        ralneRexObjectInfo.type == (int)RALNEREXObjectType.OBJECT_DVM_FILE ||
                        ralneRexObjectInfo.type == (int)RALNEREXObjectType.OBJECT_BMP ||
                        ralneRexObjectInfo.type == (int)RALNEREXObjectType.OBJECT_WORKFLOW ||
                        ralneRexObjectInfo.type == (int)RALNEREXObjectType.OBJECT_SPREADSHEET)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Maps a staged file path to its buffer type; returning 0 marks the name as unknown and
        /// makes Read return false.
        /// </summary>
        protected abstract MileRelInterfaceNamespace.RALNEREXBufferType GetBufferTypeFromFileName(string fileName);

    }

    public enum FileExtension
    {
        ALL_FILES_IN_FOLDER = 0,
        ALL_FILES_IN_FOLDERAND_SUBFOLDER,
        BAK_FILES,
        XML_FILES
    }
}
