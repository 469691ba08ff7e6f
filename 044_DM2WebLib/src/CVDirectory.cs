/*
 * Wraps directory operations for paths of any length. Exists, CreateDirectory, Delete and
 * GetLastAccessTimeUtc choose System.IO or the LongPath helpers by path length, while the listing
 * methods always go through LongPath.LongPathDirectory. GetAllFiles walks a tree breadth-first
 * with a queue and yields file paths lazily, using GetDirectories and GetFiles at each level.
 * DeleteEmptyDirectoryRecursive hands each child to DeleteDirRecurse, which removes directories
 * bottom-up through TryDelete and Delete; Delete removes a directory only when it has no entries
 * left. Some methods log errors and return a flag, while others log and rethrow.
 */
using System;
using System.Linq;
using System.IO;
using CvDotNetCoreStub;
using System.Collections.Generic;
using DM2WebLib.Utils;

namespace DM2WebLib
{
    public class CVDirectory
    {
        private static EvDebugDM2Wrapper logger = LogUtil.getLogger();

        /// <summary>
        /// Read once from dmConf.doSkipReparsePoint() when the class is first used, and changed or
        /// read only through setSkipReparsePoint and getSkipReparsePoint. The methods below take
        /// their own skipReparsePoint parameter, which shadows this field inside them.
        /// </summary>
        private static bool skipReparsePoint = dmConf.doSkipReparsePoint();
        /// <summary>
        /// Paths shorter than this use System.IO.Directory and longer ones use LongPath. For
        /// example, a 247-character path goes to Directory.Exists and a 248-character path goes to
        /// LongPath.LongPathDirectory.Exists. GetLastAccessTimeUtc compares with &lt;= instead, so
        /// there a path of exactly 248 characters still uses Directory.
        /// </summary>
        private const int MAX_NORMAL_DIR_LENGTH = 248;

        public static void setSkipReparsePoint(bool value)
        {
            skipReparsePoint = value;
        }

        public static bool getSkipReparsePoint()
        {
            return skipReparsePoint;
        }

        /// <summary>
        /// Returns false without touching the file system for null, empty or whitespace input. It
        /// also returns false when any exception occurs, because the catch only logs it.
        /// </summary>
        public static bool Exists(string path)
        {
            const string function = "CVDirectory::Exists";
            bool flag = false;

            try
            {
                if (!string.IsNullOrWhiteSpace(path))
                {
                    flag = (path.Length < CVDirectory.MAX_NORMAL_DIR_LENGTH) ? Directory.Exists(path)
                                                                             : LongPath.LongPathDirectory.Exists(path);
                }

                // A miss is logged at level 3 and a hit at level 10. A null path appears in the
                // log as "NULL/Empty".
                logger.DebugLvl(function, (!flag) ? 3 : 10, "Input file [{0}],value returned [{1}]", path ?? "NULL/Empty", flag);
            }
            catch (Exception e)
            {
                logger.logException(function, e);
            }

            return flag;
        }

        /// <summary>
        /// Passes a null ignore list, so no subdirectory is filtered out.
        /// </summary>
        public static IEnumerable<string> GetAllFiles(string path, bool skipReparsePoint = true)
        {
            return GetAllFiles(path, null, skipReparsePoint);
        }

