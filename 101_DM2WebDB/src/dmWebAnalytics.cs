/*
 * Passes Web Analytics requests for sites, domains, view-only users, cloud ids and media agents
 * straight through to csWebAnalytics. Each method creates a new csWebAnalytics, forwards its
 * arguments unchanged and returns that call's result, so this class holds no state and adds no
 * checks of its own.
 */
namespace DM2WebDB
{
    using DM2WebDB.SQL2005;
    using DM2WebLib;
    using System;
    using System.Data;
    using System.Data.Common;
    using CommServ;

    /// <summary>
    /// Purpose : this class displays all methods related to Analytics
    /// </summary>

    public class dmWebAnalytics
    {
        /// <summary>
        /// Executes the procedure for adding a site in WebAnalytics
        /// </summary>
        /// <returns>Result of the procedure</returns>
        public DataTable addSite(int userID, String siteName, String GUID, String siteData, int solrURL, long created, long modified, String ixml, String email)
        {
            // Null or empty arguments are not checked here and reach csWebAnalytics as given.
            csWebAnalytics cs = new csWebAnalytics();
            return cs.addSite(userID, siteName, GUID, siteData, solrURL, created, modified, ixml, email);

        }

        /// <summary>
        /// Executes the procedure for updating a site in WebAnalytics
        /// </summary>
        /// <returns>Result of the procedure</returns>
        public DataTable updateSite(int userID, String siteName, String GUID, String siteData, long modified, String ixml)
        {
            // Only addSite takes the created time, solrURL and email; an update passes just the
            // modified time.
            csWebAnalytics cs = new csWebAnalytics();
            return cs.updateSite(userID, siteName, GUID, siteData, modified, ixml);
        }


        /// <summary>
        /// Executes the procedure for getting the sites in WebAnalytics
        /// </summary>
        /// <returns>Sites of the user</returns>
        public DataTable getSites(String email, int userID)
        {
            // Both the email and the user ID are passed on together.
            csWebAnalytics cs = new csWebAnalytics();
            return cs.getSites(email, userID);
        }


        /// <summary>
        /// A title lookup carries the site GUID together with the caller's email and user ID.
        /// </summary>
        public DataTable getSiteTitle(String siteGUID, String email, int userID)
        {
            csWebAnalytics cs = new csWebAnalytics();
            return cs.getSiteTitle(siteGUID, email, userID);
        }

        public DataTable getSiteData(String GUID)
        {
            csWebAnalytics cs = new csWebAnalytics();
            return cs.getSiteData(GUID);
        }

        public DataTable deleteSite(int UserID, String GUID)
        {
            csWebAnalytics cs = new csWebAnalytics();
            return cs.deleteSite(UserID, GUID);
        }

        public DataTable getDomains(String GUID)
        {
            csWebAnalytics cs = new csWebAnalytics();
            return cs.getDomains(GUID);
        }

        /// <summary>
        /// The only method here that returns an int instead of a DataTable, taken as is from
        /// csWebAnalytics.
        /// </summary>
        public int GetCloudIdForSite(String GUID)
        {
            csWebAnalytics cs = new csWebAnalytics();
            return cs.GetCloudIdForSite(GUID);
        }

        /// <summary>
        /// ixml is passed on as a string and is not parsed here.
        /// </summary>
        public DataTable addViewOnlyUser(String SiteGUID, string ixml, int userID)
        {
            csWebAnalytics cs = new csWebAnalytics();
            return cs.addViewOnlyUser(SiteGUID, ixml, userID);
        }

        /// <summary>
        /// The view is identified by email and site GUID, with userID passed alongside.
        /// </summary>
        public DataTable deleteView(String Email, String SiteGUID, int userID)
        {
            csWebAnalytics cs = new csWebAnalytics();
            return cs.deleteView(Email, SiteGUID, userID);
        }

        public DataTable getViewOnlyUser(String GUID)
        {
            csWebAnalytics cs = new csWebAnalytics();
            return cs.getViewOnlyUser(GUID);
        }



        /// <summary>
        /// Looked up by user ID alone.
        /// </summary>
        public DataTable getMediaAgents(int userID)
        {
            csWebAnalytics cs = new csWebAnalytics();
            return cs.getMediaAgents(userID);
        }
    }
}
