using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.AnalysisServices;
using CvSQLAnalysisInterfaces;
using UMMsg = CV.DBT.SQLUpgMgr.Messages.UMMsgMgr;
using XMMsg = CVXml.CVXmlMsgsMgrBase;
using SMMsg = CV.DBT.SchemaMgr.Messages.SMMsgMgr;
using System.IO;

namespace LorroRix
{
    public class CvAmoUtils
    {
        #region File/Folder Utilities

        /// <summary>
        /// Method to get size of a file or folder
        /// </summary>
        /// <param name="sFileFolder">Path of file or folder</param>
        /// <returns>Size of given file or folder</returns>
        public static long GetSize(String sFileFolder)
        {
            // Null or empty input returns 0 without touching the file system.
            if (string.IsNullOrEmpty(sFileFolder))
                return 0;

            // if Folder
            if (GetType(sFileFolder) == 0)
                return GetFolderSize(sFileFolder);

            // if File
            else if (GetType(sFileFolder) == 1)
                return GetFileSize(sFileFolder);

            return 0;
        }

        /// <summary>
        /// Method to get folder size
        /// </summary>
        /// <param name="sFolderPath">Folder to get size for</param>
        /// <returns>Size of the folder</returns>
        /// <remarks>Gets the contents recursively and gets size of each file/folder in it</remarks>
        public static long GetFolderSize(String sFolderPath)
        {
            long _result = 0;

            // if folder
            if (GetType(sFolderPath) == 0)
            {
                // AllDirectories already walks every subfolder, so no explicit recursion is
                // needed; folders themselves add nothing, and an empty tree gives 0.
                foreach (string _fName in Directory.GetFiles(sFolderPath, "*.*",
                    System.IO.SearchOption.AllDirectories))
                {
                    // Each entry costs one more attribute lookup before its length is read.
                    if (GetType(_fName) == 1)
                        _result += GetFileSize(_fName);
                }
            }

            // A path that names a file rather than a folder leaves the result at 0.
            return _result;
        }

        /// <summary>
        /// Gets type of the item - file/folder
        /// </summary>
        /// <param name="sFolderPath">File/folder path for which to get type</param>
        /// <returns>Value indicating the type of the item</returns>
        /// <remarks>File - 1, Folder - 0</remarks>
        public static int GetType(String sFolderPath)
        {
            // File.GetAttributes throws for a path that does not exist, so GetSize and
            // GetFolderSize throw instead of returning 0 for such a path.
            if ((File.GetAttributes(sFolderPath) & System.IO.FileAttributes.Directory)
                == System.IO.FileAttributes.Directory)
                return 0;
            else
                return 1;
        }

        /// <summary>
        /// Gets size of the given file
        /// </summary>
        /// <param name="sFile">File path to get size for</param>
        /// <returns>Size of the file in long type</returns>
        public static long GetFileSize(String sFile)
        {
            // FileInfo.Length throws FileNotFoundException if the file is missing when it is read.
            FileInfo _fInfo = new FileInfo(sFile);
            if (_fInfo != null)
                return _fInfo.Length;

            return 0;
        }
        #endregion

        #region Path helper methods

        /// <summary>
        /// Method to remove wide path characters from given file/folder path
        /// </summary>
        /// <param name="sPath">File/folder path to remove wide path chars from</param>
        /// <returns>Path after removing wide path characters</returns>
        /// <remarks>Empty path returns empty string and unchanged path returns unchanged path</remarks>
        public static string RemoveWidePathChars(string sPath)
        {
            string _result = sPath;
            // Null comes back as null and empty as empty.
            if (string.IsNullOrEmpty(_result))
                return _result;

            // wide path char
            string _wPath = "\\\\?\\";
            
            // Only one leading prefix is removed, for example "\\?\C:\data" becomes "C:\data".
            if (_result.StartsWith(_wPath))
                _result = _result.Remove(0, _wPath.Length);

            return _result;
        }

        #endregion
    }
}
