/*
 * Answers RSS search requests. Page_Load reads the api name from the query string or the path,
 * makes sure a login token exists, and then does one of two things. It either builds a
 * doGetRSSFeed query to the backend service and writes the XML reply back, or it hands preview
 * requests to the base proxy. A token comes first from the base class, then from a static per-user
 * cache shared by all requests, and only then from a fresh Logon whose token gets cached. Access
 * to the cache is serialized by locking the dictionary itself.
 */
using ManagedLogging;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Net;
using System.Web;

using DM2ContentIndexingMsg;

namespace SeltaRio
{
    public class RssSearch : Proxy
    {
        /// <summary>
        /// Has a floor of 1000. A missing or unparsable setting leaves 0, and "500" also becomes
        /// 1000, while "5000" stays 5000.
        /// </summary>
        private static int securityCacheSize;
        /// <summary>
        /// Maps LogonUserIdentity names to login tokens. Entries never expire and leave only
        /// through random eviction.
        /// </summary>
        private static Dictionary<string, string> securityTokenCache;
        /// <summary>
        /// Used only inside WriteSecurityCache while the cache lock is held.
        /// </summary>
        private static Random randomIndexGen;

        static RssSearch()
        {
            int.TryParse(ConfigurationManager.AppSettings["SECURITY_CACHE_SIZE"], out securityCacheSize);

            if (securityCacheSize < 1000)
            {
                securityCacheSize = 1000;
            }
            securityTokenCache = new Dictionary<string, string>(securityCacheSize);
            randomIndexGen = new Random();
        }

        static private ManagedLogger Logger { get { return Utility.Logger; } }

        protected override void Page_Load(object sender, EventArgs e)
        {
            // The query value wins. Otherwise PathInfo is used with its slashes trimmed, so
            // "/GetSearchDocPreview/" becomes "GetSearchDocPreview".
            string api = string.IsNullOrEmpty(Request.QueryString["api"]) ? Request.PathInfo.Trim('/') : Request.QueryString["api"];
            CheckRequestForToken();
            // This is an exact, case-sensitive match, so any other value, including empty, runs a
            // search.
            if (!api.Equals("GetSearchDocPreview"))
            {
                DoSearch(sender, e);
            }
            else
            {
                DelegateRequest();
            }
        }
        protected override void DelegateRequest()
        {
            string url = Request.RawUrl;
            string username = Request.LogonUserIdentity.Name;
            bool successLogon = true;
            Logger.LogFunction(1, "RssSearch::DelegateRequest", 0, "Raw URL : {0}", url);

            // The token can still be empty if the earlier logon failed. In that case logon is
            // retried here and the new token is put in the Cookie2 header, but this token is not
            // cached.
            if (string.IsNullOrEmpty(this.loginToken))
            {
                successLogon = Logon(username, DM2ClientType.DM2ClientType_RSS, 1, "RssSearch::DelegateRequest");
                Request.Headers["Cookie2"] = this.loginToken;
            }
            if (successLogon) base.DelegateRequest();
            else Logger.LogFunction(1, "RssSearch::DelegateRequest", 0, "Logon failed for host:[{0}] user:[{1}]",Request.ServerVariables["remote_addr"], username);
        }
        protected override void CheckRequestForToken()
        {
            base.CheckRequestForToken();
            if (string.IsNullOrEmpty(this.loginToken))
            {
                string username = Request.LogonUserIdentity.Name;

                // On a hit, loginToken is set through the ref parameter. On a miss, it is left
                // untouched.
                if (!ReadSecurityCache(username, ref loginToken))
                {
                    if (Logon(username, DM2ClientType.DM2ClientType_RSS, 1, "RSS"))
                    {
                        // Only tokens from a successful logon are cached.
                        WriteSecurityCache(username, loginToken);
                    }
                }
            }
        }

