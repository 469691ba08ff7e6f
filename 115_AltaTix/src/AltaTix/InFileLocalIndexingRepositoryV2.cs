/*
 * Keeps a change token per web URL as text in a file that sits in the same folder as an export
 * location, and reads it back. The file name is a GUID derived from the lowercased web URL,
 * followed by FileNameEnding, so URLs that differ only in letter case share one file. Saving
 * deletes any same-named file whose casing differs before writing. Reading and saving both catch
 * every exception, log it, and report failure through null or false.
 */
using System;
using System.IO;
using AltaTix;

namespace AltaTix
{
	public class InFileLocalIndexingRepositoryV2 : ILocalIndexingRepository
	{
		/// <summary>
		/// Suffix placed after the GUID and the optional "Temp." marker; the constructor replaces a
		/// null or empty argument with the default ending.
		/// </summary>
		public string FileNameEnding = null;

		public InFileLocalIndexingRepositoryV2( string optionalFileName = null )
		{
			if (!string.IsNullOrEmpty(optionalFileName)) FileNameEnding = optionalFileName;
			else FileNameEnding = "Backup.ChangeToken.cvf";
		}

		private string GetChangeTokenFilePath( string webUrl, string exportLocation, bool bTempPath = false )
		{
            // Lowercasing first means "Site/A" and "site/a" map to the same GUID and so to the
            // same token file.
            string guidString = BraleNex.ConvertStringToGuid(webUrl.ToLower()); // use one way GUID instead of full ObjectID
			// Everything after the last backslash is dropped, so exportLocation is treated as a
			// file path whose folder holds the token; with no backslash, Substring(0, -1) throws
			// and the caller's catch turns that into null or false.
			int lastSlashPos = exportLocation.LastIndexOf('\\');
			string fileDir = exportLocation.Substring(0, lastSlashPos);
			// Example: exportLocation "D:\Exports\site.dat", GUID g, default ending gives
			// "D:\Exports\g.Backup.ChangeToken.cvf"; with bTempPath it gives
			// "D:\Exports\g.Temp.Backup.ChangeToken.cvf".
			string filePath = string.Format("{0}\\{1}.{2}{3}", fileDir, guidString, bTempPath ? "Temp." : "", FileNameEnding);
			return filePath;
		}

		public string GetChangeToken( string webUrl, string exportLocation )
		{
			try
			{
                string filePath = GetChangeTokenFilePath(webUrl, exportLocation);
                if (File.Exists(filePath))
                {
                    string text = File.ReadAllText(filePath);
                    if (!string.IsNullOrEmpty(text)) text = text.Trim(); // NOTE: Trim() as a safegaurd against possible garbage in the file
                    return text;
                }
			}
			catch (Exception ex)
			{
				RALNEREXLogger.Error("InFileLocalIndexingRepository.GetChangeToken", ex.ToString());
			}
			// Reached when the file does not exist or reading threw; an existing but empty file
			// returns an empty string instead.
			return null;
		}

        /// <summary>
        /// On a case-insensitive file system the directory search also finds a file that differs
        /// only in casing. Overwriting such a file would keep its old name, so it is deleted first
        /// and the next write creates the file with the expected casing.
        /// </summary>
        private void DeleteFileIfNameCasingDiffers(string filePath)
        {
            try
            {
                var fileDir = Path.GetDirectoryName(filePath);
                var fileName = Path.GetFileName(filePath);
                var existinFilePaths = Directory.GetFiles(fileDir, fileName);
                if (existinFilePaths.Length == 1)
                {
                    var existingFileName = Path.GetFileName(existinFilePaths[0]);
                    // Ordinal comparison, so only a difference in casing reaches the delete.
                    if (existingFileName != fileName)
                    {
                        File.Delete(filePath);
                        RALNEREXLogger.DebugA("Deleted file {0} due to different name casing expected: {1} at {2}", existingFileName, fileName, fileDir);
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures here are only logged at low level, so saving still goes ahead.
                RALNEREXLogger.DebugLowA("{0}", ex.Message);
            }
        }

		public bool SaveChangeToken( string webUrl, string exportLocation, string changeToken )
		{
			try
			{
                string filePath = GetChangeTokenFilePath(webUrl, exportLocation, true); // save into the TEMP file first
                DeleteFileIfNameCasingDiffers(filePath);
                File.WriteAllText(filePath, changeToken);
				return true;
			}
			catch (Exception ex)
			{
				RALNEREXLogger.Error("InFileLocalIndexingRepository.SaveChangeToken", ex.ToString());
			}
			return false;
		}
	}
}
