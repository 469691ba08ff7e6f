/*
 * Wraps file operations so that short paths use System.IO.File or FileInfo and paths past 255
 * characters use the LongPath.LongPathFile helpers. Most methods log and rethrow exceptions.
 * Exists, IsReparsePointAttributeSet, TryDelete and DeleteFileList return a flag or count instead,
 * and CopyFile and MoveFile also return a flag unless throwErrorOnFail is set. ReadAllText and
 * ReadAllBytes build on Open. GetParentDirectory builds on GetFileInfo, which builds on
 * GetFullPath, and the last two can remove a leading \\?\ from their results.
 */
using System;
using System.IO;
using System.Linq;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using CvDotNetCoreStub;

namespace DM2WebLib
{
    using DM2WebLib.CustomGen;
    using DM2WebLib.Utils;

    public class CVFile
    {
        private static EvDebugDM2Wrapper logger = LogUtil.getLogger();
        /// <summary>
        /// This is the Win32 extended-length path prefix.
        /// </summary>
        private static string LONG_PATH_PREFIX = @"\\?\";

        /// <summary>
        /// Returns false for blank input and on any exception. A 254-character path uses
        /// File.Exists, while one of 255 characters or more uses LongPath.
        /// </summary>
        public static bool Exists(string path)
        {
            string function = "CVFile::Exists";
            bool exists = false;
            try
            {
                if (!string.IsNullOrWhiteSpace(path))
                {
                    exists = (path.Length < 255) ? File.Exists(path) 
                                                  : LongPath.LongPathFile.Exists(path);
                }

                logger.DebugLvl(function, (!exists) ? 3 : 10, 
                                         "Input file [{0}],value returned [{1}]", 
                                                           path ?? "NULL/Empty", 
                                                           exists);
            }
            catch (Exception e)
            {
                logger.logException(function, e);
            }

            return exists;
        }

        /// <summary>
        /// Deletes each path separately through TryDelete, so one failure does not stop the rest.
        /// Returns how many deletes did not throw, and 0 for null or empty input. A path listed
        /// twice is attempted each time it appears.
        /// </summary>
        public static int DeleteFileList(List<string> filePathList)
        {
            int deletedFileCount = 0;
            try
            {
                if (filePathList != null && filePathList.Count > 0)
                {
                    logger.DebugLvl("CVFile::DeleteFileList", 2, "Input FilePathList count : [{0}]", filePathList.Count);
                    foreach (var filePath in filePathList)
                    {
                        if (CVFile.TryDelete(filePath))
                        {
                            deletedFileCount++;
                        }
                    }
                    logger.DebugLvl("CVFile::DeleteFileList", 2, "Total deleted File Count : [{0}]", deletedFileCount);
                }
                else
                {
                    logger.DebugLvl("CVFile::DeleteFileList", 3, "FilePAthList is null or count is 0");
                }
            }
            catch (Exception ex)
            {
                logger.logException("CVFile::DeleteFileList", ex);
            }
            return deletedFileCount;
        }

        /// <summary>
        /// Also returns true for a blank path, because Delete only logs that case and does not
        /// throw.
        /// </summary>
        public static bool TryDelete(string path)
        {
            bool flag = false;
            try
            {
                CVFile.Delete(path);
                flag = true;
            }
            catch
            {
                flag = false;
            }

            return flag;
        }

        /// <summary>
        /// Short paths go through FileDelete, which clears ReadOnly first, and longer paths go
        /// straight to LongPath.LongPathFile.Delete. Errors are logged and rethrown, which is what
        /// lets TryDelete report false.
        /// </summary>
        public static void Delete(string path)
        {
            const string function = "CVFile::Delete";
            try
            {
                if (!string.IsNullOrWhiteSpace(path))
                {
                    if (path.Length < 255)
                        FileDelete(path);
                    else
                        LongPath.LongPathFile.Delete(path);

                    logger.DebugLvl(function, 5, "Input file [{0}] deleted", path);
                }
                else
                    logger.DebugLvl(function, 2, "Input file is null/empty");
            }
            catch (Exception e)
            {
                logger.logException(function, e);
                throw e;
            }
        }

