using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace InstallCommon
{
    /// <summary>Folder helpers; an instance cleans one folder, keeping the entries marked to skip.</summary>
    public partial class FolderUtil
    {
        readonly string m_folder;
        readonly string m_progressName;
        readonly List<string> m_skip = new List<string>();

        public FolderUtil(string folder, string progressName)
        {
            m_folder = folder;
            m_progressName = progressName;
        }

        /// <summary>Keeps this file (or folder) when the folder is cleaned; withParents keeps the folders above it too.</summary>
        public void AddSkipping(string path, bool withParents = false)
        {
            string full = Path.GetFullPath(path);
            m_skip.Add(full);
            if (withParents)
                for (string dir = Path.GetDirectoryName(full); dir != null && dir.StartsWith(Path.GetFullPath(m_folder), StringComparison.OrdinalIgnoreCase); dir = Path.GetDirectoryName(dir))
                    m_skip.Add(dir);
        }

        /// <summary>Deletes the folder's content except the skipped entries; removeFolder also removes the folder when it ends empty.</summary>
        /// <summary>Bytes of all files under the folder.</summary>
        public long TotalSizeOfBytes { get { return Directory.Exists(m_folder) ? Directory.GetFiles(m_folder, "*", SearchOption.AllDirectories).Sum(f => new FileInfo(f).Length) : 0; } }

        public bool Clean(bool removeFolder = false, ITaskUI taskUI = null)
        {
            if (!Directory.Exists(m_folder)) return true;
            bool ok = true;
            foreach (string f in Directory.GetFiles(m_folder, "*", SearchOption.AllDirectories))
            {
                if (m_skip.Contains(Path.GetFullPath(f), StringComparer.OrdinalIgnoreCase)) continue;
                try { File.SetAttributes(f, FileAttributes.Normal); File.Delete(f); }
                catch (Exception e) { ok = false; CommonUtils.LogWarning("[{0}] Could not delete [{1}]: {2}", m_progressName, f, e.Message); }
            }
            foreach (string d in Directory.GetDirectories(m_folder, "*", SearchOption.AllDirectories).OrderByDescending(d => d.Length))
                if (!m_skip.Contains(Path.GetFullPath(d), StringComparer.OrdinalIgnoreCase) && IsEmpty(d)) Directory.Delete(d);
            if (removeFolder && IsEmpty(m_folder)) Directory.Delete(m_folder);
            return ok;
        }

        public static bool Exists(string folder) { return !string.IsNullOrWhiteSpace(folder) && Directory.Exists(folder); }

        public static bool IsEmpty(string folder) { return !Directory.Exists(folder) || !Directory.EnumerateFileSystemEntries(folder).Any(); }

        /// <summary>Files of the folder (recursive: of its subfolders too); none when it does not exist.</summary>
        public static List<string> GetFileList(string folder, bool recursive = false)
        {
            if (!Directory.Exists(folder)) return new List<string>();
            return Directory.GetFiles(folder, "*", recursive ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly).ToList();
        }

        /// <summary>Deletes the folder and its content; onlyIfEmpty keeps a folder that still holds something.</summary>
        public static bool DeleteFolder(string folder, bool onlyIfEmpty = false)
        {
            try
            {
                if (!Directory.Exists(folder)) return true;
                if (onlyIfEmpty && !IsEmpty(folder)) return false;
                foreach (string f in Directory.GetFiles(folder, "*", SearchOption.AllDirectories)) File.SetAttributes(f, FileAttributes.Normal);
                Directory.Delete(folder, true);
                return true;
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Could not delete folder [{0}]: {1}", folder, e.Message);
                return false;
            }
        }

        /// <summary>Moves the folder's content into target (merging with what is there).</summary>
        public static bool MoveDirectory(string source, string target)
        {
            if (!Directory.Exists(source)) return true;
            return CommonUtils.CopyDirectory(source, target, true, true) && DeleteFolder(source);
        }

        /// <summary>The UNC path of a local folder through the drive's administrative share (\\host\C$\...).</summary>
        public static string SharePath(string folder)
        {
            if (string.IsNullOrWhiteSpace(folder) || folder.StartsWith(@"\\") || folder.Length < 2 || folder[1] != ':') return folder;
            return string.Format(@"\\{0}\{1}${2}", Environment.MachineName, folder[0], folder.Substring(2));
        }
    }
}