        /// <summary>
        /// The walk is breadth-first. Each dequeued directory first queues its subdirectories and
        /// then yields its own files, so files from shallower directories come out before deeper
        /// ones. As an iterator, nothing runs until the caller starts enumerating, and each
        /// directory is listed only when the caller pulls past the previous one's files. A
        /// directory that fails to list is logged and skipped, and the walk continues.
        /// </summary>
        public static IEnumerable<string> GetAllFiles(string path, HashSet<string> ignoreFolders, bool skipReparsePoint = true)
        {
            string function = "CVDirectory::GetAllFiles";

            Queue<string> queue = new Queue<string>();
            // When the ignore set is null or empty, this flag skips the Any scan for every
            // subdirectory.
            bool nocheck = (ignoreFolders == null || ignoreFolders.Count == 0);

            // The root is queued without being checked against ignoreFolders; only subdirectories
            // found under it are filtered.
            queue.Enqueue(path);

            while (queue.Count > 0)
            {
                path = queue.Dequeue();

                // With skipReparsePoint set, a directory that LongPath reports as a reparse point
                // yields no files and queues no subdirectories.
                if(skipReparsePoint && LongPath.LongPathDirectory.IsReparsedPoint(path))
                {
                    logger.DebugLvl(function, 2, " Current path[{0}] is reparse directory, ignored traversing ", path);
                }
                else
                {
                    try
                    {
                        // Filtering is a prefix comparison on the full subdirectory path, so an
                        // entry C:\data\tmp also excludes C:\data\tmp2 and everything below both.
                        foreach (string subDir in GetDirectories(path))
                            if (nocheck || !ignoreFolders.Any((s) => subDir.StartsWith(s, CvStringComparison.InvariantCultureIgnoreCase)))
                                queue.Enqueue(subDir);
                    }
                    catch (Exception ex)
                    {
                        logger.DebugLvl(function, 1, " Error while getting directories for : [{0}] ", path);
                        logger.logException(function, ex);
                    }

                    List<string> files = null;
                    // The files are gathered inside a try and yielded after it, because C# forbids
                    // yield return inside a try that has a catch. Keeping this try separate from
                    // the one above means a failure listing subdirectories still lets this
                    // directory's files be yielded.
                    try
                    {
                        files = GetFiles(path);
                    }
                    catch (Exception ex)
                    {
                        logger.DebugLvl(function, 1, " Error while getting files for : [{0}] ", path);
                        logger.logException(function, ex);
                    }

                    if (files != null)
                    {
                        for (int i = 0; i < files.Count; i++)
                        {
                            yield return files[i];
                        }
                    }
                    files = null;
                }
            }
        }

        /// <summary>
        /// Turns any exception from Delete into false. True only means Delete returned without
        /// throwing, which also happens when the directory was missing or not empty and nothing was
        /// removed.
        /// </summary>
        public static bool TryDelete(string path)
        {
            bool flag = false;
            try
            {
                CVDirectory.Delete(path, true);
                flag = true;
            }
            catch
            {
                flag = false;
            }
            return flag;
        }

        /// <summary>
        /// Blank input throws ArgumentNullException, which the catch below logs and rethrows like
        /// any other failure.
        /// </summary>
        public static void CreateDirectory(String path)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(path))
                    throw new ArgumentNullException("Empty Path");

                // Directory.CreateDirectory also creates any missing parent directories. Longer
                // paths go to LongPath.LongPathDirectory.CreateRecursiverly.
                if (path.Length < MAX_NORMAL_DIR_LENGTH)
                {
                    Directory.CreateDirectory(path);
                }
                else
                {
                    LongPath.LongPathDirectory.CreateRecursiverly(path);
                }

