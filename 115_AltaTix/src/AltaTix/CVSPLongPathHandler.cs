using System.IO;

namespace AltaTix
{
    /// <summary>File and folder calls used while staging files for indexing.</summary>
    public static class CVSPLongPathHandler
    {
        public static bool FileExists(string path) { return File.Exists(path); }
        public static bool DirectoryExists(string path) { return Directory.Exists(path); }
        public static void CreateDirectory(string path) { Directory.CreateDirectory(path); }
        public static void MoveFile(string source, string destination) { File.Move(source, destination); }
    }
}
