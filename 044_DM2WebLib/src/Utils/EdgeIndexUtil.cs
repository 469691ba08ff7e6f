/*
 * Relocates Edge Operation Monitor log folders into one target directory and exposes that target
 * as LogPath. EnsureEdgeOperationMonitorLogPath chooses the target from configuration and starts a
 * background task that calls Move for each old location. Move guards each source folder with a
 * named mutex and then walks its tree. Files directly in the source are copied unchanged, while
 * .log files in subfolders are gzip-compressed into the matching destination subfolder. Each
 * source folder is deleted afterwards, and failures are logged rather than thrown.
 */
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace DM2WebLib.Utils
{
    /// <summary>
    /// This class provides util functions for EdgeOperation Monitor log file.
    /// </summary>
    public static class EdgeIndexUtil
    {

        private const string EdgeOperationMonitorAppName = "EdgeOperationMonitor";

        /// <summary>
        /// Target root. It is assigned before any background task starts because Move reads it as
        /// the destination.
        /// </summary>
        private static string _logPath;
        public static string LogPath => _logPath;

        public static void EnsureEdgeOperationMonitorLogPath()
        {
            try
            {
                // A configured custom path takes priority. When it is set, both the log files
                // folder and the index directory are treated as old locations and drained into it.
                _logPath = dmConf.GetCustomizedEOMLogPath();
                string indexdir = dmConf.GetIndexDirectoryPath();
                string logfilesdir = dmConf.GetLogFilesFolderPath();

                if (string.IsNullOrEmpty(_logPath))
                {
                    if (!string.IsNullOrEmpty(indexdir))
                    {
                        // Without a custom path the index directory itself becomes the target, so
                        // only the log files folder is drained. The task is not awaited, so this
                        // method returns before any file moves.
                        _logPath = indexdir;
                        Task.Run(() => Move(logfilesdir));
                    }
                    else
                    {
                        LogUtil.getLogger().DebugLvl("Utilities::EnsureEdgeOperationMonitorLogPath", (int)DebugLevel.Medium, "Index dir path is empty. Edge Operation Monitor logs moving will not be started");
                    }
                }
                else
                {
                    // Both moves run in one task, log files folder first, so they run one after
                    // the other rather than together.
                    Task.Run(() => { Move(logfilesdir); if (!string.IsNullOrEmpty(indexdir)) { Move(indexdir); } else { LogUtil.getLogger().DebugLvl("Utilities::EnsureEdgeOperationMonitorLogPath", (int)DebugLevel.Medium, "Index dir path is empty. Moving logs from index directory will not be started"); } });
                }
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException("Utilities::EnsureEdgeOperationMonitorLogPath", ex);
            }
        }

        /// <summary>
        /// Moves Source into Destination/EdgeOperationMonitor. The parameter hides the class
        /// constant, but Move passes that constant in. Logging here lets Move still release its
        /// mutex after a failure.
        /// </summary>
        private static void MoveEdgeOperationMonitorLogs(string Source, string Destination, string EdgeOperationMonitorAppName)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            try
            {
                string edgeMonitorDir = Path.Combine(Destination, EdgeOperationMonitorAppName);
                MoveWholeFolder(Source, edgeMonitorDir);
            }
            catch (Exception ex)
            {
                logger.logException("Utilities::MoveEdgeOperationMonitorLogs", ex);
            }
        }

        /// <summary>
        /// Recurses into each subfolder through MoveSubDir, then copies top-level files with
        /// MoveFile, which never compresses. The final recursive delete removes source together
        /// with anything still inside it.
        /// </summary>
        private static void MoveWholeFolder(string source, string dest)
        {
            if (!CVDirectory.Exists(dest))
                CVDirectory.CreateDirectory(dest);
            CVDirectory.GetDirectories(source)?.ForEach((d) =>
            {
                MoveSubDir(d, dest);
            });
            CVDirectory.GetFiles(source)?.ForEach((f) => MoveFile(f, dest));
            CVDirectory.Delete(source, true);
        }

        private static void MoveSubDir(string subdir, string dest)
        {
            // TrimEnd drops a trailing separator so that GetFileName returns the last folder name
            // and not an empty string. For example, a path ending in logs\ gives logs.
            var subDirName = Path.GetFileName(subdir?.TrimEnd(Path.DirectorySeparatorChar));
            var fullDestPath = Path.Combine(dest, subDirName);
            if (!CVDirectory.Exists(fullDestPath))
                CVDirectory.CreateDirectory(fullDestPath);
            CVDirectory.GetDirectories(subdir)?.ForEach((d) =>
            {
                MoveSubDir(d, fullDestPath);
            });
            CVDirectory.GetFiles(subdir)?.ForEach((f) => {
                // The comparison is case-sensitive, so only names ending in exactly .log are
                // compressed.
                if(Path.GetExtension(f) == ".log")
                {
                    var writeTime = CVFile.GetLastWriteTimeUtc(f);
                    // Names the archive by the file's UTC last-write ticks, for example
                    // EdgeOperationMonitor_638000000000000000.log.gz. The original file name is
                    // not kept.
                    string compressedFileName = string.Format("{0}_{1}.log.gz", EdgeOperationMonitorAppName, writeTime.Ticks);
                    var destinationFilePath = Path.Combine(fullDestPath, compressedFileName);
                    // An existing archive of that name is removed first, so two .log files with
                    // identical write ticks leave only the later one.
                    if (CVFile.Exists(destinationFilePath))
                        CVFile.Delete(destinationFilePath);
                    CompressLogFile(f, destinationFilePath);
                }
                else
                {
                    MoveFile(f, fullDestPath);
                }
            });
            CVDirectory.Delete(subdir, true);
        }

        /// <summary>
        /// Copies the file when no file of that name exists in destination or when the source is
        /// larger. After a successful copy it deletes the source; when the copy reports failure,
        /// this method leaves the source alone. When the existing file is at least as large, the
        /// source is just deleted.
        /// </summary>
        private static void MoveFile(string sourceFilePath, string destination)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            var newfile = Path.Combine(destination, Path.GetFileName(sourceFilePath));
            if (!CVFile.Exists(newfile) || CVFile.GetSize(sourceFilePath) > CVFile.GetSize(newfile))
            {
                if (CVFile.CopyFile(sourceFilePath, newfile, true, false))
                {
                    CVFile.Delete(sourceFilePath);
                }
                else
                {
                    logger.DebugLvl("Utilities::CopyFile", (int)DebugLevel.Medium, $"Failed to copy file {sourceFilePath} to {newfile}");
                }
            } 
            else
            {
                logger.DebugLvl("Utilities::CopyFile", (int)DebugLevel.Medium, $"No need to copy file {sourceFilePath} because there is already available file {newfile}. Deleting {sourceFilePath}...");
                CVFile.Delete(sourceFilePath);
            }
        }

        /// <summary>
        /// Drains SourceDir/EdgeOperationMonitor into the target and does nothing if that folder is
        /// absent. The mutex name replaces separators with underscores. For example,
        /// C:\Index\EdgeOperationMonitor gives EdgeOperationMonitor_C:_Index_EdgeOperationMonitor,
        /// so callers for the same folder share one lock.
        /// </summary>
        internal static void Move(string SourceDir)
        {
            string SourceDir2 = Path.Combine(SourceDir, EdgeOperationMonitorAppName);
            if (CVDirectory.Exists(SourceDir2))
            {
                try
                {
                    string mutexName = string.Format("{0}_{1}", EdgeOperationMonitorAppName, SourceDir2.Replace(Path.DirectorySeparatorChar, '_'));
                    Mutex mutex = new Mutex(true, mutexName, out bool ownsnewmutex);
                    try
                    {
                        // Only the caller that created the mutex performs the move. Any other
                        // caller blocks until it is released, then releases it without moving
                        // anything.
                        if (ownsnewmutex)
                        {
                            MoveEdgeOperationMonitorLogs(SourceDir2, _logPath, EdgeOperationMonitorAppName);
                        }
                        else
                        {
                            mutex.WaitOne();
                        }
                        mutex.ReleaseMutex();
                    }
                    finally
                    {
                        mutex?.Dispose();
                    }
                }
                catch (Exception ex)
                {
                    LogUtil.getLogger().logException("Utilities::Move", ex);
                }
            }
        }
        /// <summary>
        /// Gzips originalFile into compressedFileName in 1024-byte chunks, overwriting any existing
        /// file of that name. The original is deleted only after the streams are disposed, which
        /// writes the gzip footer and frees the read handle. An exception leaves the original in
        /// place.
        /// </summary>
        internal static void CompressLogFile(string originalFile, string compressedFileName)
        {
            using (FileStream originalFileStream = CVFile.Open(originalFile, FileMode.Open, FileAccess.Read))
            {
                using (FileStream compressedFileStream = File.Create(compressedFileName))
                {
                    using (System.IO.Compression.GZipStream compressionStream = new System.IO.Compression.GZipStream(compressedFileStream, System.IO.Compression.CompressionMode.Compress))
                    {
                        const int BUFFER_SIZE = 1024;
                        byte[] buffer = new byte[BUFFER_SIZE];
                        int bytesRead;

                        // Read from the original file and write to the compression stream
                        while ((bytesRead = originalFileStream.Read(buffer, 0, buffer.Length)) != 0)
                        {
                            compressionStream.Write(buffer, 0, bytesRead);
                        }
                        buffer = null;
                    }
                }
            }
            CVFile.Delete(originalFile);
        }
    }
}
