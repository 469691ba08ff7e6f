/*
 * Wraps the SevenZipSharp library for making and reading archives through 7z.dll. Each public
 * method first points the library at the DLL under the home directory's Base folder. Compression
 * and extraction then run inside a single static lock, so only one such operation runs at a time
 * across threads. Create methods return false on failure, read methods log and rethrow, and
 * GetFilesList returns an empty list on failure.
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
        /// Shared by every ZipUtil method that compresses or extracts, making those calls run one
        /// at a time process-wide.
        /// </summary>
        private static object _syncZip = new object();

        /// <summary>
        /// Sets the library path on every call; it runs before, not inside, the lock.
        /// </summary>
        private static void InitSevenZip()
        {
            string zipDll = Path.Combine(dmConf.getGalaxyHomeDir(), "Base");
            SevenZipCompressor.SetLibraryPath(Path.Combine(zipDll, "7z.dll"));
        }

        /// <summary>
        /// Compresses a whole directory into a Zip-format archive at the Fast level and returns
        /// false on any failure.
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
                    compressor.CompressionLevel = SevenZip.CompressionLevel.Fast;
                    // Create mode writes a fresh archive instead of adding to an existing one.
                    compressor.CompressionMode = CompressionMode.Create;
                    compressor.FastCompression = true;
                    compressor.CompressDirectory(dirToZip , zipFileName);
                }
                LogUtil.getLogger().DebugLvl("ZipUtil:CreateZip", 4, "Created zip file {0} of directory {1}", zipFileName, dirToZip);
            }
            catch (Exception exp)
            {
                LogUtil.getLogger().DebugLvl("ZipUtil:CreateZip", 1, "Failed to create zip file {0} of directory {1}. Reason: {2}", zipFileName, dirToZip, exp.Message);
                LogUtil.getLogger().logException("ZipUtil:CreateZip", exp);
                return false;
            }
            return true;

        }

        /// <summary>
        /// Unlike the directory overload, this one writes 7z format by default; pass asSevenZip
        /// false for Zip, and append true to add files to an existing archive.
        /// </summary>
        public static bool CreateZip(string[] filesToZip, string zipFileName, CompressionLevel level = CompressionLevel.Fast,CompressionMethod method = CompressionMethod.Default, bool asSevenZip = true, bool append = false)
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
                    // Append adds entries to zipFileName, while Create writes a new archive.
                    compressor.CompressionMode = append ? CompressionMode.Append : CompressionMode.Create;
                    compressor.FastCompression = true;
                    compressor.CompressFiles(zipFileName, filesToZip);
                    // Logs the settings read back from the compressor, so the log shows the level,
                    // method and format actually used.
                    LogUtil.getLogger().DebugLvl("ZipUtil:CreateZip", 4, "Created zip file {0} using [ Level:{1} Method:{2} ArchiveFormat:{3} ] ", zipFileName, compressor.CompressionLevel, compressor.CompressionMethod, compressor.ArchiveFormat);
                }
            }
            catch (Exception exp)
            {
                LogUtil.getLogger().DebugLvl("ZipUtil:CreateZip", 1, "Failed to create zip file {0} . Reason: {1} : Files{2}", zipFileName, exp.Message, String.Join(",", filesToZip));
                LogUtil.getLogger().logException("ZipUtil:CreateZip", exp);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Extracts one entry fully into memory and returns it as text; failures are logged and
        /// rethrown.
        /// </summary>
        public static string ReadFromZip(string fileToRead, string zipFileName)
        {
            string strRetval = string.Empty;
            try
            {
                InitSevenZip();
                lock (_syncZip)
                {
                    using (SevenZipExtractor extractor = new SevenZipExtractor(zipFileName))
                    {
                        using (MemoryStream ms = new MemoryStream())
                        {
                            extractor.ExtractFile(fileToRead, ms);
                            // Extraction leaves the position at the end of the stream; without the
                            // rewind the reader would return an empty string.
                            ms.Position = 0;
                            using (StreamReader sr = new StreamReader(ms))
                            {
                                strRetval = sr.ReadToEnd();
                            }
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                LogUtil.getLogger().DebugLvl("ZipUtil:ReadFromZip", 1, "Failed to read file {0} from zip {1} . Reason: {2}", fileToRead, zipFileName, exp.Message);
                LogUtil.getLogger().logException("ZipUtil:ReadFromZip", exp);
                throw;
            }
            return strRetval;
        }

        /// <summary>
        /// Same as ReadFromZip but takes the archive from a caller-owned MemoryStream instead of a
        /// path.
        /// </summary>
        public static  string ReadFromZipStream(string fileToRead, MemoryStream sourceStream)
        {
            string strRetval = string.Empty;
            try
            {
                InitSevenZip();
                lock (_syncZip)
                {
                    using (SevenZipExtractor extractor = new SevenZipExtractor(sourceStream))
                    {
                        using (MemoryStream ms = new MemoryStream())
                        {
                            extractor.ExtractFile(fileToRead, ms);
                            // Rewind is needed for the same reason as in ReadFromZip.
                            ms.Position = 0;
                            using (StreamReader sr = new StreamReader(ms))
                            {
                                strRetval = sr.ReadToEnd();
                            }
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                LogUtil.getLogger().DebugLvl("ZipUtil:ReadFromZipStream", 1, "Failed to read file {0} from zip stream . Reason: {1}", fileToRead, exp.Message);
                LogUtil.getLogger().logException("ZipUtil:ReadFromZipStream", exp);
                throw;
            }
            return strRetval;
        }

        /// <summary>
        /// Lists entry names as the archive reports them; unlike the other methods, this runs
        /// without the lock.
        /// </summary>
        public static List<string> GetFilesList(string zipFileName)
        {
            List<string> fileEntries = new List<string>();
            try
            {
                InitSevenZip();
                using (SevenZipExtractor extractor = new SevenZipExtractor(zipFileName))
                {
                    // Replaces the list only on success, so a failed open leaves the empty list
                    // created above.
                    fileEntries = extractor.ArchiveFileNames.ToList<string>();
                }
            }
            catch (Exception exp)
            {
                LogUtil.getLogger().DebugLvl("ZipUtil:GetFilesList", 1, "Failed to Get Files list from zip {0} . Reason: {1}", zipFileName, exp.Message);
                LogUtil.getLogger().logException("ZipUtil:GetFilesList", exp);
            }
            return fileEntries;
        }
    }
}
