/*
 * Wraps the calls this server makes to the web server. SendHttpRequest builds the URL from
 * RTCServer.WebServerURL, sends an optional token in the Cookie2 header and returns the body text.
 * ExpandGroup and DoesUserHadAdminMgmtRights turn that text into a member list or a yes/no answer.
 */
using CvManagedLogger;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;

namespace CvRTCServer
{
    public class Utils
    {
        /// <summary>
        /// Requests the group's members with UseCache=false and splits the body on semicolons; for
        /// example, a body of "u1;u2" gives [u1, u2]. It returns false only when the request
        /// throws; an empty body returns true with an empty list.
        /// </summary>
        public static bool ExpandGroup(string guid, out List<string> userGuids)
        {
            userGuids = new List<string>();
            bool operationSucceeded = true;
            string parameter = string.Format("groupGuid={0}&UseCache=false", guid);
            try
            {
                string apiUsers = SendHttpRequest("getADUsersOfGroup", parameter);
                if (!string.IsNullOrEmpty(apiUsers))
                    userGuids = apiUsers.Split(';').ToList();
            }
            catch (Exception)
            {
                operationSucceeded = false;
            }
            return operationSucceeded;
        }

        /// <summary>
        /// bool.Parse accepts only true or false, in any letter case. Any other body, an empty body
        /// or a failed request yields false.
        /// </summary>
        public static bool DoesUserHadAdminMgmtRights(string token)
        {
            bool val = false;
            try
            {
                string response = SendHttpRequest("HasCommandRights", string.Empty, token);
                if (!string.IsNullOrEmpty(response))
                    val = bool.Parse(response);
            }
            catch (Exception x)
            {
                RTCServer.logger.LogException("DoesUserHadAdminMgmtRights", x);
            }
            return val;
        }

        /// <summary>
        /// The loop repeats only while no response has been obtained, up to maxretry attempts.
        /// Every exception is logged and rethrown, so a thrown exception leaves the loop at once
        /// and reaches the caller.
        /// </summary>
        public static string SendHttpRequest(string api, string parameters, string token = "", string method = "GET", int maxretry = 3)
        {
            string response = string.Empty;
            WebResponse resp = null;
            int retryCount = 0;
            while (resp == null && retryCount++ < maxretry)
            {
                try
                {
                    string url = string.Format(@"{0}{1}", RTCServer.WebServerURL, api);
                    if (!string.IsNullOrEmpty(parameters))
                    {
                        url = string.Format(@"{0}?{1}", url, parameters);
                    }
                    RTCServer.logger.LogFunction(LogFilterType.TextFile, "Utility:GetStringXmlDocumentFromPost", 0, "URL:{0}", url);

                    HttpWebRequest webReq = (HttpWebRequest)WebRequest.Create(url);
                    webReq.Method = method;
                    // The token travels in the Cookie2 header, the same header ConnectionAuthorize
                    // reads from connecting clients.
                    if (!string.IsNullOrEmpty(token))
                    {
                        webReq.Headers.Add("Cookie2", token);
                    }
                    DateTime start = DateTime.Now;
                    resp = webReq.GetResponse();
                    TimeSpan ts = DateTime.Now - start;
                    if (resp != null)
                    {
                        RTCServer.logger.LogFunction(LogFilterType.Default, "Utils:SendHttpRequest", 0, "Response time:{0} Seconds, Status:{1}, URL:{2}", ts.TotalSeconds,((HttpWebResponse)resp).StatusDescription, url);
                        using (Stream stream = resp.GetResponseStream())
                        {
                            if (stream != null)
                            {
                                using (StreamReader sr = new StreamReader(stream))
                                {
                                    response = sr.ReadToEnd();
                                }
                            }
                        }
                    }
                }
                catch (Exception exp)
                {
                    RTCServer.logger.LogException("Utils:SendHttpRequest", exp);
                    throw;
                }
            }
            return response;
        }
    }
}