        /// <summary>
        /// Returns false whenever the check throws, so a missing file reads as not a reparse point.
        /// A null path also gives false, because path.Length throws inside the try.
        /// </summary>
        public static bool IsReparsePointAttributeSet(string path)
        {
            string function = "CVFile::IsReparsePointSet";
            bool reparsePointAttributeSet = false;
            try
            {
                if (path.Length < 255)
                    reparsePointAttributeSet = DoNormalFileHasReparsePoint(path);
                else
                    reparsePointAttributeSet = LongPath.LongPathFile.IsLongPathFileReparsedPoint(path); 
            }
            catch (Exception ex)
            {
                logger.logException(function, ex);
            }
            return reparsePointAttributeSet;
        }

        private static bool DoNormalFileHasReparsePoint(string path)
        {
            bool flag = false;
            FileAttributes attributes = File.GetAttributes(path);

            if ((attributes & FileAttributes.ReparsePoint) == FileAttributes.ReparsePoint)
            {
                flag = true;
            }
            return flag;
        }

        /// <summary>
        /// File.GetAttributes throws for a missing file. Deleting an absent short path therefore
        /// fails here, whereas File.Delete alone would return without an error.
        /// </summary>
        private static void FileDelete(string path)
        {
            FileAttributes attribute = File.GetAttributes(path);
            if ((attribute & FileAttributes.ReadOnly) == FileAttributes.ReadOnly)
            {
                // Setting Normal replaces all attributes, not only ReadOnly; this does not matter
                // because the file is removed on the next line.
                File.SetAttributes(path, FileAttributes.Normal);
            }

            File.Delete(path);
        }

        /// <summary>
        /// Blank paths go to File.Open, so any argument error comes from there and is logged and
        /// rethrown. The caller owns the returned stream and must dispose it.
        /// </summary>
        public static FileStream Open(string path, FileMode mode, FileAccess access)
        {
            try
            {                
                return (string.IsNullOrWhiteSpace(path) || path.Length <= 255) ? File.Open(path, mode, access)
                                                                               : LongPath.LongPathFile.Open(path, mode, access);
            }
            catch (Exception e)
            {
                string function = "CVFile::Open(1)";
                logger.logException(function, e);
                throw e;
            }
        }

        /// <summary>
        /// Same as the overload above, but the caller also chooses what sharing other handles may
        /// have.
        /// </summary>
        public static FileStream Open(string path, FileMode mode, FileAccess access, FileShare share)
        {
            try
            {
                return (string.IsNullOrWhiteSpace(path) || path.Length <= 255) ? File.Open(path, mode, access, share)
                                                                               : LongPath.LongPathFile.Open(path, mode, access, share);
            }
            catch (Exception e)
            {
                string function = "CVFile::Open(2)";
                logger.logException(function, e);
                throw e;
            }
        }
        
