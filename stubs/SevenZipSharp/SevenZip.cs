// Stand-in for SevenZipSharp (namespace SevenZip), the managed wrapper over the native 7z.dll, which no registry
// serves. Only the members DM2WebLib calls. Archives are read and written as zip containers through
// System.IO.Compression, whatever OutArchiveFormat asks for; the library path is recorded and not loaded.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.IO.Compression;
using System.Linq;

namespace SevenZip
{
    public enum OutArchiveFormat { SevenZip, Zip, GZip, BZip2, Tar, XZ }
    public enum CompressionLevel { None, Fast, Low, Normal, High, Ultra }
    public enum CompressionMethod { Copy, Deflate, Deflate64, BZip2, Lzma, Lzma2, Ppmd, Default }
    public enum CompressionMode { Create, Append }

    public class SevenZipCompressor
    {
        public OutArchiveFormat ArchiveFormat { get; set; } = OutArchiveFormat.SevenZip;
        public CompressionLevel CompressionLevel { get; set; } = CompressionLevel.Normal;
        public CompressionMethod CompressionMethod { get; set; } = CompressionMethod.Default;
        public CompressionMode CompressionMode { get; set; } = CompressionMode.Create;
        public bool FastCompression { get; set; }

        System.IO.Compression.CompressionLevel Level
        {
            get
            {
                if (CompressionLevel == CompressionLevel.None || CompressionMethod == CompressionMethod.Copy)
                    return System.IO.Compression.CompressionLevel.NoCompression;
                return CompressionLevel <= CompressionLevel.Low ? System.IO.Compression.CompressionLevel.Fastest
                    : System.IO.Compression.CompressionLevel.Optimal;
            }
        }

        /// <summary>Archives every file under the directory, named by their paths relative to it.</summary>
        public void CompressDirectory(string directory, string archiveName)
        {
            string root = Path.GetFullPath(directory).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            Write(archiveName, Directory.GetFiles(root, "*", SearchOption.AllDirectories)
                .Select(f => new KeyValuePair<string, string>(f.Substring(root.Length).Replace('\\', '/'), f)));
        }

        /// <summary>Archives the files under their own names (no folders).</summary>
        public void CompressFiles(string archiveName, params string[] fileFullNames)
        {
            Write(archiveName, fileFullNames.Select(f => new KeyValuePair<string, string>(Path.GetFileName(f), f)));
        }

        void Write(string archiveName, IEnumerable<KeyValuePair<string, string>> entries)
        {
            bool append = CompressionMode == CompressionMode.Append && File.Exists(archiveName);
            using (var archive = ZipFile.Open(archiveName, append ? ZipArchiveMode.Update : ZipArchiveMode.Create))
            {
                foreach (var e in entries)
                {
                    if (append)
                        archive.GetEntry(e.Key)?.Delete();
                    archive.CreateEntryFromFile(e.Value, e.Key, Level);
                }
            }
        }
    }

    public class SevenZipExtractor : IDisposable
    {
        static string libraryPath;
        readonly ZipArchive archive;

        public static void SetLibraryPath(string path) { libraryPath = path; }

        public SevenZipExtractor(string archiveFullName) : this(File.OpenRead(archiveFullName)) { }

        public SevenZipExtractor(Stream archiveStream)
        {
            archive = new ZipArchive(archiveStream, ZipArchiveMode.Read, false);
        }

        public ReadOnlyCollection<string> ArchiveFileNames
        {
            get { return archive.Entries.Where(e => e.Name.Length > 0).Select(e => e.FullName).ToList().AsReadOnly(); }
        }

        public void ExtractFile(string fileName, Stream stream)
        {
            var entry = archive.GetEntry(fileName) ?? archive.Entries.FirstOrDefault(e => string.Equals(e.FullName, fileName, StringComparison.OrdinalIgnoreCase));
            if (entry == null)
                throw new ArgumentOutOfRangeException("fileName", "The archive holds no file named " + fileName);
            using (var s = entry.Open())
                s.CopyTo(stream);
        }

        public void ExtractArchive(string directory)
        {
            foreach (var entry in archive.Entries.Where(e => e.Name.Length > 0))
            {
                string path = Path.Combine(directory, entry.FullName.Replace('/', Path.DirectorySeparatorChar));
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                entry.ExtractToFile(path, true);
            }
        }

        public void Dispose() { archive.Dispose(); }
    }
}
