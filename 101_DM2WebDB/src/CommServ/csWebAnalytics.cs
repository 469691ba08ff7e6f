/*
 * Reads and writes registered web analytics sites, keyed by site GUID. Stored procedures add,
 * update and delete sites and view-only users, and parameterized text queries read domains, cloud
 * id, permission emails, site data and the sites a user can see. Each method builds one
 * SqlCommand, hands it to the inherited doSelectCommand and returns its DataTable as is; none
 * catches exceptions, so failures reach the caller. The WITH (READUNCOMMITTED) hints let reads run
 * without shared locks, and they may return rows from uncommitted transactions.
 */
using System.Linq;
using System.Data;
using System.Data.SqlClient;


namespace DM2WebDB.CommServ
{
    class csWebAnalytics : csBase
    {
        /// <summary>
        /// Passes all nine values to DM2WAAddSite, with ixml sent as the list of domains.
        /// AddWithValue infers each SQL type from the .NET type, so created and modified go out as
        /// bigint, the ids as int and the strings as nvarchar.
        /// </summary>
        public DataTable addSite(int userID, string siteName, string GUID, string siteData, int cloudId, long created, long modified, string ixml, string email)
        {
            SqlCommand cmd = new SqlCommand("DM2WAAddSite");
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@i_UserID", userID);
            cmd.Parameters.AddWithValue("@i_SiteName", siteName);
            cmd.Parameters.AddWithValue("@i_GUID", GUID);
            cmd.Parameters.AddWithValue("@i_SiteData", siteData);
            cmd.Parameters.AddWithValue("@i_CloudId", cloudId);
            cmd.Parameters.AddWithValue("@i_CreateTime", created);
            cmd.Parameters.AddWithValue("@i_ModifyTime", modified);
            cmd.Parameters.AddWithValue("@i_ListOfDomains", ixml);
            cmd.Parameters.AddWithValue("@i_Email", email);

            return doSelectCommand(cmd);
        }

        /// <summary>
        /// Unlike addSite, this passes no cloud id, creation time or email to DM2WAUpdateSite.
        /// </summary>
        public DataTable updateSite(int userID, string siteName, string GUID, string siteData, long modified, string ixml)
        {
            SqlCommand cmd = new SqlCommand("DM2WAUpdateSite");
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@i_UserID", userID);
            cmd.Parameters.AddWithValue("@i_SiteName", siteName);
            cmd.Parameters.AddWithValue("@i_GUID", GUID);
            cmd.Parameters.AddWithValue("@i_SiteData", siteData);
            cmd.Parameters.AddWithValue("@i_ModifyTime", modified);
            cmd.Parameters.AddWithValue("@i_ListOfDomains", ixml);

            return doSelectCommand(cmd);
        }

        public DataTable deleteSite(int UserID, string GUID)
        {
            SqlCommand cmd = new SqlCommand("DM2WADeleteSite");
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@i_UserID", UserID);
            cmd.Parameters.AddWithValue("@i_GUID", GUID);
            return doSelectCommand(cmd);
        }

        public DataTable getDomains(string GUID)
        {
            // If no registered site has this GUID, the subquery yields NULL, the equality matches
            // nothing and an empty table is returned. If several sites match, TOP 1 without ORDER
            // BY takes an unspecified one.
            SqlCommand cmd = new SqlCommand("select Url from WAUrls where RegisteredSiteID=(select top 1 ID from WARegisteredSite WITH (READUNCOMMITTED) where SiteGUID =@GUID)");
            cmd.CommandType = CommandType.Text;
            cmd.Parameters.AddWithValue("@GUID", GUID);
            return doSelectCommand(cmd);
          
        }

        /// <summary>
        /// Returns 0 when the GUID matches no row; when there are several rows, only the first is
        /// read.
        /// </summary>
        public int GetCloudIdForSite(string GUID)
        {
            int cloudId = 0;
            SqlCommand cmd = new SqlCommand("select W.CloudId FROM WARegisteredSite W WITH (READUNCOMMITTED) where W.SiteGUID = @GUID");
            cmd.CommandType = CommandType.Text;
            cmd.Parameters.AddWithValue("@GUID", GUID);
            DataTable dt = doSelectCommand(cmd);
            if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
            {
                // Field<int> throws on a NULL CloudId, and nothing in this method catches it.
                cloudId = System.Data.DataRowExtensions.Field<int>(dt.Rows[0], "CloudId");
            }
            return cloudId;
          
        }

