/*
 * Takes a list of blob file paths, turns each GUID-named .rbsblob file into the hex store id used
 * by the content database, asks CVSPRbsSqlWrapper for item metadata on those ids, and joins the
 * results back to the file paths. ApplyMigrationRules then runs the IRule set against each path's
 * metadata to fill the stub list, which WriteManifestInfo reads when it appends items to a per-job
 * XML manifest. Calls must run in order: Initialize, OpenSqlConnection, QueryBlobMetainfo,
 * ApplyMigrationRules, then Cleanup. The two Hashtables carry the state from one step to the next.
 */
using System;
using System.Data.SqlClient;
using ValleDex;
using AltaTix;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.IO;
using System.Xml;
using System.Xml.Linq;

namespace LorleVo
{
    public class BelreZo
    {
        private CVSPRbsSqlWrapper m_blobSqlWrapper;
        private IRule m_aRules;
        /// <summary>
        /// Paths whose metadata passed the rules; filled by ApplyMigrationRules and read by
        /// WriteManifestInfo to mark items as stubs.
        /// </summary>
        private List<String> m_hStubList = new List<string>();
        /// <summary>
        /// Maps each "0x..." store id to the blob file path it came from; rebuilt by every
        /// EnumerateBlobs call.
        /// </summary>
        private Hashtable m_hDbStoreIdToBlobFilePath = new Hashtable();
        /// <summary>
        /// Maps blob file path to the pipe-delimited metadata string from the wrapper; only paths
        /// whose id came back from the database appear here.
        /// </summary>
        private Hashtable m_hBlobFilePathToItemMetaData = new Hashtable();

        public BelreZo()
        {
        }

        public Boolean Initialize(String sUserName, String sPassword)
        {
            // Rules are reset here, so Rules must be set after Initialize, not before.
            m_aRules = null;
            m_blobSqlWrapper = new CVSPRbsSqlWrapper();
            if (!m_blobSqlWrapper.Initialize(sUserName, sPassword))
            {
                return false;
            }

            return true;
        }

        public IRule Rules
        {
            get => m_aRules;
            set => m_aRules = value;
        }

        /// <summary>
        /// Must follow Initialize; before it the wrapper field is null and this call throws
        /// NullReferenceException.
        /// </summary>
        public Boolean OpenSqlConnection(string sqlServer, string contentDB)
        {
            if (!m_blobSqlWrapper.Open(sqlServer, contentDB))
            {
                return false;
            }

            return true;
        }

        public Boolean IsSqlConnectionOpen()
        {
            return m_blobSqlWrapper.IsconnectionOpen();
        }

        public Boolean QueryBlobMetainfo(ArrayList inputBlobs)
        {
            ArrayList currentStoreIds = new ArrayList();
            if (!EnumerateBlobs(inputBlobs, ref currentStoreIds))
            {
                return false;
            }

            // With no .rbsblob ids the database step is skipped and true is returned; the
            // path-to-metadata map then keeps whatever the previous call left in it.
            if (currentStoreIds.Count > 0 &&
                !GetBlobDetails(currentStoreIds))
            {
                return false;
            }
            
            return true;
        }

