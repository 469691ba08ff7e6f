/*
 * Measures download throughput from a Microsoft Graph drive. startMonitoring signs the user in
 * through a browser and a local callback server, exchanges the returned code for tokens, and walks
 * the drive tree to collect files. It then starts a background thread that downloads those files
 * to temp files, one after another, in an endless loop, refreshing the token once per file when a
 * 401 occurs. The copy loop adds byte counts to shared fields under lockable. nextValue, called
 * periodically from outside, turns the bytes counted since its last call into bytes per
 * millisecond.
 */
using Nancy.Hosting.Self;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace CVOfficeBandwidthMonitor
{
    class CvOneDrive : OfficeService
    {
        /// <summary>
        /// Cleared by stopMonitoring; CopyStream checks it after every read and stops copying once
        /// it is false.
        /// </summary>
        bool fileLoadEnabled = true;
        /// <summary>
        /// Bytes copied so far of the file in progress. CopyStream resets it to 0 for each file,
        /// and nextValue reads it to count a partial download.
        /// </summary>
        long fileSize = 0;
        /// <summary>
        /// Bytes of fully downloaded files. It grows only when a copy finishes.
        /// </summary>
        long m_nTotalBytesRecieved = 0;
        /// <summary>
        /// The total already reported by nextValue, including any partial credit given for a file
        /// that was still loading.
        /// </summary>
        long m_nBytesRecivedAtLastInterval = 0;
        Stopwatch timer = new Stopwatch();
        /// <summary>
        /// Holds files only; GetItemList recurses into folders instead of storing them.
        /// </summary>
        List<FileOrFolder> itemOnlyList = new List<FileOrFolder>();

        /// <summary>
        /// Both base URLs can be overridden through environment variables, so requests can be sent
        /// to other endpoints.
        /// </summary>
        static readonly string login_baseurl = Environment.GetEnvironmentVariable("CV_OFFICE_LOGIN_URL") ?? "https://login.microsoftonline.com/common/oauth2";
        static readonly string content_baseurl = Environment.GetEnvironmentVariable("CV_OFFICE_GRAPH_URL") ?? "https://graph.microsoft.com/v1.0/me";
        

        /// <summary>
        /// Set to false while a copy runs, so nextValue also counts the partial fileSize.
        /// </summary>
        bool fileLoadComplete;

        public override bool startMonitoring(string usr = null, string pwd = null)
        {
            // Blocks for up to 60 seconds while the user signs in through the browser.
            if (!StartAuthCodeCallbackServer())
                return false;

            // Get the Access token.
            var t = getToken(clientID, clientSecret, callbackUrl, strAuthCodeReturned);
            // getToken leaves the tokens unchanged when the token endpoint returns an error
            // status.
            t.Wait();

            var task = GetItemList();
            task.Wait();
            // GetItemList logs and swallows errors, so a failed listing shows up here as a short
            // or empty list.
            if (itemOnlyList == null || itemOnlyList.Count == 0)
            {
                Log.WriteLine("No Files Found to Fetch", LogLevel.DEBUG_LOW);
                return false;
            }

            Log.WriteLine(string.Format("{0} Files discovered", itemOnlyList.Count), LogLevel.INFO);
            // A background thread, so it does not keep the process alive after the foreground
            // threads end.
            fetcher = new Thread(startDataFetch);
            fetcher.IsBackground = true;
            fetcher.Start();
            isRunning = fetcher.IsAlive;

            return true;
        }

        /// <summary>
        /// Lists the children of folder id, or of the drive root when id is empty, and follows
        /// nextLink page by page. Each subfolder is listed in full, depth first, before the rest of
        /// the current page, and files are appended in that order.
        /// </summary>
        async private Task GetItemList(string id = "")
        {
            string request_url = content_baseurl + (string.IsNullOrEmpty(id) ? "/drive/root/children" : string.Format("/drive/items/{0}/children", id));
            try
            {
                DriveChildren data;
                do
                {
                    var req = new HttpRequestMessage(HttpMethod.Get, request_url);
                    req.Headers.Add("Authorization", "Bearer " + access_token);
                    var response = await client.SendAsync(req, HttpCompletionOption.ResponseHeadersRead).ConfigureAwait(false);

                    var content = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    data = JsonConvert.DeserializeObject<DriveChildren>(content);

                    foreach (var i in data.value)
                    {
                        if (i.folder == null)
                            addItemtoList(i);
                        else
                            await GetItemList(i.id);
                    }
                    // The loop condition checks nextLink again, so the last page, which has none,
                    // ends the loop.
                    if (!string.IsNullOrEmpty(data.nextLink))
                    {
                        request_url = data.nextLink;
                    }
                } while (!string.IsNullOrEmpty(data.nextLink));
            }
            catch (Exception e)
            {
                // Each recursive call has its own catch, so a failure loses only that folder's
                // remaining pages; the parent folders keep listing.
                Log.WriteLine(e.ToString(), LogLevel.ERROR);
            }
        }

        private void addItemtoList(FileOrFolder item)
        {
            itemOnlyList.Add(item);
        }

        public override void stopMonitoring()
        {
            if (fetcher.IsAlive)
                fetcher.Abort();

            // Resetting the event makes the next startMonitoring wait for a fresh callback instead
            // of passing at once.
            webserver.Stop();
            webserverEvent.Reset();
            fileLoadEnabled = false;
            access_token = null;
            refresh_token = null;
            strAuthCodeReturned = null;

            // Open the browser to logout from the browser
            Process.Start(string.Format("{0}/v2.0/logout?post_logout_redirect_uri={1}", login_baseurl, callbackUrl));
        }

        /// <summary>
        /// Example: total 300 and reported 300; during the next file, fileSize is 50, so this call
        /// returns credit for 50 and sets reported to 350. At the next call fileSize is 120: 300 −
        /// 350 = −50, plus 120 gives 70, and reported becomes 420. The sum reported is 120, which
        /// matches the bytes copied.
        /// </summary>
        public override double nextValue()
        {
            timer.Stop();
            long nCurrBytes;
            lock (lockable)
            {
                nCurrBytes = m_nTotalBytesRecieved - m_nBytesRecivedAtLastInterval;
                m_nBytesRecivedAtLastInterval = m_nTotalBytesRecieved;

                if (!fileLoadComplete)
                {
                    // if the file load is incomplete add the existing bytes received
                    nCurrBytes += fileSize;
                    m_nBytesRecivedAtLastInterval += fileSize;
                }
            }

            // Integer division of bytes by milliseconds. For example, 150000 bytes over 1500 ms
            // gives 100.
            if (timer.ElapsedMilliseconds != 0)
                nCurrBytes = nCurrBytes / timer.ElapsedMilliseconds;
            else
                return 0;
            timer.Reset();
            timer.Start();

            return nCurrBytes;
        }

        /// <summary>
        /// Downloads every listed file, then starts over, forever. An item is skipped when its
        /// response can't be opened or its copy throws an IOException.
        /// </summary>
        protected override void startDataFetch()
        {
            int itemNo = 0;
            
            Log.WriteLine("Fetching Data from server", LogLevel.INFO);
            while (true)
            {
                foreach (FileOrFolder item in itemOnlyList)
                {
                    Log.WriteLine("Getting file: " + item.name, LogLevel.DEBUG_HIGH);
                    HttpWebRequest idWebRequest = WebRequest.CreateHttp(content_baseurl + string.Format("/drive/items/{0}/content", item.id));
                    idWebRequest.Headers.Add("Authorization", "Bearer " + access_token);
                    Stream strStream = null;
                    bool first_time = true;
                    bool streamOpened = false;
                    while (true)
                    {
                        try
                        {
                            HttpWebResponse idWebResponse = (HttpWebResponse)idWebRequest.GetResponse();
                            strStream = idWebResponse.GetResponseStream();
                            streamOpened = true;
                            break;
                        }
                        catch (Exception e)
                        {
                            Log.WriteLine(e.Message, LogLevel.DEBUG_HIGH);
                            // A 401 is found by searching the exception message text. first_time
                            // allows one token refresh per file.
                            if (e.Message.Contains("401") && first_time)
                            {
                                // Refresh the access token.
                                bool running = true;
                                Log.WriteLine("Refreshing", LogLevel.DEBUG_LOW);
                                first_time = false;
                                // ContinueWith runs whether the refresh succeeds or faults, so the
                                // wait loop below always ends.
                                refreshToken(clientID, clientSecret, callbackUrl).ContinueWith(task =>
                                {
                                    running = false;
                                });

                                while (running)
                                {
                                    // Sleep until the token refresh completes.
                                    Thread.Sleep(1);
                                }

                                // A new request is built so that it carries the refreshed token in
                                // its header.
                                idWebRequest = WebRequest.CreateHttp(content_baseurl + string.Format("/drive/items/{0}/content", item.id));
                                idWebRequest.Headers.Add("Authorization", "Bearer " + access_token);
                                continue;
                            }
                        }
                        // Any other error, or a second 401, leaves streamOpened false, and the
                        // item is skipped.
                        break;
                    }

                    if (!streamOpened)
                        continue;

                    // itemNo keeps counting across passes. For example, 26 becomes 0000001A.dat,
                    // so each download gets a new name.
                    string fileName = string.Format("{0:X8}.dat", itemNo++);
                    string tempFilePath = Global.tempPath + fileName;

                    // Starts the rate timer only before the first completed download, while the
                    // total is still zero.
                    if (m_nTotalBytesRecieved == 0)
                        timer.Start();

                    Log.WriteLine("Stream created successfully.", LogLevel.DEBUG_HIGH);
                    try
                    {
                        using (strStream)
                        using (FileStream fl = new System.IO.FileStream(tempFilePath, System.IO.FileMode.Create))
                        {
                            // "strStream" file data is written to fileHandle(is fl).
                            fileLoadComplete = false;

                            CopyStream(strStream, fl);

                            // Completion is flagged before the size is added to the total. Both
                            // nextValue and this update read the counters under lockable, so a
                            // file's bytes are counted once.
                            fileLoadComplete = true;
                            lock (lockable)
                            {
                                m_nTotalBytesRecieved += fileSize;
                            }
                            // A running total used only for the count line that is logged.
                            bytesReceived += (ulong)fileSize;
                        }

                        Log.updatCountInfo((++itemCount).ToString(), bytesReceived.ToString());
                    }
                    catch (IOException)
                    {
                        Log.WriteLine(string.Format("Failed to load file: {0}", item.name), LogLevel.DEBUG_HIGH);
                    }
                }
            }
        }

        /// <summary>
        /// Copies in 64 KB reads. Each chunk is added to fileSize under lockable so that nextValue
        /// can credit a partial file. Clearing fileLoadEnabled ends the copy after the current
        /// read.
        /// </summary>
        private void CopyStream(Stream input, Stream output)
        {
            byte[] buffer = new byte[65536];
            fileSize = 0;
            long readLen = 0;
            while ((readLen = input.Read(buffer, 0, buffer.Length)) > 0 && fileLoadEnabled)
            {
                output.Write(buffer, 0, (int)readLen);
                lock (lockable)
                {
                    fileSize += readLen;
                }
            }
        }

        /// <summary>
        /// Exchanges the authorization code for access, refresh and id tokens with an
        /// authorization_code grant. The fields are set only on a success status.
        /// </summary>
        static async Task getToken(string clientId, string clientSecret, string callbackUrl, string authorizationCode)
        {
            var values = new Dictionary<string, string>();
            values["client_id"] = clientId;
            values["redirect_uri"] = callbackUrl;
            values["code"] = authorizationCode;
            values["grant_type"] = "authorization_code";
            values["resource"] = "https://graph.microsoft.com";
            values["client_secret"] = clientSecret;

            var Content = new FormUrlEncodedContent(values);
            var response = await client.PostAsync(login_baseurl + "/token", Content);

            if (response.IsSuccessStatusCode)
            {
                // The raw body is briefly held in access_token and then replaced by the parsed
                // field.
                access_token = await response.Content.ReadAsStringAsync();
                var joResponse = JObject.Parse(access_token);
                access_token = joResponse["access_token"].ToString();
                refresh_token = joResponse["refresh_token"].ToString();
                id_token = joResponse["id_token"].ToString();
                if (!string.IsNullOrEmpty(access_token))
                    Log.WriteLine("Access Token acquired successfully.", LogLevel.DEBUG_LOW);
            }
        }

        /// <summary>
        /// Uses the stored refresh_token to get a new token set and replaces all three static token
        /// fields with the values from the response.
        /// </summary>
        static async Task refreshToken(string clientId, string clientSecret, string callbackUrl)
        {
            var values = new Dictionary<string, string>();
            values["client_id"] = clientId;
            values["redirect_uri"] = callbackUrl;
            values["refresh_token"] = refresh_token;
            values["grant_type"] = "refresh_token";
            values["resource"] = "https://graph.microsoft.com";
            values["client_secret"] = clientSecret;

            var Content = new FormUrlEncodedContent(values);
            var response = await client.PostAsync(login_baseurl + "/token", Content);

            access_token = await response.Content.ReadAsStringAsync();
            var joResponse = JObject.Parse(access_token);
            access_token = joResponse["access_token"].ToString();
            refresh_token = joResponse["refresh_token"].ToString();
            id_token = joResponse["id_token"].ToString();
            if (!string.IsNullOrEmpty(access_token))
                Log.WriteLine("Refreshed access token successfully.", LogLevel.DEBUG_LOW);
        }

        /// <summary>
        /// Hosts MainModule at callbackUrl, opens the browser at the authorize page, and waits for
        /// MainModule to set webserverEvent. MainModule sets the event with or without a code, so
        /// true means only that the callback was reached.
        /// </summary>
        private static bool StartAuthCodeCallbackServer()
        {
            webserver = new Nancy.Hosting.Self.NancyHost(new Uri(callbackUrl));
            bool success = false;
            try
            {
                if (webserver != null)
                {
                    webserver.Start();
                    Log.WriteLine(string.Format("Running the WebServer on {0}", callbackUrl), LogLevel.DEBUG_LOW);
                    Log.WriteLine("Waiting for Authentication code.", LogLevel.DEBUG_LOW);

                    // The redirect URI is escaped because it is embedded as a query value.
                    var url = string.Format("{0}/authorize?client_id={1}&scope=User.Read+Files.Read.All+Files.ReadWrite.All+wl.signin&response_type=code&redirect_uri={2}",
                        login_baseurl, clientID, Uri.EscapeDataString(callbackUrl));
                    Log.WriteLine(url, LogLevel.DEBUG_HIGH);

                    // ask user to consent to the client app through Web.
                    Process.Start(url);

                    // Waiting for web service response. Give 60 sec timeout for the web page; otherwise quit the service.
                    const int web_timeout = 60 * 1000;
                    success = webserverEvent.WaitOne(web_timeout);

                    if (success)
                    {
                        Log.WriteLine("Got the Auth-code, continuing to the next step.", LogLevel.DEBUG_LOW);
                    }
                    else
                    {
                        Log.WriteLine(string.Format("Didn't get any code for '{0}' seconds.", web_timeout / 1000), LogLevel.DEBUG_LOW);
                        Log.WriteLine("Please try again later", LogLevel.DEBUG_LOW);
                    }
                }
            }
            catch (Exception e)
            {
                success = false;
                Log.WriteLine(e.Message, LogLevel.DEBUG_LOW);
            }
            return success;
        }

        static NancyHost webserver = null;
        /// <summary>
        /// Shared with MainModule. It stays set until stopMonitoring resets it.
        /// </summary>
        public static ManualResetEvent webserverEvent = new ManualResetEvent(false);
        static string clientID = "<CLIENT_ID>";
        static string clientSecret = "<CLIENT_SECRET>";
        static string callbackUrl = "http://localhost:1234";

        static string refresh_token = "";
        static string access_token = "";
        static string id_token = "";
        /// <summary>
        /// Written by MainModule when the callback carries a code.
        /// </summary>
        public static string strAuthCodeReturned = "";

        /// <summary>
        /// A single shared client for the listing and token calls; file downloads use
        /// HttpWebRequest instead.
        /// </summary>
        static HttpClient client = new HttpClient();
    }
}
