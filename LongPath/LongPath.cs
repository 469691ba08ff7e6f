// Own library missing everywhere (namespace LongPath), written from its user DM2WebLib (CVFile, CVDirectory): file and
// folder operations on paths longer than MAX_PATH, which callers may pass with the \\?\ (or \\?\UNC\) prefix.
// The prefix is taken off and the work is done by System.IO.
using System;
using System.Collections.Generic;
using System.IO;

namespace LongPath
{
    static class LongPathName
    {
        internal static string Plain(string path)
        {
            if (path == null) return null;
            if (path.StartsWith(@"\\?\UNC\", StringComparison.OrdinalIgnoreCase)) return @"\\" + path.Substring(8);
            if (path.StartsWith(@"\\?\")) return path.Substring(4);
            return path;
        }

        internal static bool IsReparsePoint(FileSystemInfo info)
        {
            return info.Exists && (info.Attributes & FileAttributes.ReparsePoint) == FileAttributes.ReparsePoint;
        }
    }

    public static class LongPathFile
    {
        public static bool Exists(string path) { return File.Exists(LongPathName.Plain(path)); }
        public static void Delete(string path) { File.Delete(LongPathName.Plain(path)); }
        public static bool IsLongPathFileReparsedPoint(string path) { return LongPathName.IsReparsePoint(new FileInfo(LongPathName.Plain(path))); }
        public static FileStream Open(string path, FileMode mode, FileAccess access) { return File.Open(LongPathName.Plain(path), mode, access); }
        public static FileStream Open(string path, FileMode mode, FileAccess access, FileShare share) { return File.Open(LongPathName.Plain(path), mode, access, share); }
        public static long GetFileLength(string path) { return new FileInfo(LongPathName.Plain(path)).Length; }
        public static ulong GetSize(string path) { return (ulong)GetFileLength(path); }
        public static void Copy(string sourcePath, string destinationPath, bool overwrite) { File.Copy(LongPathName.Plain(sourcePath), LongPathName.Plain(destinationPath), overwrite); }
        public static void Move(string sourcePath, string destinationPath) { File.Move(LongPathName.Plain(sourcePath), LongPathName.Plain(destinationPath)); }
        public static string GetFullName(string path) { return Path.GetFullPath(LongPathName.Plain(path)); }
        public static DateTime GetLastWriteTimeUtc(string path) { return File.GetLastWriteTimeUtc(LongPathName.Plain(path)); }
        public static DateTime GetLastAccessTimeUtc(string path) { return File.GetLastAccessTimeUtc(LongPathName.Plain(path)); }
        public static DateTime GetCreationTimeUtc(string path) { return File.GetCreationTimeUtc(LongPathName.Plain(path)); }
    }

    public static class LongPathDirectory
    {
        public static bool Exists(string path) { return Directory.Exists(LongPathName.Plain(path)); }
        public static bool IsReparsedPoint(string path) { return LongPathName.IsReparsePoint(new DirectoryInfo(LongPathName.Plain(path))); }
        public static void CreateRecursiverly(string path) { Directory.CreateDirectory(LongPathName.Plain(path)); }
        public static void Delete(string path) { Directory.Delete(LongPathName.Plain(path)); }
        public static IEnumerable<string> EnumerateDirectories(string path) { return Directory.EnumerateDirectories(LongPathName.Plain(path)); }
        public static IEnumerable<string> EnumerateFiles(string path) { return Directory.EnumerateFiles(LongPathName.Plain(path)); }
        public static IEnumerable<string> EnumerateFiles(string path, string searchPattern) { return Directory.EnumerateFiles(LongPathName.Plain(path), searchPattern); }
        public static IEnumerable<string> EnumerateFileSystemEntries(string path) { return Directory.EnumerateFileSystemEntries(LongPathName.Plain(path)); }
    }
}
