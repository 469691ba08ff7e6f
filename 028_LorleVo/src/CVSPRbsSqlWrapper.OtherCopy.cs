/*
 * Opens a connection to a content database through ObriRix, running as an impersonated Windows
 * logon when credentials are given, and runs the CVSPRbsQueries statements with the database name
 * as their first format argument. FetchBlobItemInfo turns the rows for a batch of store blob ids
 * into one ten-field, '|'-joined metadata string per id, and calls FetchOwnerGroupMembership and
 * FetchItemVersions for each row; those two methods cache their results by a "site|id" key.
 * Initialize and then Open, which sets m_sCurrentContentDB, must run before any query.
 * RetrieveBlobToItemMetaInfoMap hands out the live table that the next fetch returning rows
 * clears.
 */
using System;
using System.Collections;
using System.Linq;
using ValleDex;
using System.Data;
using Utils = AltaTix;

namespace LorleVo
{
    public class CVSPRbsSqlWrapper
    {
        /// <summary>
        /// Created once by Initialize; the members that query or test the connection use it without
        /// a null check, so they require Initialize first.
        /// </summary>
        private ObriRix m_pObriRix = null;
        /// <summary>
        /// Set only after Open succeeds; it is the first format argument of every query.
        /// </summary>
        private string m_sCurrentContentDB;
        private string m_sUserName;
        private string m_sPassword;
        /// <summary>
        /// Store id to metadata string for the current batch; cleared at the start of each fetch
        /// that returns rows.
        /// </summary>
        private Hashtable m_hStoreBlobToItemMetadata = new Hashtable();
        /// <summary>
        /// Per-batch caches keyed "site|id" for owner groups and version lists; only non-empty
        /// results are stored, so items with no groups or versions are queried again on each
        /// lookup.
        /// </summary>
        private Hashtable m_hGroupOwnerMembership = new Hashtable();
        private Hashtable m_hItemVersions = new Hashtable();
        /// <summary>
        /// Key "site|item id" to item URL; it survives across fetches until it reaches the size
        /// limit checked in FetchBlobItemInfo.
        /// </summary>
        private Hashtable m_hItemUrl = new Hashtable();

        public CVSPRbsSqlWrapper()
        {

        }