                logger.DebugLvl("CVDirectory::CreateDirectory", 2, "Directory path : [{0}] created", path);
            }
            catch (Exception ex)
            {
                logger.DebugLvl("CVDirectory::CreateDirectory", 1, "Exception while creating path : [{0}]", path);
                logger.logException("CVDirectory::CreateDirectory", ex);
                throw ex;
            }
        }

        /// <summary>
        /// Removes one directory, and only when it exists, holds no files or subdirectories and is
        /// not a reparse point. A missing or non-empty directory is left in place without an error.
        /// Exceptions from the checks or the delete are logged and rethrown.
        /// </summary>
        public static void Delete(string dirPath, bool skipReparsePoint = true)
        {
            try
            {
                if (!string.IsNullOrEmpty(dirPath) && CVDirectory.Exists(dirPath))
                {
                    var enumerator = LongPath.LongPathDirectory.EnumerateFileSystemEntries(dirPath);
                    // A null enumeration counts as empty.
                    if (enumerator == null || !enumerator.Any())
                    {
                        if (dirPath.Length < MAX_NORMAL_DIR_LENGTH)
                        {
                            DirectoryInfo dInfo = new DirectoryInfo(dirPath);

                            // A reparse-point directory is only logged and is never removed.
                            if ((dInfo.Attributes & FileAttributes.ReparsePoint) == FileAttributes.ReparsePoint)
                            {
                                logger.DebugLvl("CVDirectory::Delete", 2, "Current path is reparse point directory, skipped deleted . Path : [{0}]", dirPath);
                            }
                            else 
                            {
                                // ReadOnly is cleared first so that Directory.Delete is not
                                // refused on a read-only directory.
                                if ((dInfo.Attributes & FileAttributes.ReadOnly) == FileAttributes.ReadOnly)
                                {
                                    dInfo.Attributes &= ~FileAttributes.ReadOnly;
                                }

                                // Called without the recursive flag, so it removes only this
                                // directory, which the check above found empty.
                                Directory.Delete(dirPath);
                                logger.DebugLvl("CVDirectory::Delete", 2, "Empty directory deleted . Path : [{0}]", dirPath);
                            }
                        }
                        else
                        {
                            // Long paths use LongPath for both the reparse-point check and the
                            // delete.
                            if (LongPath.LongPathDirectory.IsReparsedPoint(dirPath))
                            {
                                logger.DebugLvl("CVDirectory::Delete", 2, "Current path is reparse point directory, skipped deleted . Path : [{0}]", dirPath);
                            }
                            else 
                            {
                                LongPath.LongPathDirectory.Delete(dirPath);
                                logger.DebugLvl("CVDirectory::Delete", 2, "Empty directory deleted . Path : [{0}]", dirPath);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                logger.DebugLvl("CVDirectory::Delete", 1, "Exception while deleting path : [{0}]", dirPath);
                logger.logException("CVDirectory::Delete", ex);
                throw ex;
            }
        }

        //Returns the date and time the specified file or directory was last accessed in coordinated universal time. 
        public static DateTime GetLastAccessTimeUtc(string path)
        {
            const string function = "CVDirectory::GetLastAccessTimeUtc";
            try
            {
                // Blank paths also go to Directory.GetLastAccessTimeUtc, so any argument error
                // comes from there; the catch logs and rethrows it.
                return (string.IsNullOrWhiteSpace(path) || path.Length <= MAX_NORMAL_DIR_LENGTH) ? Directory.GetLastAccessTimeUtc(path)
                                                                                                 : LongPath.LongPathFile.GetLastAccessTimeUtc(path);
            }
            catch (Exception e)
            {
                logger.logException(function, e);
                throw e;
            }
        }

        /// <summary>
        /// Returns a new empty list, never null, for a blank path or a directory with no
        /// subdirectories, so callers can iterate without a null check. Exceptions from the
        /// enumeration are not caught here and reach the caller.
        /// </summary>
        public static List<string> GetDirectories(string path)
        {
            List<string> list = new List<string>();
            if (!string.IsNullOrWhiteSpace(path))
            {
                var enumerator = LongPath.LongPathDirectory.EnumerateDirectories(path);
                if (enumerator != null && enumerator.Any())
                {
                    list = enumerator.ToList<string>();
                }
            }

            return list;
        }

        /// <summary>
        /// Works like GetDirectories but lists files, and returns an empty list instead of null.
        /// </summary>
        public static List<string> GetFiles(string path)
        {
            List<string> list = new List<string>();
            if (!string.IsNullOrWhiteSpace(path))
            {
                var enumerator = LongPath.LongPathDirectory.EnumerateFiles(path);
                if (enumerator != null && enumerator.Any())
                {
                    list = enumerator.ToList<string>();
                }
            }

            return list;
        }

        /// <summary>
        /// Passes searchPattern to LongPath unchanged.
        /// </summary>
        public static List<string> GetFiles(string path, string searchPattern)
        {
            List<string> list = new List<string>();
            if (!string.IsNullOrWhiteSpace(path))
            {
                var enumerator = LongPath.LongPathDirectory.EnumerateFiles(path, searchPattern);
                if (enumerator != null && enumerator.Any())
                {
                    list = enumerator.ToList<string>();
                }
            }

            return list;
        }

        /// <summary>
        /// Returns files and subdirectories together, as an empty array when the path is blank or
        /// nothing is found.
        /// </summary>
        public static string[] GetFileSystemEntries(string path)
        {
            if (!string.IsNullOrWhiteSpace(path))
            {
                var enumerator = LongPath.LongPathDirectory.EnumerateFileSystemEntries(path);
                if (enumerator != null && enumerator.Count() > 0)
                {
                    return enumerator.ToArray<string>();
                }
            }
            return (new List<string>()).ToArray();
        }


        /// <summary>
        /// Passes an empty ignore list, so every child directory is processed.
        /// </summary>
        public static bool DeleteEmptyDirectoryRecursive(string dirPath, bool skipReparsePoint = true)
        {
            return DeleteEmptyDirectoryRecursive(dirPath, new List<string>(), skipReparsePoint);
        }

        /// <summary>
        /// dirPath itself is never deleted; only empty directories beneath it are removed. Returns
        /// true when dirPath does not exist or the sweep finishes. It returns false when a listing
        /// error escapes from DeleteDirRecurse, which also stops the remaining children from being
        /// processed. Failures of individual deletes are absorbed by TryDelete.
        /// </summary>
        public static bool DeleteEmptyDirectoryRecursive(string dirPath, List<string> ignoreFolders, bool skipReparsePoint = true)
        {
            bool flag = true;
            int deletedCount;
            List<string> subDirs;
            bool nocheck;
            try
            {
                deletedCount = 0;
                if (!CVDirectory.Exists(dirPath))
                {
                    logger.DebugLvl("CVDirectory::DeleteEmptyDirectoryRecursive", 1, "Directory path [{0}] doesnt exists", dirPath);
                    return flag;
                }

                subDirs = GetDirectories(dirPath);
                nocheck = (ignoreFolders == null || ignoreFolders.Count == 0);

                if (subDirs != null && subDirs.Count() > 0)
                {
                    // The ignore list is checked only against the immediate children of dirPath,
                    // as a prefix of the path. Deeper directories are not compared with it.
                    foreach (var dir in subDirs)
                        if (nocheck || !ignoreFolders.Any((s) => dir.StartsWith(s, CvStringComparison.InvariantCultureIgnoreCase)))
                            DeleteDirRecurse(dir, ref deletedCount, skipReparsePoint);
                        else
                            logger.DebugLvl("CVDirectory::DeleteEmptyDirectoryRecursive", 2, "Skipping {0}", dir);
                }

                logger.DebugLvl("CVDirectory::DeleteEmptyDirectoryRecursive", 1, "Total empty directory deleted [{0}] under [{1}]", deletedCount, dirPath);
            }
            catch (Exception ex)
            {
                logger.DebugLvl("CVDirectory::DeleteEmptyDirectoryRecursive", 1, "Exception Message : [{1}] while deleting DirectoryPath : [{0}]", string.IsNullOrEmpty(dirPath) ? "Empty File Path" : dirPath, ex.Message);
                logger.DebugLvl("CVDirectory::DeleteEmptyDirectoryRecursive", 1, ex.StackTrace);
                flag = false;
            }
            return flag;
        }

        /// <summary>
        /// Works post-order: children are handled before the parent is checked. For a chain a\b\c
        /// of empty directories, one pass removes c, then b, then a, and adds each to deletedCount.
        /// </summary>
        private static void DeleteDirRecurse(string dirPath, ref int deletedCount, bool skipReparsePoint = true)
        {
            string function = "CVDirectory::DeleteDirRecurse";

            if (!string.IsNullOrEmpty(dirPath) && CVDirectory.Exists(dirPath))
            {
                if (skipReparsePoint && LongPath.LongPathDirectory.IsReparsedPoint(dirPath))
                {
                    logger.DebugLvl(function, 2, " Current path[{0}] is reparse directory, ignored traversing ", dirPath);
                }
                else
                {
                    List<string> subDirs = GetDirectories(dirPath);

                    if (subDirs != null && subDirs.Count() > 0)
                    {
                        foreach (var dir in subDirs)
                            DeleteDirRecurse(dir, ref deletedCount);
                    }

                    // Entries are read again after the children pass, so a parent emptied by
                    // removing its children now counts as empty.
                    var fsEnum = GetFileSystemEntries(dirPath);
                    if ((fsEnum == null || fsEnum.Length == 0) && CVDirectory.TryDelete(dirPath))
                    {
                        deletedCount++;
                        logger.DebugLvl(function, 10, "Path : [{0}]", dirPath);
                    }
                }
            }
        }
    }
}