        public DataTable addViewOnlyUser(string SiteGUID, string ixml, int userID)
        {
            SqlCommand cmd = new SqlCommand("DM2WAAddView");
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@i_SiteGUID", SiteGUID);
            cmd.Parameters.AddWithValue("@i_ListOfDomains", ixml);
            cmd.Parameters.AddWithValue("@i_userID", userID);

            return doSelectCommand(cmd);
        }

        public DataTable deleteView(string Email, string SiteGUID, int userID)
        {
            SqlCommand cmd = new SqlCommand("DM2WADeleteView");
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@i_Email", Email);
            cmd.Parameters.AddWithValue("@i_SiteGUID", SiteGUID);
            cmd.Parameters.AddWithValue("@i_userID", userID);

            return doSelectCommand(cmd);
        }

        public DataTable getViewOnlyUser(string GUID)
        {
            // Returns the Email column of permission rows with PermissionFlag 2 for the GUID's
            // site. The result is empty when the GUID is unknown, for the same NULL reason as
            // getDomains.
            SqlCommand cmd =new SqlCommand("select Email from WARegisteredSitePermission where RegisteredSiteID =(select top 1 ID from WARegisteredSite WITH (READUNCOMMITTED) where SiteGUID = @GUID) AND PermissionFlag=2");
            cmd.CommandType = CommandType.Text;
            cmd.Parameters.AddWithValue("@GUID", GUID);
            return doSelectCommand(cmd);
        }
      
        public DataTable getSiteData(string GUID)
        {
            SqlCommand cmd = new SqlCommand("select SiteData from WARegisteredSite WITH (READUNCOMMITTED) where SiteGUID = @GUID");
            cmd.CommandType = CommandType.Text;
            cmd.Parameters.AddWithValue("@GUID", GUID);
            return doSelectCommand(cmd);
        }

        public DataTable getSites(string email, int userID)
        {
            // Matches permission rows by user id or by email, so a row for either identity counts.
            // The inner joins drop any site whose CloudId has no DM2SearchServerCoreInfo row or
            // whose client has no APP_Client row. A site with more than one matching permission
            // row appears once per row.
            SqlCommand cmd = new SqlCommand("select a.SiteGUID, a.SiteName,a.CreateTime, a.ModifyTime, a.SiteData, b.PermissionFlag, c.Name as ClientName FROM WARegisteredSitePermission b WITH (READUNCOMMITTED) INNER JOIN WARegisteredSite a WITH (READUNCOMMITTED) ON b.RegisteredSiteid = a.Id INNER JOIN DM2SearchServerCoreInfo S WITH (READUNCOMMITTED) ON A.CloudId =S.CloudId INNER JOIN APP_Client c WITH (READUNCOMMITTED) ON S.ClientId = C.id WHERE  (b.UserID= @UserID OR b.Email=@Email) ORDER BY a.SiteName"); 
		cmd.CommandType = CommandType.Text;
            cmd.Parameters.AddWithValue("@UserID", userID);
            cmd.Parameters.AddWithValue("@Email", email);
            return doSelectCommand(cmd);
        }

        public DataTable getSiteTitle(string siteGUID, string email, int userID)
        {
            // Returns the SiteData column, and only when a permission row for that site matches
            // the user id or the email. This query carries no lock hint, unlike the other reads
            // here.
            SqlCommand cmd = new SqlCommand("select a.SiteData from WARegisteredSite a,WARegisteredSitePermission b where (b.UserID= @UserID OR b.Email=@Email) AND (a.ID=b.RegisteredSiteID) AND (a.SiteGUID=@SiteGUID)");
            cmd.CommandType = CommandType.Text;
            cmd.Parameters.AddWithValue("@UserID", userID);
            cmd.Parameters.AddWithValue("@Email", email);
            cmd.Parameters.AddWithValue("@SiteGUID", siteGUID);
            return doSelectCommand(cmd);
        }

        public DataTable getMediaAgents(int userID)
        {
          // Forwards the user id to MMS2GetMediaAgentList and returns its result unchanged.
          SqlCommand cmd = new SqlCommand("MMS2GetMediaAgentList");
          cmd.CommandType = CommandType.StoredProcedure;
          cmd.Parameters.AddWithValue("@i_userId", userID);
          return doSelectCommand(cmd);
        }
    }
}
