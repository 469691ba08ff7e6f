/*
 * Maps blob files named "<guid>.rbsblob" to database store ids, fetches item metadata for those
 * ids through CVSPRbsSqlWrapper, and uses an IRule to pick which blob paths become stubs. Callers
 * run Initialize, then OpenSqlConnection, then QueryBlobMetainfo, then set Rules and call
 * ApplyMigrationRules, read hStubList, and finish with Cleanup. Input paths fill
 * m_hDbStoreIdToBlobFilePath; the wrapper's store-id map is then joined through it into
 * m_hBlobFilePathToItemMetaData, which both the rule pass and the manifest writer read. The
 * manifest writer marks an item as a stub only if the rule pass has already run.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Utils = AltaTix;

namespace LorleVo
{
    public class BelreZo
    {
        /// <summary>
        /// Blob paths chosen by the last ApplyMigrationRules run; it is emptied at the start of
        /// each run and read by WriteManifestInfo to set the IsStub flag.
        /// </summary>
        private List<string> m_hStubList = new List<string>();
        private CVSPRbsSqlWrapper m_blobSqlWrapper = null;
        /// <summary>
        /// Store id ("0x" hex text) to input blob path; refilled by each EnumerateBlobs call and
        /// used by GetBlobDetails to turn the store ids returned by the database back into paths.
        /// </summary>
        private Hashtable m_hDbStoreIdToBlobFilePath = new Hashtable();
        /// <summary>
        /// Blob path to the '|'-separated metadata string built by
        /// CVSPRbsSqlWrapper.FetchBlobItemInfo; WriteManifestInfo reads its fields by position.
        /// </summary>
        private Hashtable m_hBlobFilePathToItemMetaData = new Hashtable();
        private IRule m_aRules;

        public BelreZo()
        {
        }

        /// <summary>
        /// Creates a fresh wrapper and resets Rules to null, so Rules must be set again after every
        /// Initialize.
        /// </summary>
        public bool Initialize(string sUserName, string sPassword)
        {
            m_aRules = null;
            m_blobSqlWrapper = new CVSPRbsSqlWrapper();
            if (m_blobSqlWrapper.Initialize(sUserName, sPassword) == false)
                return false;

            return true;
        }

        public IRule Rules
        {
            get
            {
                return m_aRules;
            }

            set
            {
                m_aRules = value;
            }
        }

        /// <summary>
        /// Needs Initialize first, because the wrapper is null until then.
        /// </summary>
        public bool OpenSqlConnection(string sqlServer, string contentDB)
        {
            if (m_blobSqlWrapper.Open(sqlServer, contentDB) == false)
                return false;

            return true;
        }

        public bool IsSqlConnectionOpen()
        {
            return m_blobSqlWrapper.IsconnectionOpen();
        }

        /// <summary>
        /// When no path yields a store id, the database is not queried and
        /// m_hBlobFilePathToItemMetaData keeps whatever the previous call left in it.
        /// </summary>
        public bool QueryBlobMetainfo(ArrayList inputBlobs)
        {
            ArrayList blobStoreIds = new ArrayList();
            if (EnumerateBlobs(inputBlobs, ref blobStoreIds) == false)
                return false;

            if (blobStoreIds.Count > 0)
            {
                if (GetBlobDetails(blobStoreIds) == false)
                    return false;
            }

            return true;
        }

        /// <summary>
        /// A null Rules or an invalid FileInformation leaves a path out instead of failing, so with
        /// no rules set this returns true and the stub list is empty. An exception stops the loop
        /// and returns false, and the paths added before it stay in the list.
        /// </summary>
        public bool ApplyMigrationRules()
        {
            m_hStubList.Clear();
            try
            {

                foreach (string sKey in m_hBlobFilePathToItemMetaData.Keys)
                {
                    string sItemMetaData = (string)m_hBlobFilePathToItemMetaData[sKey];
                    string sFileName = System.IO.Path.GetFileName(sKey);
                    FileInformation aFileInfo = new FileInformation(sFileName, sItemMetaData);
                    if (aFileInfo.IsValid() && m_aRules != null)
                    {
                        if (m_aRules.Evaluate(aFileInfo) == true)
                        {
                            if (m_hStubList.Contains(sKey) == false)
                                m_hStubList.Add(sKey);
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                string sMethodName = System.Reflection.MethodBase.GetCurrentMethod().Name;
                Utils.CVSPLogger.Error(sMethodName, "Exception {0} ", ex.ToString());
                return false;
            }

            return true;
        }

        /// <summary>
        /// Closes only the connection; the collected maps and the stub list can still be read
        /// afterwards.
        /// </summary>
        public void Cleanup()
        {
            if (m_blobSqlWrapper != null)
                m_blobSqlWrapper.Close();
        }

        /// <summary>
        /// Returns the live list, which the next ApplyMigrationRules call clears.
        /// </summary>
        public List<string> hStubList
        {
            get
            {
                return m_hStubList;
            }
        }

        /// <summary>
        /// Only paths whose extension is exactly ".rbsblob" are used, compared case-sensitively,
        /// and the file name without its extension must parse as a Guid.
        /// </summary>
        private bool EnumerateBlobs(ArrayList inputBlobs, ref ArrayList currentStoreIds)
        {
            try
            {
                m_hDbStoreIdToBlobFilePath.Clear();
                foreach (string blobPath in inputBlobs)
                {
                    string fileExtension = System.IO.Path.GetExtension(blobPath);
                    if (string.IsNullOrEmpty(fileExtension) || (fileExtension != ".rbsblob"))
                        continue;

                    // Per-path catch: a name that is not a Guid makes new Guid throw, and a store
                    // id already in the map makes Hashtable.Add throw after the id was appended to
                    // currentStoreIds. Either case is logged and the loop continues.
                    try
                    {
                        string blobFileId = System.IO.Path.GetFileNameWithoutExtension(blobPath);

                        string sDbStoreId = ConvertToDBStoreId(blobFileId);
                        if (!string.IsNullOrEmpty(sDbStoreId))
                        {
                            currentStoreIds.Add(sDbStoreId);
                            m_hDbStoreIdToBlobFilePath.Add(sDbStoreId, blobPath);
                        }
                    }
                    catch
                    {
                        string sMethodName = System.Reflection.MethodBase.GetCurrentMethod().Name;
                        Utils.CVSPLogger.Error(sMethodName, "exception enumerating blob {0} ", blobPath);
                    }
                }
            }
            catch (Exception ex)
            {
                string sMethodName = System.Reflection.MethodBase.GetCurrentMethod().Name;
                Utils.CVSPLogger.Error(sMethodName, "Failed to enumerate blobs with error {0}", ex.ToString());
                return false;
            }

            return true;
        }

        /// <summary>
        /// Guid.ToByteArray writes the first three groups in little-endian order, so the result is
        /// not the GUID text with its dashes removed. Example: 00112233-4455-6677-8899-aabbccddeeff
        /// gives 0x33221100554477668899AABBCCDDEEFF, the same form the wrapper rebuilds from
        /// store_blob_id bytes.
        /// </summary>
        private string ConvertToDBStoreId(string sBlobFileId)
        {
            string sDbStoreId = string.Empty;
            Guid g = new Guid(sBlobFileId);
            byte[] byteArray = g.ToByteArray();
            string sString = System.BitConverter.ToString(byteArray);
            sDbStoreId = "0x" + sString.Replace("-", "");
            return sDbStoreId;
        }

        /// <summary>
        /// Returned store ids that were not requested in this batch are dropped by the Contains
        /// check, and requested ids with no returned row get no entry.
        /// </summary>
        private bool GetBlobDetails(ArrayList lCurrentStoreBlobIDs)
        {
            if (m_blobSqlWrapper.FetchBlobItemInfo(lCurrentStoreBlobIDs) == false)
                return false;

            // Cleared only after a successful fetch, so a failed query leaves the previous batch's
            // metadata in place.
            m_hBlobFilePathToItemMetaData.Clear();
            Hashtable storeIdToItemMetaMap = m_blobSqlWrapper.RetrieveBlobToItemMetaInfoMap();
            foreach (string sStoreId in storeIdToItemMetaMap.Keys)
            {
                if (m_hDbStoreIdToBlobFilePath.Contains(sStoreId))
                {
                    m_hBlobFilePathToItemMetaData.Add(m_hDbStoreIdToBlobFilePath[sStoreId], storeIdToItemMetaMap[sStoreId]);
                }
            }
            return true;
        }

        private void DumpMetaInfo()
        {
            string sMethodName = "DumpMetaInfo";
            if (m_hBlobFilePathToItemMetaData.Keys.Count == 0)
                return;
            foreach (object obj in m_hBlobFilePathToItemMetaData.Keys)
            {
                string sMetaInfo = m_hBlobFilePathToItemMetaData[obj].ToString();
                if (WriteManifestInfo(obj.ToString(), sMetaInfo) == false)
                {
                    Utils.CVSPLogger.Error(sMethodName, "Failed to update manifest info.");
                }
            }
        }

        /// <summary>
        /// Writes into CVManifest_&lt;job id&gt;.xml in the blob's folder, which is taken as the
        /// text before the last backslash.
        /// </summary>
        private bool WriteManifestInfo(string blobFilePath, string metaInfo)
        {
            string sFolderPath = string.Empty;
            int index = blobFilePath.LastIndexOf('\\');
            if (index > -1)
            {
                sFolderPath = blobFilePath.Substring(0, index);
            }

            string manifestFilePath = System.IO.Path.Combine(sFolderPath, "CVManifest");
            manifestFilePath = manifestFilePath + "_" + Utils.CVSPLogger.GetJobId() + ".xml";

            // When this job's manifest does not exist, the first other CVManifest* file in the
            // folder is deleted and a new file with an empty MetaInfo root is written; if there
            // are several such files, only one is removed per call.
            if (System.IO.File.Exists(manifestFilePath) == false)
            {
                string[] files = System.IO.Directory.GetFiles(sFolderPath, "CVManifest*");
                if (files.Length > 0)
                {
                    System.IO.File.Delete(files[0]);
                }

                System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
                settings.CheckCharacters = false;
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(manifestFilePath, settings);
                xmlWriter.WriteStartElement("MetaInfo");
                xmlWriter.WriteEndElement();
                xmlWriter.Close();
            }

            XElement xItem = new XElement("item", new XAttribute("BlobFilePath", blobFilePath));
            // Field i becomes a child element named by CVSPMetaData value i, so the field order
            // written by FetchBlobItemInfo must match the order of that enum.
            string[] sMetaInfoData = metaInfo.Split('|');
            for (int index2 = 0; index2 < sMetaInfoData.Length; index2++)
            {
                xItem.Add(new XElement(((CVSPMetaData)index2).ToString(), sMetaInfoData[index2]));
            }
            if (m_hStubList.Contains(blobFilePath))
            {
                xItem.Add(new XElement("IsStub", "True"));
            }
            // The whole manifest is loaded and saved again for each item, so writing n items costs
            // n full rewrites of the file.
            XElement pManifest = XElement.Load(manifestFilePath);
            pManifest.Add(xItem);
            pManifest.Save(manifestFilePath);
            return true;
        }
    }
}
