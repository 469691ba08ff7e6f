/*
 * Presents a list of export files as one stream of buffers, each tagged with a buffer type taken
 * from the file name and with the file's name. Read draws from the current per-file reader and
 * calls OpenNextFile when that reader reports a zero-size buffer. OpenNextFile chooses the reader
 * from the file's read type: a SQL blob reader, a shredded SQL blob reader, or a plain file
 * reader. Open must be called before Read, and Close resets the position so the same instance can
 * be opened on a new list.
 */
namespace ZalreNor {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Reflection;

    using CVSPServerInterfaceNamespace;
    using AltaTix;

    internal class RALNEREXExportReader {
        /// <summary>
        /// Set by Open; m_fileListIndex points at the next file still to be opened.
        /// </summary>
        private CVSPFileInfo[] m_fileList;
        private int m_fileListIndex;
        private string m_fileName;
        private CVSPBufferType m_fileBufferType;
        private string m_fileBufferName;
        private RALNEREXSqlSessionWrapper m_sqlSession;
        private RALNEREXExportDataReader m_ExportReader = null;
        private string m_spVersion;
        private CMessageInfo m_lastexportreadererror = new CMessageInfo();

        public RALNEREXExportReader(RALNEREXSqlSessionWrapper sqlSession, string spVersion) {
            this.m_sqlSession = sqlSession;
            this.m_spVersion = spVersion;
        }

        public bool Open(List<CVSPFileInfo> files) {
            // Copies the list into an array; the file index is not reset here, only by Close.
            this.m_fileList = files.ToArray();
            return true;
        }

        public void Close() {
            if (this.m_ExportReader != null) {
                this.m_ExportReader.Close();
                this.m_ExportReader = null;
            }
            this.m_fileList = null;
            this.m_fileListIndex = 0;
            this.m_fileName = null;
            this.m_fileBufferType = CVSPBufferType.None;
        }

        public CMessageInfo GetLastExportReaderError() {
            return m_lastexportreadererror;
        }

        /// <summary>
        /// Returns false on any error. When every file has been read, it returns true with
        /// bufferSize 0 and bufferType 0, which callers can treat as the end of the data. Otherwise
        /// bufferType and bufferName describe the file the buffer came from.
        /// </summary>
        public bool Read(out int bufferType, out string bufferName, out int bufferSize, ref byte[] buffer) {
            bufferType = 0;
            bufferName = "";
            bufferSize = 0;
            try {
                bool tryNext = false;
                bool error = false;
                do {
                    tryNext = false;
                    // The first call, or a call after Close, has no reader yet and opens the first
                    // file.
                    if (m_ExportReader == null) {
                        if (!OpenNextFile(out error)) {
                            if (error)
                                return false;
                            else
                                return true;
                        }
                    }

                    if (!m_ExportReader.Read(out bufferSize, ref buffer, out error)) {
                        if (error)
                            return false;
                        // continue in a do-while jumps to the loop test; tryNext is false here, so
                        // the loop ends and the call returns true with the size the inner reader
                        // gave.
                        continue;
                    }
                    // A zero-size buffer means the current file is used up; the next file is
                    // opened and the loop reads again from it.
                    if (bufferSize == 0) {
                        if (!OpenNextFile(out error)) {
                            if (error)
                                return false;
                            else
                                return true;
                        }
                        tryNext = true;
                        continue;
                    }
                } while (tryNext);

                bufferType = (int)this.m_fileBufferType;
                bufferName = this.m_fileBufferName;

                return true;
            }
            catch (Exception ex) {
                RALNEREXLogger.Error("Read", "Exception reading from export file - {0}", ex.ToString());
                return false;
            }
        }


