/*
 * Creates, reads and lists zip archives with System.IO.Compression. Create builds a new archive
 * from a list of files and reports success as a bool. Read returns one entry's text and rethrows
 * failures after logging. GetFilesList logs errors and returns whatever names it gathered. Every
 * method logs success at level 5 and failure at level 1.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;

namespace DM2WebLib.Utils
{
    public class DotNetZip
    {
        public static bool Create(string[] filesToZip, string zipName, CompressionLevel level = CompressionLevel.Optimal)
        {
            bool isSuccess = false;
            try
            {
                // ZipFile.Open in Create mode makes a new file and fails if zipName already
                // exists, which sends control to the catch and returns false.
                using (ZipArchive archive = System.IO.Compression.ZipFile.Open(zipName, ZipArchiveMode.Create))
                {
                    foreach (var f in filesToZip)
                    {
                        // Entries take only the file name, so folder structure is flattened and
                        // files from different folders with the same name become separate entries
                        // with one name.
                        archive.CreateEntryFromFile(f, Path.GetFileName(f), level);
                    }
                }
                LogUtil.getLogger().DebugLvl("DotNetZip:CreateZip", 5, "Created zip using DotNetZip");
                isSuccess = true;
            }
            catch (Exception exp)
            {
                LogUtil.getLogger().DebugLvl("DotNetZip:CreateZip", 1, "Failed to create zip file {0} . Reason: {1} : Files{2}", zipName, exp.Message, String.Join(",", filesToZip));
                LogUtil.getLogger().logException("DotNetZip:CreateZip", exp);
            }
            return isSuccess;
        }

        /// <summary>
        /// Returns "" when the entry is absent; any exception is logged and rethrown, not turned
        /// into an empty result.
        /// </summary>
        public static string Read(string fileToRead, string zipName)
        {
            string strRetval = String.Empty;
            try
            {
                using (var archive = System.IO.Compression.ZipFile.OpenRead(zipName))
                {
                    // GetEntry matches the full entry path inside the archive, not just the file
                    // name.
                    ZipArchiveEntry entry = archive.GetEntry(fileToRead);
                    if (entry != null)
                    {
                        using (Stream stream = entry.Open())
                        {
                            using (StreamReader reader = new StreamReader(stream))
                            {
                                // StreamReader uses its default encoding detection, which is UTF-8
                                // unless a byte order mark says otherwise.
                                strRetval = reader.ReadToEnd();
                            }
                        }
                    }
                    LogUtil.getLogger().DebugLvl("DotNetZip:Read", 5, "Read zip using DotNetZip");
                }
            }
            catch (Exception exp)
            {
                LogUtil.getLogger().DebugLvl("DotNetZip:Read", 1, "Failed to read file {0} from zip {1} . Reason: {2}", fileToRead, zipName, exp.Message);
                LogUtil.getLogger().logException("DotNetZip:Read", exp);
                throw;
            }
            return strRetval;
        }

        public static List<string> GetFilesList(string zipFileName)
        {
            List<string> fileEntries = new List<string>();
            try
            {
                using (ZipArchive archive = System.IO.Compression.ZipFile.OpenRead(zipFileName))
                {
                    foreach (var entry in archive.Entries)
                        fileEntries.Add(entry.Name);
                }
                LogUtil.getLogger().DebugLvl("DotNetZip:GetFilesList", 5, "GetFilesList in zip using DotNetZip");
            }
            catch (Exception exp)
            {
                LogUtil.getLogger().DebugLvl("DotNetZip:GetFilesList", 1, "Failed to Get Files list from zip {0} . Reason: {1}", zipFileName, exp.Message);
                LogUtil.getLogger().logException("DotNetZip:GetFilesList", exp);
            }
            return fileEntries;
        }

    }
}