        private bool ReadSecurityCache(string key,ref string value)
        {
            bool retVal = false;

            lock (securityTokenCache)
            {
                if(securityTokenCache.ContainsKey(key))
                {
                    value = securityTokenCache[key];
                    retVal = true;
                }
            }
            return retVal;
        }
        private bool WriteSecurityCache(string key, string value)
        {
            bool retVal = false;

            lock (securityTokenCache)
            {
                try
                {
                    // A null or empty key is never stored, and the method returns false.
                    if (!string.IsNullOrEmpty(key))
                    {
                        // When full, one random key is dropped first. With a size of 1000 and 1000
                        // entries, Next returns 0–999, and ElementAt walks the keys to that
                        // position.
                        if (securityTokenCache.Count >= securityCacheSize)
                        {
                            int index = randomIndexGen.Next(0, securityTokenCache.Count);
                            Dictionary<string, string>.KeyCollection keyColl = securityTokenCache.Keys;
                            string temp2Remove = keyColl.ElementAt<string>(index);
                            securityTokenCache.Remove(temp2Remove);
                        }

                        securityTokenCache[key] = value;
                        retVal = true;
                    }
                }
                catch (Exception ex)
                {
                    // Failures are logged and reported as false, not thrown.
                    Logger.LogFunction("RssSearch::WriteSecurityCache", 0, "Writing to cache failed for key:[{0}]", key);
                    Logger.LogException("RssSearch::WriteSecurityCache", ex);
                }
            }
            return retVal;
        }

        private void DoSearch(object sender, EventArgs e)
        {
            bool bStatus = true;
            string username = Request.LogonUserIdentity.Name;

            if (string.IsNullOrEmpty(this.loginToken))
            {
                bStatus = Logon(username, DM2ClientType.DM2ClientType_RSS, 1, "BasePage::DoSearch");
            }

            if (bStatus)
            {
                string qpattern = string.Empty;
                int size = 20;
                int from = 0;
                string tmpstr = "";

                qpattern = Request["q"];

                tmpstr = Request["rows"];
                // Missing or non-numeric rows gives 20, and missing start gives 0. Any parsed
                // integer is passed on as is.
                if (!int.TryParse(tmpstr, out size))
                    size = 20;

                tmpstr = Request["start"];
                if (!int.TryParse(tmpstr, out from))
                    from = 0;

                string currentRequestUrl = HttpContext.Current.Request.Url.ToString();
                // The query string is cut off, leaving this page's base URL. The appended
                // parameters point preview links back at the GetSearchDocPreview branch, which
                // goes to DelegateRequest.
                string urlprefix = (currentRequestUrl.IndexOf('?')  > -1) ? currentRequestUrl.Substring(0, currentRequestUrl.IndexOf('?')) : currentRequestUrl;
                urlprefix += "?api=GetSearchDocPreview&user=&mode=1&cloudId=&docid=";

                // keyword and previewUrlPrefix are URL-encoded, while username is inserted
                // unencoded.
                string query = string.Format("keyword={0}&pageSize={1}&startIndex={2}&userName={3}&previewUrlPrefix={4}", HttpUtility.UrlEncode(qpattern), size, from, username, HttpUtility.UrlEncode(urlprefix));
                string url = string.Format("{0}{1}{2}", getServiceURL(), "doGetRSSFeed?", query);

                Logger.LogFunction(4, "BasePage::DoSearch", 0, "RSS search URL:[{0}]", url);

                sendResponse(url);
            }
        }
        void sendResponse(string url)
        {
            HttpWebResponse aRssWResponse = null;
            try
            {
                Response.Clear();
                aRssWResponse = GetXmlDocumentFromPost(url, "GET", "", this.loginToken);
                // The whole backend body is read into memory before it is written out.
                System.IO.StreamReader reader = new System.IO.StreamReader(aRssWResponse.GetResponseStream());
                // The content type is fixed to UTF-8 XML, whatever the backend sent.
                Response.ContentType = ("text/xml;charset=UTF-8");
                Response.Write(reader.ReadToEnd());
                Response.Flush();
            }
            finally
            {
                // The backend response is closed even if reading or writing throws.
                if (aRssWResponse != null)
                {
                    aRssWResponse.Close();
                }
            }
        }

    }
}
