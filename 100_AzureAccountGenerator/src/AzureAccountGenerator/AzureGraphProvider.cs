/*
 * Checks whether an Azure AD application can authenticate by asking for an OAuth2
 * client-credentials token with its ID and secret. checkIsAppReadyForUse first points the static
 * login and resource URLs at the chosen cloud. It then runs the async getToken synchronously
 * inside a retry loop, pausing after each failed attempt. It returns true only when a non-empty
 * token comes back.
 */
using System;
using System.Net.Http;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using ManagedLogging;
using System.Threading.Tasks;
using AppMsg;

namespace AzureAccountGenerator
{
    class AzureGraphProvider
    {
        // Gloabl Azure AD and Graph URL
        static  string graphLoginUrl = "https://login.microsoftonline.com/";
        /// <summary>
        /// Both URL fields are static and are reassigned by SetDefaultGraphUrlForCloudRegion, so
        /// the last region chosen stays in effect for later calls in the process.
        /// </summary>
        static  string graphResoureUrl = "https://graph.microsoft.com";
        static readonly int MAXRETRYATTEMPT = 5;

        public static bool checkIsAppReadyForUse(string sAzureAppID, string sAzureAppSecret, string sTentantID, AppMsg.MSCloudRegion cloudRegion)
        {
            string methodName = "checkIsAppReadyForUse";

            // attempt counts from 1. The loop runs while attempt is at most MAXRETRYATTEMPT and no
            // token has arrived, giving up to 5 requests.
            int attempt = 1;
            string access_token = string.Empty;
           
            SetDefaultGraphUrlForCloudRegion(cloudRegion);
            EvEventLogger.Instance.DebugLvl(2, methodName, "Graph Url set to [{0}] [{1}]", graphLoginUrl, graphResoureUrl);
            try
            {
                Task<string> greetingTask;
                do
                {
                    EvEventLogger.Instance.DebugLvl(2, methodName, "Attempting to get access token..");
                    // Task.Run followed by Wait blocks the caller until the request finishes. An
                    // exception inside getToken surfaces from Wait wrapped in an
                    // AggregateException and is handled by the catch below, which returns false.
                    greetingTask = Task.Run<string>(async () => await getToken(sAzureAppID, sAzureAppSecret, sTentantID));
                    greetingTask.Wait();
                    access_token = greetingTask.Result;
                    if (string.IsNullOrEmpty(access_token))
                    {
                        EvEventLogger.Instance.DebugLvl(1, methodName, "Failed to get access token. Attempt [{0}]", attempt);
                        attempt = attempt + 1;
                        // The 10-second pause also follows the fifth failure: attempt becomes 6,
                        // the loop ends, and five failures take at least 50 seconds before false
                        // is returned.
                        System.Threading.Thread.Sleep(10000);
                        // There is delay between secret entry generation in AD and aptype to become active.
                    }
                    else
                    {
                        EvEventLogger.Instance.DebugLvl(2, methodName, "Succefully acquired token.");
                        break;
                    }
                }
                while (attempt <= MAXRETRYATTEMPT && string.IsNullOrEmpty(access_token));


            }
            catch (Exception e)
            {
        
                // The exception is written to the console, not to the event logger.
                Console.WriteLine("Exception Message {0}", e.Message);
                return false;
            }
            return !string.IsNullOrEmpty(access_token);
        }
             
        private static async Task<string> getToken(string sAzureAppID, string sAzureAppSecret, string sTentantID)
        { // asynchronous method always return type as Task<T>, where T is type of returened value inside method
            string access_token = string.Empty;
            Dictionary<string, string> httpReqBodyList = new Dictionary<string, string>();
            httpReqBodyList["client_id"] = sAzureAppID;
            httpReqBodyList["client_secret"] = sAzureAppSecret;
            httpReqBodyList["grant_type"] = "client_credentials";
            httpReqBodyList["resource"] = graphResoureUrl;
        
            FormUrlEncodedContent httpReqBody = new FormUrlEncodedContent(httpReqBodyList );

            string loginUrl = graphLoginUrl + string.Format("{0}/OAuth2/token", sTentantID);
            HttpClient client = new HttpClient();
            
            var response = await client.PostAsync(loginUrl, httpReqBody); // Non-Blocking Call
            string jsonHttpResponse = await response.Content.ReadAsStringAsync(); // Get HTTP Response
            // The body is parsed as JSON before the status is checked, so a non-JSON reply throws,
            // and the exception reaches the caller's catch.
            JObject joResponse = JObject.Parse(jsonHttpResponse); // Read Json
            if (response.IsSuccessStatusCode)
            {
                // The success body is expected to contain access_token. The JObject indexer gives
                // null for a missing key, and ToString on it would throw.
                access_token = joResponse["access_token"].ToString(); // "access_token":"<TOKEN_VALUE>" 
            }
            else
            {
                string error = joResponse["error"].ToString(); // "error":"<ERROR>"
                string errorDiscription = joResponse["error_description"].ToString(); // "error_description":"<ERROR_DESCR>"
                EvEventLogger.Instance.DebugLvl(1, "getToken", "Error :{0}, Error Descirption {1}", error, errorDiscription);
            }
            
            return access_token;
        }

        /// <summary>
        /// A region not listed here leaves both URLs as the previous call set them, or at their
        /// initial global values. UsGov uses its own login host but the global Graph resource host.
        /// </summary>
        static void SetDefaultGraphUrlForCloudRegion(AppMsg.MSCloudRegion cloudRegion)
        {
            switch (cloudRegion)
            {
                case AppMsg.MSCloudRegion.MSCloudRegion_China:
                    graphLoginUrl = "https://login.chinacloudapi.cn/";
                    graphResoureUrl = "https://microsoftgraph.chinacloudapi.cn";
                    break;
                case AppMsg.MSCloudRegion.MSCloudRegion_Germany:
                    graphLoginUrl = "https://login.microsoftonline.de/";
                    graphResoureUrl = "https://graph.microsoft.de";
                    break;
                case AppMsg.MSCloudRegion.MSCloudRegion_UsGov:
                    graphLoginUrl = "https://login.microsoftonline.us/";
                    graphResoureUrl = "https://graph.microsoft.com";
                    break;
                case AppMsg.MSCloudRegion.MSCloudRegion_Global:
                    graphLoginUrl = "https://login.microsoftonline.com/";
                    graphResoureUrl = "https://graph.microsoft.com";
                    break;

            }
            return;
        }
    }
}