        /// <summary>
        /// Opening with FileShare.Read lets other readers keep the file open. StreamReader uses a
        /// byte-order mark if one is present and reads UTF-8 otherwise.
        /// </summary>
        public static string ReadAllText(string path)
        {
            using (var stream = CVFile.Open(path, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                using (var sr = new StreamReader(stream))
                {
                    return sr.ReadToEnd();
                }
            }
        }

        public static byte[] ReadAllBytes(string path)
        {
            using (var stream = CVFile.Open(path, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                // The array is sized from the length at open time. If fewer bytes arrive, the loop
                // below stops on a zero read and the unread tail stays zero.
                byte[] data = new byte[stream.Length];
                // A single Read call may return fewer bytes than asked for, so Read is repeated
                // until the array is full or the stream ends.
                int offset = 0;
                while (offset < data.Length)
                {
                    int read = stream.Read(data, offset, data.Length - offset);
                    if (read == 0)
                        break;
                    offset += read;
                }

                return data;
            }
        }
        
        public static long GetFileLength(string path)
        {
            //fileInfo.Length throws Arg Exception on Long path even with \\?\UNC prefix
            string function = "CVFile::GetFileLength";
            try
            {
                // Paths of up to 255 characters use FileInfo.Length, which throws
                // FileNotFoundException for a missing file. The exception is logged and rethrown.
                return (string.IsNullOrWhiteSpace(path) || path.Length <= 255) ? new FileInfo(path).Length
                                                                               : LongPath.LongPathFile.GetFileLength(path);
            }
            catch (Exception e)
            {
                logger.logException(function, e);
                throw e;
            }
        }

        /// <summary>
        /// Only the length of sourcePath picks the implementation, so a short source with a long
        /// destination still uses File.Copy. A blank source returns false without copying. On
        /// failure the method returns false, unless throwErrorOnFail is set, in which case the
        /// logged exception is rethrown.
        /// </summary>
        public static bool CopyFile(string sourcePath, string destinationPath, bool overwrite, bool throwErrorOnFail = false)
        {
            string function = "CVFile::CopyFile";
            bool flag = false;
            try
            {
                if (!string.IsNullOrWhiteSpace(sourcePath))
                {
                    if (sourcePath.Length > 255)
                    {
                        LongPath.LongPathFile.Copy(sourcePath, destinationPath, overwrite);
                    }
                    else
                    {
                        File.Copy(sourcePath, destinationPath, overwrite);
                    }

                    flag = true;
                }
            }
            catch (Exception e)
            {
                logger.logException(function, e);
                if (throwErrorOnFail)
                {
                    throw e;
                }
            }

            return flag;
        }
        
        /// <summary>
        /// Chosen and reported the same way as CopyFile. File.Move does not replace an existing
        /// destination, so that case fails.
        /// </summary>
        public static bool MoveFile(string sourcePath, string destinationPath, bool throwErrorOnFail = false)
        {
            string function = "CVFile::MoveFile";
            bool flag = false;
            try
            {
                if (!string.IsNullOrWhiteSpace(sourcePath))
                {
                    if (sourcePath.Length > 255)
                    {
                        LongPath.LongPathFile.Move(sourcePath, destinationPath);
                    }
                    else
                    {
                        File.Move(sourcePath, destinationPath);
                    }
                    flag = true;
                }
            }
            catch (Exception e)
            {
                logger.logException(function, e);
                if (throwErrorOnFail)
                {
                    throw e;
                }
            }
            return flag;
        }
        
        /// <summary>
        /// Returns an empty string when GetFileInfo returns null, which happens for blank input.
        /// For C:\a\b.txt it returns C:\a. Exceptions from GetFileInfo reach the caller.
        /// </summary>
        public static string GetParentDirectory(string path, bool stripLongPathPrefix = true, bool checkInvalidChar = false)
        {
            string parentDirectory = string.Empty;

            CVFileInfo fileInfo = GetFileInfo(path, stripLongPathPrefix, checkInvalidChar);
            if (fileInfo != null)
            {
                parentDirectory = fileInfo.Directory;
            }

            return parentDirectory;
        }

        /// <summary>
        /// Resolves the path through GetFullPath, then fills in the directory, name and extension.
        /// FileInfo does this for ordinary paths; long paths, and paths that match the
        /// invalid-character check, are split with string operations instead. Returns null for
        /// blank input, and errors are logged and rethrown.
        /// </summary>
        public static CVFileInfo GetFileInfo(string path, bool stripLongPathPrefix = true, bool checkInvalidChar = false)
        {
            string function = "CVFile::GetParentDirectory";
            CVFileInfo fileInfo = null;

            try
            {
                string fullPath = GetFullPath(path);
                if (!string.IsNullOrWhiteSpace(fullPath))
                {
                    fileInfo = new CVFileInfo(fullPath);

                    bool specialChar = false;
                    if (checkInvalidChar)
                    {
                        // Builds a regex character class from Path.GetInvalidFileNameChars. On
                        // Windows that set includes \ and :, so a full path such as C:\a\b.txt
                        // always matches, and checkInvalidChar then always takes the manual split.
                        Regex containsABadCharacter = new Regex("[" + Regex.Escape(new string(Path.GetInvalidFileNameChars())) + "]");
                        specialChar = containsABadCharacter.IsMatch(fullPath);
                    }

                    // The non-short-circuit | evaluates both conditions; either one selects the
                    // manual split. For C:\dir\file.txt, FileName is file.txt and Extension is
                    // .txt. Cutting at the last occurrence of file.txt and trimming backslashes
                    // leaves C:\dir.
                    if ((fullPath.Length > 255 | specialChar))
                    {
                        fileInfo.FileName = Path.GetFileName(fullPath);
                        fileInfo.Extension = Path.GetExtension(fullPath);

                        // LastIndexOf makes the cut at the final name even when an earlier folder
                        // has the same text. C:\x.txt\x.txt gives C:\x.txt.
                        int index = fullPath.LastIndexOf(fileInfo.FileName, CvStringComparison.InvariantCultureIgnoreCase);
                        fileInfo.Directory = fullPath.Remove(index).TrimEnd(@"\".ToCharArray());
                    }
                    else
                    {
                        FileInfo ioFileInfo = new FileInfo(fullPath);
                        fileInfo.Directory = ioFileInfo.DirectoryName;
                        fileInfo.FileName = ioFileInfo.Name;
                        fileInfo.Extension = ioFileInfo.Extension;
                    }

                    // GetFullPath above has already stripped the prefix by default; this repeats
                    // the strip on the directory alone.
                    if (stripLongPathPrefix && !string.IsNullOrWhiteSpace(fileInfo.Directory))
                    {
                        if (fileInfo.Directory.StartsWith(LONG_PATH_PREFIX))
                            fileInfo.Directory = fileInfo.Directory.Remove(0, LONG_PATH_PREFIX.Length);
                    }
                }
            }
            catch (Exception e)
            {
                logger.logException(function, e);
                throw e;
            }

            return fileInfo;
        }

        /// <summary>
        /// Returns an empty string for blank input. When Path.GetFullPath throws for any reason,
        /// LongPath.LongPathFile.GetFullName resolves the path instead, and only a failure of that
        /// fallback is logged and rethrown.
        /// </summary>
        public static string GetFullPath(string path, bool stripLongPathPrefix = true)
        {
            string function = "CVFile::GetFullPath";
            string fullPath = string.Empty;
            try
            {
                if (!string.IsNullOrWhiteSpace(path))
                {
                    try
                    {
                        fullPath = Path.GetFullPath(path);
                    }
                    catch
                    {
                        fullPath = LongPath.LongPathFile.GetFullName(path);
                    }

                    // For example, \\?\C:\data\f.txt becomes C:\data\f.txt. Pass false to keep the
                    // prefix.
                    if (stripLongPathPrefix && !string.IsNullOrWhiteSpace(fullPath))
                    {
                        if (fullPath.StartsWith(LONG_PATH_PREFIX))
                            fullPath = fullPath.Remove(0, LONG_PATH_PREFIX.Length);
                    }
                }
            }
            catch (Exception exception)
            {
                logger.logException(function, exception);
                throw exception;
            }
            return fullPath;
        }

        //Returns the date and time the specified file or directory was last written to in coordinated universal time. 
        public static DateTime GetLastWriteTimeUtc(string path)
        {
            string function = "CVFile::GetFileLength";
            try
            {
                // Paths of up to 255 characters use File, and longer ones use LongPath; any
                // exception is logged and rethrown.
                return (string.IsNullOrWhiteSpace(path) || path.Length <= 255) ? File.GetLastWriteTimeUtc(path)
                                                                               : LongPath.LongPathFile.GetLastWriteTimeUtc(path);
            }
            catch (Exception e)
            {
                logger.logException(function, e);
                throw e;
            }
        }

        public static ulong GetSize(string path)
        {
            string function = "CVFile::GetSize";
            try
            {
                // Gives the same number as GetFileLength for short paths, cast to ulong. A
                // FileInfo length is never negative, so the cast keeps its value.
                return (string.IsNullOrWhiteSpace(path) || path.Length <= 255) ? (ulong)new FileInfo(path).Length
                                                                               : LongPath.LongPathFile.GetSize(path);
            }
            catch (Exception e)
            {
                logger.logException(function, e);
                throw e;
            }
        }

        //Returns the date and time the specified file or directory was last accessed in coordinated universal time. 
        public static DateTime GetLastAccessTimeUtc(string path)
        {
            string function = "CVFile::GetFileLength";
            try
            {
                // Uses the same routing by path length as GetLastWriteTimeUtc.
                return (string.IsNullOrWhiteSpace(path) || path.Length <= 255) ? File.GetLastAccessTimeUtc(path)
                                                                               : LongPath.LongPathFile.GetLastAccessTimeUtc(path);
            }
            catch (Exception e)
            {
                logger.logException(function, e);
                throw e;
            }
        }

        //Returns the creation date and time  of the specified file or directory in coordinated universal time. 
        public static DateTime GetCreationTimeUtc(string path)
        {
            string function = "CVFile::GetFileLength";
            try
            {
                // Uses the same routing by path length, returning the creation time instead.
                return (string.IsNullOrWhiteSpace(path) || path.Length <= 255) ? File.GetCreationTimeUtc(path)
                                                                               : LongPath.LongPathFile.GetCreationTimeUtc(path);
            }
            catch (Exception e)
            {
                logger.logException(function, e);
                throw e;
            }
        }
    }
}