        /// <summary>
        /// A second call returns true at once and keeps the credentials from the first call.
        /// </summary>
        public bool Initialize(string sUserName, string sPassword)
        {
            string sMethodName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            try
            {
                if (m_pObriRix != null)
                    return true;

                m_pObriRix = new ObriRix();
                m_sUserName = sUserName;
                m_sPassword = sPassword;
            }
            catch (Exception ex)
            {
                Utils.CVSPLogger.Error(sMethodName, "Failed to intialize error {0}", ex.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// When both user name and password are non-empty, tries a Windows logon; if that gives no
        /// handle, it falls back to opening under the process identity. If the logon works but the
        /// impersonated open fails, it returns false without a fallback. A null user name or
        /// password throws on Length and is reported as failure.
        /// </summary>
        public bool Open(string sDbServer, string sDbName)
        {
            string sMethodName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            try
            {
                bool retVal = false;
                string sQuery = string.Empty;
                m_pObriRix.GetConnectionString(sDbServer, sDbName);

                if ((m_sUserName.Length > 0) && (m_sPassword.Length > 0))
                {
                    IntPtr LogonHandle = System.IntPtr.Zero;
                    Utils.CVSPNativeUtils.LogOnUser(m_sUserName, m_sPassword, ref LogonHandle);
                    // A zero handle means the logon failed; retVal stays false, so the plain open
                    // below is tried.
                    if (LogonHandle == System.IntPtr.Zero)
                    {
                        retVal = false;
                    }
                    else
                    {
                        // Disposing the impersonation context at the end of the using block
                        // restores the process identity, so only the open itself runs as the
                        // logged-on user.
                        using (System.Security.Principal.WindowsIdentity.Impersonate(LogonHandle))
                        {
                            if (m_pObriRix.OpenConnection() == false)
                            {
                                Utils.CVSPLogger.Error(System.Reflection.MethodBase.GetCurrentMethod().Name, "Failed to connect to db {0} on server {1}", sDbName, sDbServer);
                                return false;
                            }
                            retVal = true;
                        }
                    }
                }
                // Reached with retVal false when credentials are missing or the logon failed; a
                // successful impersonated open skips this step.
                if (retVal == false)
                {
                    if (m_pObriRix.OpenConnection() == false)
                    {
                        Utils.CVSPLogger.Error(System.Reflection.MethodBase.GetCurrentMethod().Name, "Failed to connect to db {0} on server {1}", sDbName, sDbServer);
                        return false;
                    }
                }

                // Recorded only on success, so a failed Open leaves the previous database name in
                // place for later queries.
                m_sCurrentContentDB = sDbName;
            }
            catch (Exception ex)
            {
                Utils.CVSPLogger.Error(sMethodName, "Failed to open connection error {0}", ex.Message);
                return false;
            }
            return true;
        }

        public bool IsconnectionOpen()
        {
            return m_pObriRix.IsConnectionOpen();// boolean
        }

        /// <summary>
        /// Does nothing when Initialize never ran; errors from closing are logged and not thrown.
        /// </summary>
        public void Close()
        {
            string sMethodName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            try
            {
                string sQuery = string.Empty;
                if (m_pObriRix != null)
                    m_pObriRix.CloseConnection();
            }
            catch (Exception ex)
            {
                Utils.CVSPLogger.Error(sMethodName, "Failed to close connection error {0}", ex.Message);
            }
        }

        /// <summary>
        /// Returns false without touching any map when the query fails or returns no rows. A
        /// failure while fetching a row's owner groups or versions also returns false, with the map
        /// holding only the rows processed before it.
        /// </summary>
        public bool FetchBlobItemInfo(ArrayList lCurrentStoreBlobIds)
        {
            DataTable pDt = null;
            string sMethodName = System.Reflection.MethodBase.GetCurrentMethod().Name;

            try
            {
                string sQuery = string.Empty;
                string sBlobIds = string.Empty;
                // Example: ids 0xAA and 0xBB give "0xAA ,0xBB ,", and TrimEnd leaves "0xAA ,0xBB "
                // as the query's id list.
                foreach (string sCurrentId in lCurrentStoreBlobIds)
                    sBlobIds += sCurrentId + " ,";
                
                sBlobIds = sBlobIds.TrimEnd(new char[] { ',' });

                sQuery = string.Format(CVSPRbsQueries.K_GetItemExportMetadataUsingBlobID, m_sCurrentContentDB, sBlobIds);
                Utils.CVSPLogger.DebugLvl(5, sMethodName, "Fetch blob metaInfo query {0}" , sQuery);
                bool retVal = m_pObriRix.ExecuteDataReader(sQuery, ref pDt, -1);
                if (retVal == false)
                {
                    Utils.CVSPLogger.Error(sMethodName, "Failed to fetch metaInfo.");
                    return false;
                }
                // An empty result counts as failure, so a batch whose ids match no rows returns
                // false to BelreZo.GetBlobDetails, which then keeps its old map.
                if (pDt.Rows.Count == 0)
                {
                    Utils.CVSPLogger.Error(sMethodName, "Failed to find matching data.");
                    return false;
                }

                m_hStoreBlobToItemMetadata.Clear();
                m_hGroupOwnerMembership.Clear();
                m_hItemVersions.Clear();
                // The path cache lives across batches and is emptied only when it holds 1000 or
                // more entries. This limits its growth without clearing it on every call.
                if (m_hItemUrl.Count >= 1000)
                    m_hItemUrl.Clear();

                foreach (DataRow pRow in pDt.Rows)
                {
                    string sSiteId = pRow["SiteId"].ToString();
                    // The cast requires store_blob_id to be binary; any other type throws, and the
                    // outer catch fails the whole fetch.
                    byte[] byteArray = (byte[])pRow["store_blob_id"];
                    // Rebuilds the same "0x"-prefixed upper-case hex form that
                    // BelreZo.ConvertToDBStoreId makes, so both sides can be matched as
                    // string keys.
                    string sDBStoreId = "0x" + System.BitConverter.ToString(byteArray);
                    sDBStoreId = sDBStoreId.Replace("-", "");
                    string sItemId = pRow["Id"].ToString();
                    string sVersion = pRow["Version"].ToString();
                    string sWebId = pRow["WebId"].ToString();
                    // Key shared with m_hItemUrl; the first row for a site and item fixes its URL
                    // for later rows and later batches.
                    string sElementKey = string.Format("{0}|{1}", sSiteId, sItemId);

                    string sItemUrl = string.Empty;
                    // When both DirName and LeafName are present, the cached URL is used, or
                    // "DirName/LeafName" is built and cached. Otherwise the bare LeafName is used
                    // unless a URL is already cached for the key.
                    if (!string.IsNullOrEmpty(pRow["DirName"].ToString()) && !string.IsNullOrEmpty(pRow["LeafName"].ToString()))
                    {

                        if (!m_hItemUrl.Contains(sElementKey))
                        {
                            sItemUrl = pRow["DirName"].ToString() + "/" + pRow["LeafName"].ToString();
                            m_hItemUrl.Add(sElementKey, sItemUrl);
                        }
                        else
                        {
                            sItemUrl = m_hItemUrl[sElementKey].ToString();
                        }
                    }
                    else
                    {
                        sItemUrl = pRow["LeafName"].ToString();
                        if (m_hItemUrl.Contains(sElementKey))
                        {
                            sItemUrl = m_hItemUrl[sElementKey].ToString();
                        }
                    }

                    // Rows with an empty LeafName or Size produce no metadata entry, so their
                    // store ids are missing from the result map.
                    if (!string.IsNullOrEmpty(pRow["LeafName"].ToString()))
                    {
                        string sItemCreated = pRow["TimeCreated"].ToString();
                        string sItemModified = pRow["TimeModified"].ToString();
                        string sItemSize = pRow["Size"].ToString();
                        if (!string.IsNullOrEmpty(pRow["Size"].ToString()))
                        {
                            string sItemAuthor = pRow["author"].ToString();
                            // Keeps only the text after the last '|', e.g. "a|b|c" becomes "c",
                            // and a value with no '|' is kept whole; this also keeps author and
                            // editor from adding extra '|' fields to the metadata string.
                            int pos = sItemAuthor.LastIndexOf('|');

                            if (pos > -1)
                            {
                                sItemAuthor = sItemAuthor.Substring(pos + 1);
                            }

                            string sItemEditor = pRow["editor"].ToString();
                            pos = sItemEditor.LastIndexOf('|');
                            if (pos > -1)
                            {
                                sItemEditor = sItemEditor.Substring(pos + 1);
                            }


                            // Owner groups are looked up by site and tp_ID, while the versions
                            // below are looked up by site and Id.
                            string sListItemId = pRow["tp_ID"].ToString();
                            string sOwnerGroup = string.Empty;
                            string sOwnerGroupMembershipKey = string.Format("{0}|{1}", sSiteId, sListItemId);
                            // An empty site or list item id skips the lookup and leaves
                            // sOwnerGroup empty instead of failing.
                            if (!string.IsNullOrEmpty(sSiteId) && !string.IsNullOrEmpty(sListItemId) && (FetchOwnerGroupMembership(sOwnerGroupMembershipKey, out sOwnerGroup) == false))
                            {
                                Utils.CVSPLogger.Error(sMethodName, "Failed to fetch owner group membership.");
                                return false;
                            }

                            string sListVersion = string.Empty;
                            string sItemVersionsKey = string.Format("{0}|{1}", sSiteId, sItemId);
                            if (!string.IsNullOrEmpty(sSiteId) && !string.IsNullOrEmpty(sItemId) && (FetchItemVersions(sItemVersionsKey, out sListVersion) == false))
                            {
                                Utils.CVSPLogger.Error(sMethodName, "Failed to fetch item versions.");
                                return false;
                            }

                            // Ten fields in fixed order, indexes 0 through 9: Id, Version, URL,
                            // created, modified, size, author, editor, versions, owner groups;
                            // readers split on '|' and depend on this order.
                            string sMetaInfoData = string.Format("{0}|{1}|{2}|{3}|{4}|{5}|{6}|{7}|{8}|{9}", sItemId, sVersion, sItemUrl, sItemCreated, sItemModified, sItemSize, sItemAuthor, sItemEditor, sListVersion, sOwnerGroup);
                            Utils.CVSPLogger.debugLvl(5, "RBS ID fetched - {0}", sMetaInfoData);
                            // check before you override.
                            if (m_hStoreBlobToItemMetadata.Contains(sDBStoreId) == false)
                                m_hStoreBlobToItemMetadata.Add(sDBStoreId, sMetaInfoData);
                        }
                        
                    }

                }

            }
            catch (Exception ex)
            {
                Utils.CVSPLogger.Error(sMethodName, "Failed to fetch blob metaInfo with error {0}", ex.ToString());
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns cached groups when present; otherwise queries by the two key parts and joins
        /// each row's Title with '^', e.g. titles A and B give "A^B". A key without '|', or a
        /// thrown exception, ends at the final return false with an empty result. A query with no
        /// rows returns true with an empty string, which is not cached.
        /// </summary>
        public bool FetchOwnerGroupMembership(string sOwnerGroupMembershipKey, out string sOwnerGroups)
        {
            DataTable pDt = null;
            string sMethodName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            sOwnerGroups = "";
            try
            {
                if (m_hGroupOwnerMembership.ContainsKey(sOwnerGroupMembershipKey))
                {
                    sOwnerGroups = (string)m_hGroupOwnerMembership[sOwnerGroupMembershipKey];
                    return true;
                }
                string[] sKeyElements = sOwnerGroupMembershipKey.Split('|');
                if (sKeyElements.Length > 1)
                {
                    string sQuery = string.Format(CVSPRbsQueries.K_GetOwnerGroupMembership, m_sCurrentContentDB, sKeyElements[0], sKeyElements[1]);
                    bool retVal = m_pObriRix.ExecuteDataReader(sQuery, ref pDt, -1);
                    if (retVal == false)
                    {
                        Utils.CVSPLogger.Error(sMethodName, "Failed to fetch owner group membership.");
                        return false;
                    }

                    sOwnerGroups = string.Empty;
                    foreach (DataRow pRow in pDt.Rows)
                    {
                        string sItemOwnerGroup = pRow["Title"].ToString();
                        sOwnerGroups += sItemOwnerGroup + "^";
                    }

                    sOwnerGroups = sOwnerGroups.TrimEnd(new char[] { '^' });
                    if (!string.IsNullOrEmpty(sOwnerGroups))
                    {
                        m_hGroupOwnerMembership[sOwnerGroupMembershipKey] = sOwnerGroups;
                    }

                    return true;
                }
            }
            catch (Exception ex)
            {
                Utils.CVSPLogger.Error(sMethodName, "Failed to fetch owner group membership with error {0}", ex.ToString());
            }

            return false;
        }

        /// <summary>
        /// Follows the same pattern as FetchOwnerGroupMembership but joins tp_UIVersionString
        /// values with ',', e.g. "1.0,2.0"; using ',' keeps the list inside one '|'-separated field
        /// of the metadata string.
        /// </summary>
        public bool FetchItemVersions(string sItemVersionsKey, out string sItemVersions)
        {
            DataTable pDt = null;
            string sMethodName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            sItemVersions = "";
            try
            {
                if (m_hItemVersions.ContainsKey(sItemVersionsKey))
                {
                    sItemVersions = (string)m_hItemVersions[sItemVersionsKey];
                    return true;
                }

                string[] sKeyElements = sItemVersionsKey.Split('|');
                if (sKeyElements.Length > 1)
                {
                    string sQuery = string.Format(CVSPRbsQueries.K_GetItemVersions, m_sCurrentContentDB, sKeyElements[0], sKeyElements[1]);
                    bool retVal = m_pObriRix.ExecuteDataReader(sQuery, ref pDt, -1);
                    if (retVal == false)
                    {
                        Utils.CVSPLogger.Error(sMethodName, "Failed to fetch item versions.");
                        return false;
                    }

                    sItemVersions = string.Empty;
                    foreach (DataRow pRow in pDt.Rows)
                    {
                        string listVersion = pRow["tp_UIVersionString"].ToString();
                        sItemVersions += listVersion + ",";

                    }
                    sItemVersions = sItemVersions.TrimEnd(new char[] { ',' });
                    if (!string.IsNullOrEmpty(sItemVersions))
                    {
                        m_hItemVersions[sItemVersionsKey] = sItemVersions;
                    }


                    return true;
                }
            }
            catch (Exception ex)
            {
                Utils.CVSPLogger.Error(sMethodName, "Failed to fetch item versions with error {0}", ex.ToString());
            }

            return false;
        }
        /// <summary>
        /// Returns the field itself, not a copy, so the next FetchBlobItemInfo that gets rows
        /// clears and refills the table the caller holds.
        /// </summary>
        public Hashtable RetrieveBlobToItemMetaInfoMap()
        {
            return m_hStoreBlobToItemMetadata;
        }

        /// <summary>
        /// Requires exactly one matching row; zero or several rows return false with an empty
        /// location, and exceptions are logged and also end in false.
        /// </summary>
        public bool GetRBSPath(out string sRBSCacheLocation)    // there must not be multiple RBS per database
        {
            DataTable pDt = null;
            sRBSCacheLocation = string.Empty;
            string sMethodName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            try
            {
                string sQuery = string.Format(CVSPRbsQueries.K_GetRbsStoreLocation, m_sCurrentContentDB, CVSPRbsQueries.K_CV_RBS_ID);
                bool retVal = m_pObriRix.ExecuteDataReader(sQuery, ref pDt, -1);
                if (retVal == false)
                {
                    Utils.CVSPLogger.Error(sMethodName, "Failed to get RBS cache location ");
                    return false;
                }
                if (pDt.Rows.Count != 1)
                {
                    Utils.CVSPLogger.Error(sMethodName, "Failed to find matching RBS location. Row count {0}", pDt.Rows.Count);
                    return false;
                }

                DataRow pRow = pDt.Rows[0];
                sRBSCacheLocation = pRow["blob_store_location"].ToString();
                Utils.CVSPLogger.Trace(sMethodName, "RBS location for database [{0}] is {1}", m_sCurrentContentDB, sRBSCacheLocation);
                return true;
            }
            catch (Exception ex)
            {
                Utils.CVSPLogger.Error(sMethodName, "Failed to get RBS cache location for {0}. Error: {1}", m_sCurrentContentDB, ex.ToString());
            }
            return false;
        }
    }
}