        public Boolean ApplyMigrationRules()
        {
            m_hStubList.Clear();
            try
            {
                foreach (String key in m_hBlobFilePathToItemMetaData.Keys)
                {
                    String value = (String)m_hBlobFilePathToItemMetaData[key];
                    // Only the file name part of the path goes to FileInformation, together with
                    // the full metadata string.
                    FileInformation cvFileInformation = new FileInformation(Path.GetFileName(key), value);
                    // With no rules set, every item is skipped, so the list stays empty while the
                    // method still returns true.
                    if (cvFileInformation.IsValid() && m_aRules != null)
                    {
                        if (m_aRules.Evaluate(cvFileInformation) && !m_hStubList.Contains(key))
                        {                            
                            m_hStubList.Add(key);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                RALNEREXLogger.Error(MethodInfo.GetCurrentMethod().Name, "Exception {0} ", ex.ToString());
                return false;
            }

            return true;
        }

        public void Cleanup()
        {
            if (m_blobSqlWrapper != null)
            {
                m_blobSqlWrapper.Close();
            }
        }

        /// <summary>
        /// Returns the live list, so a later ApplyMigrationRules call clears what a caller holds.
        /// </summary>
        public List<String> hStubList => m_hStubList;

        private Boolean EnumerateBlobs(ArrayList inputBlobs, ref ArrayList currentStoreIds)
        {
            try
            {
                m_hDbStoreIdToBlobFilePath.Clear();
                foreach (String blobPath in inputBlobs)
                {
                    String blobExtension = Path.GetExtension(blobPath);
                    if (!String.IsNullOrEmpty(blobExtension))
                    {
                        // The comparison is case-sensitive, so only the exact lowercase extension
                        // is taken; other files are skipped without logging.
                        if (blobExtension == ".rbsblob")
                        {
                            try
                            {
                                String blobName = Path.GetFileNameWithoutExtension(blobPath);
                                // A file name that is not a GUID makes the Guid constructor throw;
                                // the inner catch logs that path and the loop goes on with the
                                // rest.
                                String dbStoreBlobId = ConvertToDBStoreId(blobName);
                                if (!String.IsNullOrEmpty(dbStoreBlobId))
                                {
                                    currentStoreIds.Add(dbStoreBlobId);
                                    // A second path that yields the same id makes Add throw; the
                                    // inner catch logs it and the map keeps the first path.
                                    m_hDbStoreIdToBlobFilePath.Add(dbStoreBlobId, blobPath);
                                }
                            }
                            catch
                            {
                                RALNEREXLogger.Error(MethodInfo.GetCurrentMethod().Name, "exception enumerating blob {0} ", blobPath);
                            }
                        }                        
                    }
                }
                return true;
            }
            catch (Exception e)
            {
                RALNEREXLogger.Error(MethodInfo.GetCurrentMethod().Name, "Failed to enumerate blobs with error {0}", e.ToString());
            }

            return false;
        }

        private String ConvertToDBStoreId(String sBlobFileId)
        {
            Guid blobFileGuid = new Guid(sBlobFileId);
            // Guid.ToByteArray stores the first three groups little-endian, so the hex is not the
            // GUID text with dashes removed: 00112233-4455-6677-8899-AABBCCDDEEFF gives
            // 0x33221100554477668899AABBCCDDEEFF.
            String sByteArrayStr = System.BitConverter.ToString(blobFileGuid.ToByteArray());
            return "0x" + sByteArrayStr.Replace("-", "");
        }

        private Boolean GetBlobDetails(ArrayList lCurrentStoreBlobIDs)
        {
            // On a false return the previous path-to-metadata map is left untouched, since it is
            // cleared only after a successful fetch.
            if (!m_blobSqlWrapper.FetchBlobItemInfo(lCurrentStoreBlobIDs))
            {
                return false;
            }

            m_hBlobFilePathToItemMetaData.Clear();
            Hashtable hStoreId2ManifestMap = m_blobSqlWrapper.RetrieveBlobToItemMetaInfoMap();
            foreach (String sStoreId in hStoreId2ManifestMap.Keys)
            {
                // Only ids this instance enumerated are joined; each matching id becomes one
                // path-to-metadata entry.
                if (m_hDbStoreIdToBlobFilePath.Contains(sStoreId))
                {
                    m_hBlobFilePathToItemMetaData.Add(m_hDbStoreIdToBlobFilePath[sStoreId], hStoreId2ManifestMap[sStoreId]);
                }
            }

            return true;
        }

        private void DumpMetaInfo()
        {
            String sMethodName = "DumpMetaInfo";

            if (m_hBlobFilePathToItemMetaData.Keys.Count == 0)
            {
                return;
            }

            // Writes each path's metadata into the job manifest one item at a time; a false result
            // is logged and the loop continues.
            foreach (var key in m_hBlobFilePathToItemMetaData.Keys)
            {
                String sMetaInfo = m_hBlobFilePathToItemMetaData[key].ToString();
                if (!WriteManifestInfo(key.ToString(), sMetaInfo))
                {
                    RALNEREXLogger.Error(sMethodName, "Failed to update manifest info.");
                }
            }
        }

        private Boolean WriteManifestInfo(String blobFilePath, String metaInfo)
        {
            String sDir = String.Empty;

            // Only a backslash is recognised as the directory separator.
            int n = blobFilePath.LastIndexOf('\\');
            if (n > -1)
            {
                sDir = blobFilePath.Substring(0, n);
            }

            String sManifestPath = Path.Combine(sDir, "CVManifest");
            // For example, job id 42 gives <dir>\CVManifest_42.xml.
            sManifestPath += "_" + RALNEREXLogger.GetJobId().ToString() + ".xml";

            if (!File.Exists(sManifestPath))
            {
                // The first time a job writes into a directory, the first existing CVManifest*
                // file there, such as one left by another job id, is deleted before an empty
                // MetaInfo root is written.
                String[] files = Directory.GetFiles(sDir, "CVManifest*");
                if (files.Length > 0)
                {
                    File.Delete(files[0]);
                }

                XmlWriterSettings settings = new XmlWriterSettings();
                settings.CheckCharacters = false;
                XmlWriter metaFile = XmlWriter.Create(sManifestPath, settings);
                metaFile.WriteStartElement("MetaInfo");
                metaFile.WriteEndElement();
                metaFile.Close();
            }

            XElement itemElem = new XElement("item", new XAttribute("BlobFilePath", blobFilePath));
            // Field i is named by enum value i, so the field order set in FetchBlobItemInfo
            // decides the element names.
            string[] values = metaInfo.Split('|');
            for (int i = 0; i < values.Length; i++)
            {
                itemElem.Add(new XElement(((RALNEREXMetaData)i).ToString(), values[i]));
            }

            // The stub flag only appears if ApplyMigrationRules ran before this call.
            if (m_hStubList.Contains(blobFilePath))
                itemElem.Add(new XElement("IsStub", "True"));

            // The whole manifest is loaded and saved again for each item.
            XElement xmlDoc = XElement.Load(sManifestPath);
            xmlDoc.Add(itemElem);
            xmlDoc.Save(sManifestPath);

            return true;
        }
    }
}