        /// <summary>
        /// Closes any open reader, then opens the file at m_fileListIndex. Returns false with error
        /// unset when no files remain. Returns false with error set for an unknown buffer type, a
        /// failed open or an exception.
        /// </summary>
        private bool OpenNextFile(out bool error) {
            string funcname = "OpenNextFile";
            error = false;
            // If you already have an opened file, you need to close it.
            try {
                if (this.m_ExportReader != null) {
                    this.m_ExportReader.Close();
                    this.m_ExportReader = null;
                }

                if (this.m_fileListIndex >= this.m_fileList.Length)
                    return false;
                CVSPFileInfo fileInfo = this.m_fileList[this.m_fileListIndex];
                this.m_fileName = fileInfo.FilePath;
                this.m_fileBufferType = GetBufferTypeFromFileName(this.m_fileName);

                // The index is not advanced on this path, so the same file would be attempted
                // again by any later call.
                if (this.m_fileBufferType == CVSPBufferType.None) {
                    RALNEREXLogger.Error(funcname, "Unknown buffer type for {0}", this.m_fileName);
                    error = true;
                    return false;
                }
                this.m_fileBufferName = Path.GetFileName(this.m_fileName);
                this.m_fileListIndex++;

                if (fileInfo.FileReadType == CVSPReadFileType.SQLBlob) {
                    // Only the SQL blob reader is opened here; the other two readers are returned
                    // as constructed.
                    this.m_ExportReader = new RALNEREXExportSQLReader(this.m_sqlSession, fileInfo.DataFileInfo);
                    if (!this.m_ExportReader.Open()) {
                        RALNEREXLogger.Error(funcname, "Failed to open export file {0}", this.m_fileName);
                        error = true;
                        return false;
                    }
                    return true;
                }
                else if (fileInfo.FileReadType == CVSPReadFileType.ShreddedSQLBlob) {
                    this.m_ExportReader = new RALNEREXExportShreddedSQLReader(this.m_sqlSession, fileInfo.DataFileInfo, m_spVersion);
                }
                else {
                    this.m_ExportReader = new RALNEREXExportFileReader(this.m_fileName);
                }
                return true;
            }
            catch (Exception ex) {
                RALNEREXLogger.Error(funcname, "Exception opening next export file - {0}", ex.ToString());
                error = true;
                return false;
            }
        }

        /// <summary>
        /// Loads the assembly by name, finds the type and creates it with its parameterless
        /// constructor, then casts it to ICVSPDirectClientConnector. A failed load, a missing type
        /// or any exception, including a failed cast, is logged and returns null.
        /// </summary>
        private ICVSPDirectClientConnector CreateInstanceFromAssembly(string assemblyName, string typeName) {
            try {
                Assembly dllAssembly;
                try {
                    dllAssembly = Assembly.Load(assemblyName);
                }
                catch (Exception ex) {
                    RALNEREXLogger.error("Failed to load Assembly {0} - {1}", assemblyName, ex.ToString());
                    return null;
                }

                Type dllType = dllAssembly.GetType(typeName);
                if (dllType == null) {
                    RALNEREXLogger.error("Failed to locate type {0} in Assembly {1}", typeName, assemblyName);
                    return null;
                }

                ICVSPDirectClientConnector directCallObject = (ICVSPDirectClientConnector)Activator.CreateInstance(dllType);
                if (directCallObject == null) {
                    RALNEREXLogger.error("Failed to create instance of type {0} from Assembly {1}", typeName, assemblyName);
                    return null;
                }

                return directCallObject;
            }
            catch (Exception ex) {
                RALNEREXLogger.error("Exception creating instance {0} from {1} - {2}", typeName, assemblyName, ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// Matches case-insensitive suffixes in order, and the first match wins; for example,
        /// "C:\out\Manifest.xml" gives ManifestXML. Any other name gives None, which OpenNextFile
        /// treats as an error.
        /// </summary>
        private CVSPBufferType GetBufferTypeFromFileName(string fileName) {
            if (fileName.EndsWith(".dat", StringComparison.OrdinalIgnoreCase))
                return CVSPBufferType.Data;
            if (fileName.EndsWith(".log", StringComparison.OrdinalIgnoreCase))
                return CVSPBufferType.Log;
            if (fileName.EndsWith("Manifest.xml", StringComparison.OrdinalIgnoreCase))
                return CVSPBufferType.ManifestXML;
            if (fileName.EndsWith("ExportSettings.xml", StringComparison.OrdinalIgnoreCase))
                return CVSPBufferType.ExportSettingsXML;
            if (fileName.EndsWith("Requirements.xml", StringComparison.OrdinalIgnoreCase))
                return CVSPBufferType.RequirementsXML;
            if (fileName.EndsWith("RootObjectMap.xml", StringComparison.OrdinalIgnoreCase))
                return CVSPBufferType.RootObjectMapXML;
            if (fileName.EndsWith("SystemData.xml", StringComparison.OrdinalIgnoreCase))
                return CVSPBufferType.SystemDataXML;
            if (fileName.EndsWith("UserGroup.xml", StringComparison.OrdinalIgnoreCase))
                return CVSPBufferType.UserGroupXML;
            if (fileName.EndsWith("ViewFormsList.xml", StringComparison.OrdinalIgnoreCase))
                return CVSPBufferType.ViewFormsListXML;
            if (fileName.EndsWith("LookupListMap.xml", StringComparison.OrdinalIgnoreCase))
                return CVSPBufferType.LookupListMapXML;
            if (fileName.EndsWith("ListUniquePermissions.xml", StringComparison.OrdinalIgnoreCase))
                return CVSPBufferType.ListUniquePermissionsXML;
            if (fileName.EndsWith("Manifest_temp.xml", StringComparison.OrdinalIgnoreCase))
                return CVSPBufferType.ManifestTempXML;
            return CVSPBufferType.None;
        }
    }
}
