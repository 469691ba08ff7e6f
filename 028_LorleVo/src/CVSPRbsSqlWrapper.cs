/*
 * Initialize stores the credentials and creates the ObriRix connection object, and Open builds the
 * connection string and opens it, under impersonation when both credentials are non-empty; Open
 * also records the database name that the content queries are formatted with. FetchBlobItemInfo
 * takes a batch of hex store blob ids, runs one query, and for each usable row builds a
 * pipe-delimited metadata string, calling FetchOwnerGroupMembership and FetchItemVersions, whose
 * results are cached by site and id. RetrieveBlobToItemMetaInfoMap hands the result table to the
 * caller. GetRBSPath and GetFCShareLocations are separate lookups on the same connection.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using AltaTix;
using ValleDex;
using System.Security.Principal;

namespace LorleVo
{
    /// <summary>
    /// Reads item metadata for RBS blobs from one content database over a single ObriRix
    /// connection. Results and lookup caches are held per instance, so one instance serves one
    /// database at a time.
    /// </summary>
    public class CVSPRbsSqlWrapper
    {
        /// <summary>
        /// Created once by Initialize; every other method dereferences it, so they all need
        /// Initialize first.
        /// </summary>
        private ObriRix m_pObriRix;
        /// <summary>
        /// Set only after a successful Open and passed as the first format argument of the
        /// content-database queries.
        /// </summary>
        private String m_sCurrentContentDB;
        /// <summary>
        /// Kept only for Open's logon; both must be non-empty for impersonation to be tried.
        /// </summary>
        private String m_sUserName;
        private String m_sPassword;
        /// <summary>
        /// Key: "0x" hex store blob id; value: the ten-field manifest string. Rebuilt by each
        /// FetchBlobItemInfo call that gets rows.
        /// </summary>
        private Hashtable m_hStoreBlobToItemMetadata = new Hashtable();        
        /// <summary>
        /// Caches "siteId|ownerId" to '^'-joined group titles; cleared at each fetch that gets
        /// rows, and empty results are never stored.
        /// </summary>
        private Hashtable m_hGroupOwnerMembership = new Hashtable();
        /// <summary>
        /// Caches "siteId|itemId" to ','-joined version strings, with the same clearing and
        /// empty-result rules as the group cache.
        /// </summary>
        private Hashtable m_hItemVersions = new Hashtable();
        /// <summary>
        /// Maps "siteId|itemId" to "DirName/LeafName"; unlike the other caches it survives between
        /// calls, so version rows in a later batch can still find their document path.
        /// </summary>
        private Hashtable m_hItemUrl = new Hashtable();

        public CVSPRbsSqlWrapper()
        {
        }

        public Boolean Initialize(String sUserName, String sPassword)
        {
            String sMethodName = MethodInfo.GetCurrentMethod().Name;

            try
            {
                // A second call returns true at once and keeps the first credentials, because the
                // connection object already exists.
                if (m_pObriRix != null)
                {
                    return true;
                }

                m_pObriRix = new ObriRix();
                m_sUserName = sUserName;
                m_sPassword = sPassword;                
            }
            catch (Exception e)
            {
                RALNEREXLogger.Error(sMethodName, "Failed to intialize error {0}", e.Message);
                return false;
            }

            return true;
        }

        public Boolean Open(String sDbServer, String sDbName)
        {
            String sMethodName = MethodInfo.GetCurrentMethod().Name;

            try
            {
                Boolean bIntegratedOpenSuccess = false;
                m_pObriRix.GetConnectionString(sDbServer, sDbName);

                // A null user name or password throws here and the catch returns false; empty
                // strings skip the logon and open under the process identity.
                if (m_sUserName.Length > 0 && m_sPassword.Length > 0)
                {
                    IntPtr hUserHandle = IntPtr.Zero;
                    CVSPNativeUtils.LogOnUser(m_sUserName, m_sPassword, ref hUserHandle);

                    // If the logon gives no handle, control falls through to the plain open below
                    // rather than failing.
                    if (hUserHandle == IntPtr.Zero)
                    {
                        bIntegratedOpenSuccess = false;
                    }
                    else
                    {
                        // The impersonation lasts only while the connection opens; disposing the
                        // context at the end of the using block reverts the thread identity.
                        using (WindowsImpersonationContext pImpersonationContext = WindowsIdentity.Impersonate(hUserHandle))
                        {
                            if (!m_pObriRix.OpenConnection())
                            {
                                RALNEREXLogger.Error(MethodInfo.GetCurrentMethod().Name, "Failed to connect to db {0} on server {1}", sDbName, sDbServer);
                                // A failed impersonated open returns false with no second try
                                // under the process identity.
                                return false;
                            }
                            bIntegratedOpenSuccess = true;
                        }
                    }
                }

                if (!bIntegratedOpenSuccess)
                {
                    if (!m_pObriRix.OpenConnection())
                    {
                        RALNEREXLogger.Error(MethodInfo.GetCurrentMethod().Name, "Failed to connect to db {0} on server {1}", sDbName, sDbServer);
                        return false;
                    }
                }

                // Recorded only on success, so a failed Open leaves any earlier database name in
                // place.
                m_sCurrentContentDB = sDbName;
            }
            catch (Exception e)
            {
                RALNEREXLogger.Error(sMethodName, "Failed to open connection error {0}", e.Message);
                return false;
            }

            return true;
        }

        public Boolean IsconnectionOpen()
        {
            // Throws NullReferenceException if Initialize was never called.
            return m_pObriRix.IsConnectionOpen();
        }

        public void Close()
        {
            String sMethodName = MethodInfo.GetCurrentMethod().Name;

            // Errors are logged and swallowed, so Close never reports failure to its caller.
            try
            {
                if (m_pObriRix != null)
                {
                    m_pObriRix.CloseConnection();
                }
            }
            catch (Exception e)
            {
                RALNEREXLogger.Error(sMethodName, "Failed to close connection error {0}", e.Message);
            }
        }

        public Boolean FetchBlobItemInfo(ArrayList lCurrentStoreBlobIds)
        {
            String sMethodName = MethodInfo.GetCurrentMethod().Name;

            try
            {
                // The list must hold at least one id; with none, the Replace below gets a start
                // index of -2, throws, and the catch returns false.
                StringBuilder sStoreIdList = new StringBuilder();
                foreach (String sStoreId in lCurrentStoreBlobIds)
                {
                    sStoreIdList.Append(sStoreId + " ,");
                }
                // Removes the last comma: ids 0xAB and 0xCD give "0xAB ,0xCD ," and then "0xAB
                // ,0xCD ".
                sStoreIdList = sStoreIdList.Replace(",", "", (sStoreIdList.Length - 2), 2);

                String sQuery = String.Format(CVSPRbsQueries.K_GetItemExportMetadataUsingBlobID, m_sCurrentContentDB, sStoreIdList);
                RALNEREXLogger.DebugLvl(5, sMethodName, "Fetch blob metaInfo query {0}", sQuery);

                DataTable dtStoreToItem = null;
                if (!m_pObriRix.ExecuteDataReader(sQuery, ref dtStoreToItem))
                {
                    RALNEREXLogger.Error(sMethodName, "Failed to fetch metaInfo.");
                    return false;
                }

                // No rows counts as failure and returns before the tables are cleared, so the
                // previous results stay.
                if (dtStoreToItem.Rows.Count == 0)
                {
                    RALNEREXLogger.Error(sMethodName, "Failed to find matching data.");
                    return false;
                }

                //clear all existing data
                m_hStoreBlobToItemMetadata.Clear();
                m_hGroupOwnerMembership.Clear();
                m_hItemVersions.Clear();
                // Cleared when the count has reached 1000 or more at the start of a call.
                if (m_hItemUrl.Count >= 1000) //clear hashtable stored url for each doc library so that we don't need to store a lot of file url
                {
                    m_hItemUrl.Clear();
                }

                foreach (DataRow row in dtStoreToItem.Rows)
                {
                    String sSiteId = row["SiteId"].ToString();
                    Byte[] pStoreBlobId = (Byte[])row["store_blob_id"];
                    // This is the same form ConvertToDBStoreId produces; for example, bytes 1A 2B
                    // give "0x1A2B". The keys must match for BelreZo to join them back to
                    // blob file paths.
                    String sStoreBlobId = "0x" + BitConverter.ToString(pStoreBlobId);
                    sStoreBlobId = sStoreBlobId.Replace("-", "");

                    String sDbId = row["Id"].ToString();
                    String sVersion = row["Version"].ToString();

                    row["WebId"].ToString();

                    String url = String.Format("{0}|{1}", sSiteId, sDbId);
                    String filename = String.Empty;
                    // For full-path rows the first path stored for a site and item wins for as
                    // long as the cache lives, even if a later row carries a different DirName or
                    // LeafName.
                    if (!string.IsNullOrEmpty(row["DirName"].ToString()) && !string.IsNullOrEmpty(row["LeafName"].ToString()))
                    {
                        //version.xxx files won't have leaf path because they're stored in historical versions
                        if (!m_hItemUrl.Contains(url))
                        {
                            filename = row["DirName"].ToString() + "/" + row["LeafName"].ToString();
                            m_hItemUrl.Add(url, filename);
                        }
                        else
                        {
                            filename = m_hItemUrl[url].ToString();
                        }
                    }
                    else
                    {
                        //For files stored in historical versions, there's no leaf path. In that case, we want to retrieve doc url from last item in hashtable
                        filename = row["LeafName"].ToString(); //for version files, this will be version.xxx
                        // A version row only gets the document path if a full-path row for the
                        // same site and item came earlier, in this batch or a previous one;
                        // otherwise its own LeafName is used, so the row order of the query
                        // matters.
                        if (m_hItemUrl.Contains(url))
                        {
                            filename = m_hItemUrl[url].ToString();
                        }
                    }

                    // Rows with an empty LeafName or an empty Size produce no entry, so BelreZo
                    // gets no metadata for those blobs.
                    if (!string.IsNullOrEmpty(row["LeafName"].ToString()))
                    {
                        String sTimeCreated = row["TimeCreated"].ToString();
                        String sTimeModified = row["TimeModified"].ToString();
                        String sSize = row["Size"].ToString();

                        if (!string.IsNullOrEmpty(row["Size"].ToString()))
                        {
                            String sSPAuthor = row["author"].ToString();
                            // Only the text after the last '|' is kept, so "a|b|c" becomes "c"; a
                            // value without '|' is kept whole.
                            int authorFilterIndex = sSPAuthor.LastIndexOf('|');
                            if (authorFilterIndex > -1)
                            {
                                sSPAuthor = sSPAuthor.Substring(authorFilterIndex + 1);
                            }

                            String sSPEditor = row["editor"].ToString();
                            int editorFilterIndex = sSPEditor.LastIndexOf('|');
                            if (editorFilterIndex > -1)
                            {
                                sSPEditor = sSPEditor.Substring(editorFilterIndex + 1);
                            }

                            String sSPOwnerId = row["tp_ID"].ToString();
                            String sOwnerGroup = string.Empty;
                            String sOwnerGroupMembershipKey = String.Format("{0}|{1}", sSiteId, sSPOwnerId);
                            // The lookup runs only when both site and owner id are present,
                            // otherwise the group field stays empty; a failed lookup aborts the
                            // batch and leaves the result table partly filled.
                            if (!string.IsNullOrEmpty(sSiteId)
                                && !string.IsNullOrEmpty(sSPOwnerId)
                                && !FetchOwnerGroupMembership(sOwnerGroupMembershipKey, out sOwnerGroup))
                            {
                                RALNEREXLogger.Error(sMethodName, "Failed to fetch owner group membership.");
                                return false;
                            }

                            String sItemVersions = string.Empty;
                            String sItemVersionKey = String.Format("{0}|{1}", sSiteId, sDbId);
                            // Same rule for versions, keyed by site and item id.
                            if (!string.IsNullOrEmpty(sSiteId)
                               && !string.IsNullOrEmpty(sDbId)
                               && !FetchItemVersions(sItemVersionKey, out sItemVersions))
                            {
                                RALNEREXLogger.Error(sMethodName, "Failed to fetch item versions.");
                                return false;
                            }

                            // Field order is fixed because WriteManifestInfo names each element by
                            // casting its index to RALNEREXMetaData, and FileInformation receives this
                            // string. Versions are joined with ',' and groups with '^' so each
                            // list stays inside one field.
                            String sManifestInfo = String.Format("{0}|{1}|{2}|{3}|{4}|{5}|{6}|{7}|{8}|{9}",
                                                                    sDbId, sVersion, filename,
                                                                    sTimeCreated, sTimeModified, sSize,
                                                                    sSPAuthor, sSPEditor,
                                                                    sItemVersions, sOwnerGroup);

                            RALNEREXLogger.debugLvl(5, "RBS ID fetched - {0}", sManifestInfo);

                            // When several rows share a store blob id, the first one that reaches
                            // this point is kept.
                            if (!m_hStoreBlobToItemMetadata.Contains(sStoreBlobId))
                            {
                                m_hStoreBlobToItemMetadata.Add(sStoreBlobId, sManifestInfo);
                            }
                        }
                    }
                }

                return true;
            }
            catch (Exception e)
            {
                RALNEREXLogger.Error(sMethodName, "Failed to fetch blob metaInfo with error {0}", e.ToString());                
            }

            return false;
        }

        public Boolean FetchOwnerGroupMembership(String sOwnerGroupMembershipKey, out String sOwnerGroups)
        {
            String sMethodName = MethodInfo.GetCurrentMethod().Name;
            sOwnerGroups = "";
            try
            {
                // Depends on Open having set the database name and on FetchBlobItemInfo to clear
                // the cache between batches.
                if (m_hGroupOwnerMembership.ContainsKey(sOwnerGroupMembershipKey))
                {
                    sOwnerGroups = (string)m_hGroupOwnerMembership[sOwnerGroupMembershipKey];
                    return true;
                }
                else
                {
                    String[] arrKeyArray = sOwnerGroupMembershipKey.Split('|');
                    // A key without '|' skips this branch and falls through to the final return
                    // false without logging.
                    if (arrKeyArray.Length > 1)
                    {
                        String query = String.Format(CVSPRbsQueries.K_GetOwnerGroupMembership, m_sCurrentContentDB, arrKeyArray[0], arrKeyArray[1]);
                        DataTable dtOwnerGroups = null;
                        if (!m_pObriRix.ExecuteDataReader(query, ref dtOwnerGroups))
                        {
                            RALNEREXLogger.Error(sMethodName, "Failed to fetch owner group membership.");
                            return false;
                        }

                        string sGroupName = String.Empty;
                        foreach (DataRow dbRow in dtOwnerGroups.Rows)
                        {
                            string sTitle = dbRow["Title"].ToString();
                            // Titles are joined with '^', so titles A and B give "A^B".
                            sGroupName = sGroupName + sTitle + "^";
                        }
                        sGroupName = sGroupName.TrimEnd('^');

                        // Empty results are not cached, so an owner with no groups is queried
                        // again for each row.
                        if (sGroupName != string.Empty)
                        {
                            m_hGroupOwnerMembership[sOwnerGroupMembershipKey] = sGroupName;
                        }
                        sOwnerGroups = sGroupName;

                        return true;
                    }
                }
            }
            catch (Exception e)
            {
                RALNEREXLogger.Error(sMethodName, "Failed to fetch owner group membership with error {0}", e.ToString());                
            }

            return false;
        }

        public Boolean FetchItemVersions(String sItemVersionsKey, out String sItemVersions)
        {
            String sMethodName = MethodInfo.GetCurrentMethod().Name;
            sItemVersions = "";
            try
            {
                if (m_hItemVersions.ContainsKey(sItemVersionsKey))
                {
                    sItemVersions = (string)m_hItemVersions[sItemVersionsKey];
                    return true;
                }
                else
                {
                    String[] keyArray = sItemVersionsKey.Split('|');
                    // Same key handling as FetchOwnerGroupMembership: a key without '|' returns
                    // false without logging.
                    if (keyArray.Length > 1)
                    {
                        String query = String.Format(CVSPRbsQueries.K_GetItemVersions, m_sCurrentContentDB, keyArray[0], keyArray[1]);
                        DataTable dsVersions = null;
                        if (!m_pObriRix.ExecuteDataReader(query, ref dsVersions))
                        {
                            RALNEREXLogger.Error(sMethodName, "Failed to fetch item versions.");
                            return false;
                        }

                        string sVersionString = String.Empty;
                        foreach (DataRow dbRow in dsVersions.Rows)
                        {
                            string sTitle = dbRow["tp_UIVersionString"].ToString();
                            // Versions 1.0 and 2.0 give "1.0,2.0".
                            sVersionString = sVersionString + sTitle + ",";
                        }
                        sVersionString = sVersionString.TrimEnd(',');

                        // An item with no versions is queried again for every row, since empty
                        // strings are not cached.
                        if (sVersionString != string.Empty)
                        {
                            m_hItemVersions[sItemVersionsKey] = sVersionString;
                        }
                        sItemVersions = sVersionString;

                        return true;
                    }
                }
            }
            catch (Exception e)
            {
                RALNEREXLogger.Error(sMethodName, "Failed to fetch item versions with error {0}", e.ToString());
            }

            return false;
        }

        public Hashtable RetrieveBlobToItemMetaInfoMap()
        {
            // Returns the live table, not a copy; the next FetchBlobItemInfo that gets rows clears
            // it, so callers must read it first, as BelreZo.GetBlobDetails does.
            return m_hStoreBlobToItemMetadata;
        }

        public Boolean GetRBSPath(out String sRBSCacheLocation)
        {
            sRBSCacheLocation = String.Empty;
            String sMethodName = MethodInfo.GetCurrentMethod().Name;

            try
            {
                String sQuery = String.Format(CVSPRbsQueries.K_GetRbsStoreLocation, m_sCurrentContentDB, CVSPRbsQueries.K_CV_RBS_ID);
                DataTable dt = null;

                if (!m_pObriRix.ExecuteDataReader(sQuery, ref dt))
                {
                    RALNEREXLogger.Error(sMethodName, "Failed to get RBS cache location ");
                    return false;
                }

                // Exactly one row is required; zero or several rows both fail.
                if (dt.Rows.Count != 1)
                {
                    RALNEREXLogger.Error(sMethodName, "Failed to find matching RBS location. Row count {0}", dt.Rows.Count);
                    return false;
                }

                DataRow row = dt.Rows[0];

                //This string tends to contain additional spaces at the end. Length is not the correct way to evaluate it because without trim function, it will log xxx spaces into log
                if (!string.IsNullOrEmpty(row["blob_store_location"].ToString()))
                {
                    sRBSCacheLocation = row["blob_store_location"].ToString();
                    RALNEREXLogger.Trace(sMethodName, "RBS location for database [{0}] is {1}", m_sCurrentContentDB, sRBSCacheLocation);
                }
                else
                {
                    RALNEREXLogger.Error(sMethodName, "RBS location for database [{0}] is empty, will not attempt to process", m_sCurrentContentDB);
                }

                // True here only means the query ran; an empty location still comes back as an
                // empty out value, so callers must check the string as well as the result.
                return true;
            }
            catch (Exception e)
            {
                RALNEREXLogger.Error(sMethodName, "Failed to get RBS cache location for {0}. Error: {1}", m_sCurrentContentDB, e.ToString());
            }

            return false;
        }

        /// <summary>
        /// Appends to the caller's list without clearing it and skips shares already present, so
        /// repeated calls across sites build one list with no repeats. Only the site id is
        /// formatted into the query, not the current database name.
        /// </summary>
        public Boolean GetFCShareLocations(String siteId, List<String> sFileShareLocations)
        {
            String sMethodName = MethodInfo.GetCurrentMethod().Name;
            try
            {
                String sQuery = String.Format(CVSPRbsQueries.K_GetFCFileShare, siteId);
                DataTable dt = null;

                if (!m_pObriRix.ExecuteDataReader(sQuery, ref dt))
                {
                    RALNEREXLogger.Error(sMethodName, "Failed to get FC locations");
                    return false;
                }

                // No rows is success: the site has no connected library and the list is left
                // unchanged.
                if (dt.Rows.Count == 0)
                {
                    RALNEREXLogger.DebugLow(sMethodName, "No FC connected library in site with id {0}", siteId);
                    return true;
                }

                foreach (DataRow row in dt.Rows)
                {
                    String sFileShare = row["FileShare"].ToString();
                    if (!sFileShareLocations.Contains(sFileShare))
                    {
                        sFileShareLocations.Add(sFileShare);
                    }
                    RALNEREXLogger.Trace(sMethodName, "File Connector file share location [{0}] for site id [{1}] tracked.", sFileShare, siteId);
                }

                return true;
            }
            catch (Exception ex)
            {
                RALNEREXLogger.Error(sMethodName, "Exception while getting File Connector share locations for site id {0}. Error: {1}", siteId, ex.ToString());
            }

            return false;
        }
    }
}
