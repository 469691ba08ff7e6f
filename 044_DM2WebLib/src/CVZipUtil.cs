/*
 * Writes a list of existing files into a new zip archive at the path given to the constructor,
 * using SharpZipLib. addFilesToZip creates or overwrites that file and adds one entry per input
 * path, stamped with the file's length and last-write time. It streams each file's bytes into its
 * entry through a shared 4 KB buffer, then finishes the archive. Any exception is caught and
 * reported only as a false return.
 */
using System;
using System.IO;
using System.Collections.Generic;
using ManagedLogging;
using System.Web;
using ICSharpCode.SharpZipLib.Zip;

namespace DM2WebLib
{
    public class CVZipUtil
    {
        /// <summary>
        /// Target archive path, fixed at construction and opened with File.Create on each call.
        /// </summary>
        private string m_zipFileName = null;

        public CVZipUtil(String p_zipFileName)
        {
            m_zipFileName = p_zipFileName;
        }

        public bool addFilesToZip(ref List<string> listOfFileNames, bool preserveSubFolders)
        {
            bool isZipSuccessful = false;
            // A null or empty list returns false before the target file is touched.
            if ((listOfFileNames == null) || (listOfFileNames.Count <= 0)) return isZipSuccessful;

            try
            {
                //Create temp empty zip file
                using (FileStream fs = File.Create(m_zipFileName))
                {
                    ZipOutputStream zipStream = new ZipOutputStream(fs);

                    //put file in zip stream
                    if (zipStream != null)
                    {
                        byte[] buffer = new byte[4096];

                        foreach (string filename in listOfFileNames)
                        {

                            //filepath relative to zip
                            string entryFileName = (preserveSubFolders) ? filename : Path.GetFileName(filename);

                            //make zip entry of existing ss
                            ZipEntry entry = new ZipEntry(entryFileName);

                            //get file timestamp
                            FileInfo fi = new FileInfo(filename);
                            entry.Size = fi.Length;

                            //set the file time stamp
                            entry.DateTime = fi.LastWriteTime;

                            //put file in zip entry
                            zipStream.PutNextEntry(entry);

                            using (FileStream streamReader = File.OpenRead(filename))
                            {
                                int sourceBytes;
                                // Copies until a read returns 0; that last pass writes zero bytes.
                                do
                                {
                                    sourceBytes = streamReader.Read(buffer, 0, buffer.Length);
                                    zipStream.Write(buffer, 0, sourceBytes);
                                } while (sourceBytes > 0);
                            }
                        }

                        // Finish writes the zip's closing directory, without which the archive is
                        // incomplete.
                        zipStream.Finish();
                        zipStream.Close();
                    }
                }

                isZipSuccessful = true;
            }
            catch (Exception)
            {
                //zip creation failed, report unsuccessful
            }

            return isZipSuccessful;
        }
    }
}
