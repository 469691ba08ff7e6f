/*
 * Wraps the SevenZipSharp library for creating archives, reading single entries as text, listing
 * entries, and extracting. Every method first points the library at 7z.dll. Creation and
 * single-entry reads run under one static lock. Listing, presence checks and extraction do not
 * take it. Failures are logged: most methods then return false or an empty result, but the two
 * read methods rethrow.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using SevenZip;

namespace DM2WebLib.Utils
{
    public class ZipUtil
    {
        /// <summary>
        /// Shared by every creation and read call, so only one of those runs at a time across the
        /// process.
        /// </summary>
        private static object _syncZip = new object();

        /// <summary>
        /// Loads 7z.dll from the Base folder under the configured home directory. It runs before
        /// each operation and outside the lock.
        /// </summary>
        private static void InitSevenZip()
        {
            var libPath = dmConf.getGalaxyHomeDir();
            var subPath = Path.Combine(libPath, "Base");
            SevenZipExtractor.SetLibraryPath(Path.Combine(subPath, "7z.dll"));
        }

        /// <summary>
        /// Compresses a whole directory into a Zip archive at the fast level, replacing any
        /// existing archive. It returns false after logging any exception.
        /// </summary>
        public static bool CreateZip(string dirToZip, string zipFileName)
        {
            try
            {
                InitSevenZip();
                lock (_syncZip)
                {
                    SevenZipCompressor compressor = new SevenZipCompressor();
                    compressor.ArchiveFormat = OutArchiveFormat.Zip;
                    compressor.CompressionLevel = CompressionLevel.Fast;
                    compressor.CompressionMode = CompressionMode.Create;
                    compressor.FastCompression = true;
                    compressor.CompressDirectory(dirToZip, zipFileName);
                }
                LogUtil.getLogger().DebugLvl("ZipUtil:CreateZip", (int)DebugLevel.Medium, "Created zip file {0} of directory {1}", zipFileName, dirToZip);
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().DebugLvl("ZipUtil:CreateZip", (int)DebugLevel.High, "Failed to create zip file {0} of directory {1}. Reason: {2}", zipFileName, dirToZip, ex.Message);
                LogUtil.getLogger().logException("ZipUtil:CreateZip", ex);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Compresses the listed files, by default in 7z format rather than Zip. When append is
        /// true, files are added to the existing archive instead of creating a new one. It returns
        /// false on any exception and logs the file list.
        /// </summary>
        public static bool CreateZip(
            string[] filesToZip, 
            string zipFileName, 
            CompressionLevel level = CompressionLevel.Fast,
            CompressionMethod method = CompressionMethod.Default,
            bool asSevenZip = true,
            bool append = false
            )
        {
            try
            {
                InitSevenZip();
                lock (_syncZip)
                {
                    SevenZipCompressor compressor = new SevenZipCompressor();
                    compressor.ArchiveFormat = asSevenZip ? OutArchiveFormat.SevenZip : OutArchiveFormat.Zip;
                    compressor.CompressionLevel = level;
                    compressor.CompressionMethod = method;
                    compressor.CompressionMode = append ? CompressionMode.Append : CompressionMode.Create;
                    compressor.FastCompression = true;
                    compressor.CompressFiles(zipFileName, filesToZip);
                    LogUtil.getLogger().DebugLvl("ZipUtil:CreateZip", (int)DebugLevel.Medium, "Created zip file {0} using [ Level:{1} Method:{2} ArchiveFormat:{3} ] ", zipFileName, compressor.CompressionLevel, compressor.CompressionMethod, compressor.ArchiveFormat);
                }
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().DebugLvl("ZipUtil:CreateZip", (int)DebugLevel.High, "Failed to create zip file {0} . Reason: {1} : Files{2}", zipFileName, ex.Message, String.Join(",", filesToZip));
                LogUtil.getLogger().logException("ZipUtil:CreateZip", ex);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Extracts one entry into memory and returns it as text. StreamReader's default UTF-8
        /// decoding with byte-order-mark detection applies. Unlike most methods here, it rethrows
        /// after logging, so callers must handle the failure.
        /// </summary>
        public static string ReadFromZip(string fileToRead, string zipFileName)
        {
            // Ensure 7z is initialized before opening the file
            string content = string.Empty;
            try
            {
                InitSevenZip();
                lock (_syncZip)
                {
                    using (SevenZipExtractor extractor = new SevenZipExtractor(zipFileName))
                    {
                        using (System.IO.MemoryStream destStream = new System.IO.MemoryStream())
                        {
                            extractor.ExtractFile(fileToRead, destStream);
                            // Rewinds after extraction, which leaves the position at the end;
                            // otherwise ReadToEnd would return nothing.
                            destStream.Position = 0;
                            using (var sr = new StreamReader(destStream))
                            {
                                content = sr.ReadToEnd();
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().DebugLvl("ZipUtil:ReadFromZip", (int)DebugLevel.High, "Failed to read file {0} from zip {1} . Reason: {2}", fileToRead, zipFileName, ex.Message);
                LogUtil.getLogger().logException("ZipUtil:ReadFromZip", ex);
                throw;
            }
            return content;
        }

        /// <summary>
        /// Same as ReadFromZip, but it reads the archive from a stream already in memory.
        /// </summary>
        public static string ReadFromZipStream(string fileToRead, MemoryStream sourceStream)
        {
            string content = string.Empty;
            try
            {
                InitSevenZip();
                lock (_syncZip)
                {
                    using (SevenZipExtractor extractor = new SevenZipExtractor(sourceStream))
                    {
                        using (System.IO.MemoryStream destStream = new System.IO.MemoryStream())
                        {
                            extractor.ExtractFile(fileToRead, destStream);
                            destStream.Position = 0;
                            using (var sr = new StreamReader(destStream))
                            {
                                content = sr.ReadToEnd();
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().DebugLvl("ZipUtil:ReadFromZipStream", (int)DebugLevel.High, "Failed to read file {0} from zip stream . Reason: {1}", fileToRead, ex.Message);
                LogUtil.getLogger().logException("ZipUtil:ReadFromZipStream", ex);
                throw;
            }
            return content;
        }

        /// <summary>
        /// Returns all entry names in the archive. On failure it returns an empty list, so an
        /// unreadable archive cannot be told apart from an empty one.
        /// </summary>
        public static List<string> GetFilesList(string zipFileName)
        {
            List<string> FilesList = new List<string>();
            try
            {
                InitSevenZip();
                using (SevenZipExtractor extractor = new SevenZipExtractor(zipFileName))
                {
                    FilesList = extractor.ArchiveFileNames.ToList();
                }
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().DebugLvl("ZipUtil:GetFilesList", (int)DebugLevel.High, "Failed to Get Files list from zip {0} . Reason: {1}", zipFileName, ex.Message);
                LogUtil.getLogger().logException("ZipUtil:GetFilesList", ex);
            }
            return FilesList;
        }

        /// <summary>
        /// Matches entry names ignoring case. It returns false both when the entry is absent and
        /// when the archive cannot be opened.
        /// </summary>
        public static bool IsFilePresent(string zipFileName, string fileToCheck)
        {
            bool fileExist = false;
            try
            {
                InitSevenZip();
                using (SevenZipExtractor extractor = new SevenZipExtractor(zipFileName))
                {
                    fileExist = extractor.ArchiveFileNames.Contains(fileToCheck, StringComparer.OrdinalIgnoreCase);
                }
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().DebugLvl("ZipUtil:IsFilePresent", (int)DebugLevel.High, $"Failed to check file [{fileToCheck}] in zip [{zipFileName}] . Reason: {ex.Message}");
                LogUtil.getLogger().logException("ZipUtil:IsFilePresent", ex);
            }
            LogUtil.getLogger().DebugLvl("ZipUtil:IsFilePresent", (int)DebugLevel.Full, $"Is File [{fileToCheck}] present in zip [{zipFileName}]: [{fileExist}]");
            return fileExist;
        }

        /// <summary>
        /// Extracts every entry into dirName. It returns false only when an exception is raised.
        /// </summary>
        public static bool ExtractTo(string zipName, string dirName)
        {
            bool fExtractzip = true;
            try
            {
                InitSevenZip();
                using (SevenZipExtractor extractor = new SevenZipExtractor(zipName))
                {
                    extractor.ExtractArchive(dirName);
                    LogUtil.getLogger().DebugLvl("ZipUtil:ExtractTo", (int)DebugLevel.Full, $"Extracted zip {zipName} to dir {dirName}");
                }
                fExtractzip = true;
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException("ZipUtil:ExtractTo", ex);
                fExtractzip = false;
            }
            return fExtractzip;
        }

    }
}
