/*
 * Collects static helpers for the sync service: a lazily created logger, byte-size formatting,
 * Unix-time conversions, registry and app-setting lookups, sync-window arithmetic and HTTP calls.
 * Most helpers catch their own exceptions, log them and return a default such as an empty string,
 * 0 or null, so callers check results rather than catch. PushDataToHistoryDB ties several
 * together: it reads rows from DBInstance in batches of 50 and encodes each batch as XML. It then
 * gets a token through GetPublicUserToken, which checks the cache before logging in, and posts the
 * batch through SubmitHttpRequest and GetXmlDocumentFromPost.
 */
using DM2ContentIndexingMsg;
using ManagedLogging;
using Microsoft.Web.Administration;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Text;

namespace SeltaRio
{
    public class Utility
    {
        /// <summary>
        /// Created on the first read of Logger and shared by every helper here.
        /// </summary>
        static private ManagedLogger _logger = null;
        /// <summary>
        /// Cache read and filled only by GetPublicUserToken; PushDataToHistoryDB builds a new
        /// Utility for each batch, so whether a token is reused depends on how CacheBase stores
        /// entries.
        /// </summary>
        private CacheBase cs = new CacheBase();
        public static ManagedLogger Logger
        {
            get
            {
                // Focus is set from INSTANCE_NAME before Initialize. A SystemException from
                // Initialize is swallowed, but the logger object is already stored, so later reads
                // return it without trying Initialize again.
                if (_logger == null)
                {
                    _logger = new ManagedLogger(true);
                    _logger.Focus = ConfigurationManager.AppSettings["INSTANCE_NAME"];
                    try
                    {
                        _logger.Initialize("SeltaRio");//set the log file name
                    }
                    catch (System.SystemException)
                    {
                    }
                }
                return _logger;
            }
        }

        /// <summary>
        /// Uses binary units, picking the largest unit the size reaches and formatting it with two
        /// decimals in the current culture. For example, 1536 gives "1.50 KB" and 3221225472 gives
        /// "3.00 GB".
        /// </summary>
        public static string getSizeString(double size)
        {
            string sizeString = "";
            double newSize = size;
            if (newSize >= (1024.0 * 1024.0 * 1024.0 * 1024.0 * 1024.0))
            {
                newSize = newSize / (1024.0 * 1024.0 * 1024.0 * 1024.0 * 1024.0);
                sizeString = newSize.ToString("N2") + " PB";
            }
            else if (newSize >= (1024.0 * 1024.0 * 1024.0 * 1024.0))
            {
                newSize = newSize / (1024.0 * 1024.0 * 1024.0 * 1024.0);
                sizeString = newSize.ToString("N2") + " TB";
            }
            else if (newSize >= (1024.0 * 1024.0 * 1024.0))
            {
                newSize = newSize / (1024.0 * 1024.0 * 1024.0);
                sizeString = newSize.ToString("N2") + " GB";
            }
            else if (newSize >= (1024.0 * 1024.0))
            {
                newSize = newSize / (1024.0 * 1024.0);
                sizeString = newSize.ToString("N2") + " MB";
            }
            else if (newSize >= 1024.0)
            {
                newSize = newSize / 1024.0;
                sizeString = newSize.ToString("N2") + " KB";
            }
            else
            {
                // Sizes below 1 KB are truncated to whole bytes: 999.9 gives "999 Bytes", while
                // anything that truncates to 0, such as 0.5, gives a bare "0" with no unit.
                int intSize = (int)newSize;
                if (intSize == 0)
                    sizeString = "0";
                else
                    sizeString = ((int)newSize).ToString() + " Bytes";
            }

            return sizeString;
        }

        //time stamp in client TZ
        public static DateTime getDateTimeInClientTZ(DateTime dateTime, string timezoneOffset)
        {
            // Shifts the time back by timezoneOffset minutes, so "-120" turns 12:00 into 14:00 and
            // "300" turns it into 07:00. Only the exact midnight values of DateTime.MinValue and
            // DateTime.MaxValue pass through unchanged. int.Parse throws on an offset that is null
            // or not numeric.
            DateTime retDateTime;
            if (dateTime.Equals((DateTime.MinValue).Date) || dateTime.Equals((DateTime.MaxValue).Date))
            {
                return dateTime;
            }
            retDateTime = dateTime.Add(new TimeSpan(0, (-1 * int.Parse(timezoneOffset)), 0));

            return retDateTime;
        }

        //time stamp in UTC
        public static DateTime UnixTimeToDateTime(ulong unixTime)//deserialization 
        {
            // Unix seconds become ticks at 10,000,000 per second, so 86400 gives 1970-01-02 00:00
            // with Kind Utc.
            DateTime epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            long ticks = (long)unixTime * 10000000L;    // Ticks for 100 nanoseconds
            TimeSpan timeSpan = new TimeSpan(ticks);
            DateTime dateTime = new DateTime(epoch.Add(timeSpan).Ticks, DateTimeKind.Utc);
            return dateTime;
        }

        //time stamp in UTC
        public static DateTime UnixTimeToDateTime(string unixTime)//deserialization 
        {
            // A string that is empty, not numeric or above int.MaxValue leaves value at 0, which
            // yields the epoch itself.
            int value = 0;
            int.TryParse(unixTime, out value);
            return UnixTimeToDateTime((ulong)value);
        }

        public static DateTime MinimumUnixTime()
        {
            return new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        }

        /// <summary>
        /// ToUniversalTime treats a Local or Unspecified time as local before subtracting the
        /// epoch. The fractional part of the seconds is dropped by the int cast.
        /// </summary>
        public static int DateTimeToUnixTime(DateTime argTime)
        {
            DateTime minimumUnixTime = MinimumUnixTime();
            TimeSpan diff = argTime.ToUniversalTime() - minimumUnixTime;
            return (int)diff.TotalSeconds;

        }

        /// <summary>
        /// Converts Unix seconds to a UTC DateTime and formats it with the culture's short date and
        /// short time ("g") pattern.
        /// </summary>
        public static string getDateTimeToClientTZString(ulong unixTime, string timezoneOffset)
        {
            DateTime dateTime = UnixTimeToDateTime(unixTime);
            if (!string.IsNullOrEmpty(timezoneOffset))
            {
                return getDateTimeInClientTZ(dateTime, "0").ToString("g");
            }
            else
                return dateTime.ToString("g");
        }


        /// <summary>
        /// Matching ignores case through ToLower, and only "on", "true" and "similarity_refine"
        /// give true; every other string gives false, and a null value throws
        /// NullReferenceException.
        /// </summary>
        public static bool ConvertParamValueToBool(string value)
        {
            bool result = false;
            switch (value.ToLower())
            {
                case "on":
                case "true":
                case "similarity_refine":
                    result = true;
                    break;
            }
            return result;
        }


        /// <summary>
        /// Reads dEVLOGDIR under Galaxy\&lt;INSTANCE_NAME&gt;\EventManager; a missing key or any
        /// exception leaves the result as an empty string.
        /// </summary>
        public static string GetLogDirectory()
        {
            string outputDirectory = string.Empty;
            try
            {
                string keyName = "Galaxy\\" + ConfigurationManager.AppSettings["INSTANCE_NAME"] + "\\EventManager";
                using (CvDotNetCoreStub.CvRegistryKey Key = CvDotNetCoreStub.CvRegistry.OpenKey(keyName))
                {
                    if (Key != null)
                    {
                        outputDirectory = Key.GetValue("dEVLOGDIR", "");
                    }
                    else
                    {
                        Logger.LogFunction("Utility:GetLogDirectory", 0, "Key is null {0}", keyName);
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.LogException("Utility:GetLogDirectory", ex);
            }
            return outputDirectory;
        }

        /// <summary>
        /// The baseUrl value is used as a plain prefix: callers append "login" or
        /// "OutlookReport/Sync" directly, so any separator has to be part of the stored value. An
        /// empty string comes back when the key is missing or on error.
        /// </summary>
        public static string GetWebServiceUrlFromRegistry()
        {
            string webUrl = string.Empty;
            try
            {
                string keyName = "Galaxy\\" + ConfigurationManager.AppSettings["INSTANCE_NAME"] + "\\Webconsole";
                using (CvDotNetCoreStub.CvRegistryKey Key = CvDotNetCoreStub.CvRegistry.OpenKey(keyName))
                {
                    if (Key != null)
                    {
                        webUrl = Key.GetValue("baseUrl", "");
                    }
                    else
                    {
                        Logger.LogFunction("Utility:GetWebServiceUrlFromRegistry", 0, "Key is null {0}", keyName);
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.LogException("Utility:GetWebServiceUrlFromRegistry", ex);
            }
            return webUrl;
        }

        /// <summary>
        /// Reads sCSGUID under Galaxy\&lt;INSTANCE_NAME&gt;\CommServe. GetPublicUserToken encodes
        /// it as the login password, and AddEncryptedMessageInLoginReq uses it as the encryption
        /// passphrase. Returns an empty string when the key is missing or on error.
        /// </summary>
        public static string getCSGUID()
        {
            string csGUID = string.Empty;
            try
            {
                string keyName = "Galaxy\\" + ConfigurationManager.AppSettings["INSTANCE_NAME"] + "\\CommServe";
                using (CvDotNetCoreStub.CvRegistryKey Key = CvDotNetCoreStub.CvRegistry.OpenKey(keyName))
                {
                    if (Key != null)
                    {
                        csGUID = Key.GetValue("sCSGUID", "");
                    }
                    else
                    {
                        Logger.LogFunction("Utility::getCSGUID", 0, "Key is null {0}", keyName);
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.LogException("Utility::getCSGUID", ex);
            }
            return csGUID;
        }

        /// <summary>
        /// A non-empty DB_DIRECTORY setting wins and is returned as is, without being created.
        /// Otherwise the path is built from dHOME in the iDataAgent registry key and created if
        /// absent; a missing key gives an empty string.
        /// </summary>
        public static string GetDBDirectory()
        {
            var dbDirectory = string.Empty;
            var directorySeparator = "\\";
            try
            {
                dbDirectory = ConfigurationManager.AppSettings["DB_DIRECTORY"];
                if (!string.IsNullOrEmpty(dbDirectory))
                {
                    Logger.LogFunction(4, "Utility::GetDBDirectory", 0, string.Format("Found db directory from config file: [{0}]", dbDirectory));
                    return dbDirectory;
                }

                // Builds Galaxy\<INSTANCE_NAME>\iDataAgent, the same layout the other registry
                // lookups use.
                var iDARegKeyName = string.Format("{0}{1}{2}{3}iDataAgent", "Galaxy", directorySeparator, ConfigurationManager.AppSettings["INSTANCE_NAME"], directorySeparator);
                using (CvDotNetCoreStub.CvRegistryKey iDARegistryKey = CvDotNetCoreStub.CvRegistry.OpenKey(iDARegKeyName))
                {
                    if (iDARegistryKey != null)
                    {
                        // If dHOME is empty, Combine yields the relative "JobResults\SeltaRio\DB",
                        // which resolves against the process's current directory.
                        dbDirectory = System.IO.Path.Combine(iDARegistryKey.GetValue("dHOME", ""), "JobResults", "SeltaRio", "DB");
                        // CreateDirectory also creates missing parent folders. If it throws, the
                        // catch logs the error and the already assigned path is still returned.
                        if (!System.IO.Directory.Exists(dbDirectory))
                            System.IO.Directory.CreateDirectory(dbDirectory);
                    }
                    else
                    {
                        Logger.LogFunction("Utility::GetDBDirectory", 0, string.Format("{0} key is null", iDARegKeyName));
                    }
                }

                Logger.LogFunction(4, "Utility::GetDBDirectory", 0, string.Format("No customized db directory, use default value: [{0}]", dbDirectory));
            }
            catch (Exception ex)
            {
                Logger.LogException("Utility::GetDBDirectory", ex);
            }
            return dbDirectory;
        }

        /// <summary>
        /// Only a positive integer in DB_CACHESIZE is accepted; "abc", "0" and "-5" all give 0,
        /// which callers receive as "not configured".
        /// </summary>
        public static int GetDBCacheSize()
        {
            var dbCacheSize = 0;
            try
            {
                var dbCacheSizeConfig = ConfigurationManager.AppSettings["DB_CACHESIZE"];
                int cacheSize;
                if (!string.IsNullOrEmpty(dbCacheSizeConfig) && int.TryParse(dbCacheSizeConfig, out cacheSize) && cacheSize > 0)
                {
                    dbCacheSize = cacheSize;
                    Logger.LogFunction(4, "Utility::GetDBCacheSize", 0, string.Format("Found valid db cachesize from config file: [{0}]", dbCacheSize));
                }
                else
                {
                    Logger.LogFunction(4, "Utility::GetDBCacheSize", 0, "No cache size found");
                }

            }
            catch (Exception ex)
            {
                Logger.LogException("Utility::GetDBCacheSize", ex);
            }

            return dbCacheSize;
        }

        /// <summary>
        /// Same rule as GetDBCacheSize, applied to DB_PAGESIZE: 0 means no valid positive value was
        /// found.
        /// </summary>
        public static int GetDBPageSize()
        {
            var dbPageSize = 0;
            try
            {
                var dbPageSizeConfig = ConfigurationManager.AppSettings["DB_PAGESIZE"];
                int pageSize;
                if (!string.IsNullOrEmpty(dbPageSizeConfig) && int.TryParse(dbPageSizeConfig, out pageSize) && pageSize > 0)
                {
                    dbPageSize = pageSize;
                    Logger.LogFunction(4, "Utility::GetDBCacheSize", 0, string.Format("Found valid db pagesize from config file: [{0}]", dbPageSize));
                }
                else
                {
                    Logger.LogFunction(4, "Utility::GetDBCacheSize", 0, "No page size found");
                }

            }
            catch (Exception ex)
            {
                Logger.LogException("Utility::GetDBCacheSize", ex);
            }

            return dbPageSize;
        }

        /// <summary>
        /// The epoch here has Kind Unspecified and DateTime subtraction ignores Kind, so d is
        /// counted as UTC whatever its Kind. Callers pass ToUniversalTime() results. For example,
        /// 1970-01-01 00:01:00 gives 60.
        /// </summary>
        public static int ToUnixTimestamp(DateTime d)
        {
            return (int)((d - new DateTime(1970, 1, 1, 0, 0, 0)).TotalSeconds);
        }


        /// <summary>
        /// Takes the first name/value pair whose name equals field exactly, using ordinal
        /// comparison. Its value goes through DateTime.Parse in the current culture, so a string
        /// without an offset is read as local time, then to UTC Unix seconds. With no properties or
        /// no match it returns 0; a value that does not parse throws to the caller.
        /// </summary>
        public static long ReadSyncTimeField(GResultItem item, string field)
        {
            var value = 0L;
            if (item.customProperties != null && item.customProperties.nameValues != null &&
                item.customProperties.nameValues.Any())
            {
                var pair = item.customProperties.nameValues.Find(param => string.Equals(param.name, field));
                if (pair != null)
                {
                    value = ToUnixTimestamp(DateTime.Parse(pair.value).ToUniversalTime());
                }
            }

            return value;
        }


        /// <summary>
        /// When min equals max the result steps back one second, otherwise it is min itself; a
        /// non-positive min gives 0. For example, (1000,1000) gives 999, (1000,2000) gives 1000 and
        /// (0,0) gives 0.
        /// </summary>
        public static long GetBackwardLastSyncTime(long minExtractingAt, long maxExtractingAt)
        {
            var backwardLastSyncTime = 0L;

            // initial sync
            if (minExtractingAt == maxExtractingAt)
            {
                backwardLastSyncTime = minExtractingAt <= 0 ? 0 : (minExtractingAt - 1);
            }
            else
            {
                backwardLastSyncTime = minExtractingAt <= 0 ? 0 : minExtractingAt;
            }

            return backwardLastSyncTime;
        }

        /// <summary>
        /// Expects {"response": {...}}. With an "error" member only errorMessage is set and docs
        /// stays null; otherwise numFound, start and the docs array are read. The dictionary always
        /// holds start, numFound and errorMessage as strings, defaulting to "0", "0" and "" for
        /// empty input or any parse failure.
        /// </summary>
        public static Tuple<Dictionary<string, string>, IEnumerable<Newtonsoft.Json.Linq.JObject>>
            ParseJsonResp(string jsonResp)
        {
            IEnumerable<Newtonsoft.Json.Linq.JObject> docs = null;
            var numFound = (long)0;
            var start = (long)0;
            var errorMessage = string.Empty;
            var result = new Dictionary<string, string>();

            try
            {
                if (!string.IsNullOrEmpty(jsonResp))
                {
                    var jObj = Newtonsoft.Json.Linq.JObject.Parse(jsonResp);
                    // If the JSON has no "response" member, this indexing throws a
                    // NullReferenceException; the catch below logs it along with the raw text.
                    if (jObj["response"]["error"] != null)
                    {
                        errorMessage = jObj["response"]["error"].ToString();
                        Logger.LogFunction(2, "Utility:ParseJsonResp", 0, "Sync Failed Response: [{0}]", errorMessage);
                    }
                    else
                    {
                        numFound = Convert.ToInt64(jObj["response"]["numFound"]);
                        start = Convert.ToInt64(jObj["response"]["start"]);
                        var docsArray = jObj["response"]["docs"] as Newtonsoft.Json.Linq.JArray;
                        docs = docsArray.Values<Newtonsoft.Json.Linq.JObject>();
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.LogException("Utility:ParseJsonResp", ex);
                Logger.LogFunction("Utility:ParseJsonResp", 0, "Failed to parse json {0}", jsonResp);
            }

            result.Add("start", start.ToString());
            result.Add("numFound", numFound.ToString());
            result.Add("errorMessage", errorMessage);
            return Tuple.Create(result, docs);
        }

        /// <summary>
        /// Documents without the field are skipped. If none has it, the seeds come back unchanged
        /// as (long.MaxValue, 0), which GetBackwardLastSyncTime would turn into long.MaxValue. A
        /// null docs, as ParseJsonResp can return, throws in the foreach.
        /// </summary>
        public static Tuple<long, long> ReadMinMaxTime(IEnumerable<Newtonsoft.Json.Linq.JObject> docs, string field)
        {
            var minValue = long.MaxValue;
            var maxValue = (long)0;
            foreach (var item in docs)
            {
                if (item[field] != null)
                {
                    var x = ToUnixTimestamp(DateTime.Parse(item[field].ToString()).ToUniversalTime());
                    minValue = Math.Min(x, minValue);
                    maxValue = Math.Max(x, maxValue);
                }
            }
            return Tuple.Create(minValue, maxValue);
        }

        /// <summary>
        /// minimumUnixTime evaluates to 0, the epoch itself. Otherwise the backward sync counts as
        /// done when startSync has reached minExtAt or when minExtAt is 0. For example, (500, 800)
        /// gives true and (900, 800) gives false.
        /// </summary>
        public static bool IsBackwardSyncCompleted(long startSync, long minExtAt)
        {
            var isCompleted = false;
            var minimumUnixTime = ToUnixTimestamp(Utility.MinimumUnixTime());
            if (startSync <= minimumUnixTime)
            {
                Logger.LogFunction("Utility:IsBackwardSyncCompleted", 0, "Backward sync completed till min sync time {0}. Stopping the backward sync", minimumUnixTime);
                isCompleted = true;
            }
            else if (startSync <= minExtAt || minExtAt == 0)
            {
                Logger.LogFunction("Utility:IsBackwardSyncCompleted", 0, "Backward sync completed till min sync time {0}. Stopping the backward sync", startSync);
                isCompleted = true;
            }

            return isCompleted;
        }

        /// <summary>
        /// Forward counterpart of GetBackwardLastSyncTime: (1000,1000) gives 1001, one second past
        /// the single timestamp, while (1000,2000) gives 2000.
        /// </summary>
        public static long GetNextForwardSyncTime(long minExtractingAt, long maxExtractingAt)
        {
            long startSync;
            //When only 1 mail gets synced
            if (minExtractingAt == maxExtractingAt)
            {
                startSync = maxExtractingAt + 1;
            }
            else
            {
                startSync = maxExtractingAt;
            }
            return startSync;

        }

        /// <summary>
        /// Row count and offset both move by 50 per pass, so 120 rows lead to GetMailBatch calls at
        /// offsets 0, 50 and 100, whatever each call returns. A failed post only shows up in the
        /// logged response and the loop continues, but an exception anywhere ends the whole push at
        /// the catch.
        /// </summary>
        public static void PushDataToHistoryDB()
        {
            string functionInfo = "Utility:PushDataToHistoryDB";
            try
            {

                ISyncStatus iSyncStatus = DBInstance.Instance;
                long count = iSyncStatus.GetRowCount();
                List<MailSyncInfo> mailsBatch = new List<MailSyncInfo>();

                int offset = 0;
                int batchCount = 1;
                String xmlStr = "";
                string response = null;

                while (count > 0)
                {
                    mailsBatch = iSyncStatus.GetMailBatch(offset);

                    count = count - 50;
                    offset = offset + 50;

                    CVOutlookSyncReportList syncReportsList = new CVOutlookSyncReportList();
                    List<CVOutlookSyncReportReq> syncReports = new List<CVOutlookSyncReportReq>();

                    foreach (MailSyncInfo mail in mailsBatch)
                    {
                        CVOutlookSyncReportReq syncReport = new CVOutlookSyncReportReq
                        {
                            userName = mail.Username,
                            ipAddress = mail.IpAddress,
                            addInVersion = mail.AddInVersion,
                            outlookVersion = mail.OutlookVersion,
                            proxyUrl = mail.ProxyUrl,
                            syncMode = mail.SyncMode,
                            emailsSyncCount = mail.EmailsSyncCount,
                            backwardSyncCompleted = mail.BackwardSyncCompleted,
                            backwardSyncLastTimeSync = mail.BackwardSyncLastTimeSync,
                            backwardMinimumSyncTime = mail.BackwardMinimumSyncTime,
                            backwardMaximumSyncTime = mail.BackwardMaximumSyncTime,
                            forwardSyncCompleted = mail.ForwardSyncCompleted,
                            forwardSyncLastTimeSync = mail.ForwardSyncLastTimeSync,
                            freeSpaceRatio = mail.FreeSpaceRatio,
                            syncField = mail.SyncField,
                            totalHits = mail.TotalHits
                        };

                        syncReports.Add(syncReport);
                    }

                    syncReportsList.syncreportList = syncReports;
                    xmlStr = XmlManagedMsg.XMLEncoder.encode(syncReportsList);

                    Logger.LogFunction(4, functionInfo, 0, "Batch {0} : {1}", batchCount, xmlStr);
                    batchCount++;
                    //http call
                    response = SubmitHttpRequest(GetWebServiceUrlFromRegistry() + "OutlookReport/Sync", "POST", xmlStr, new Utility().GetPublicUserToken());
                    Logger.LogFunction(functionInfo, 0, "Push Data to History DB . Response : [{0}]", response);
                    //push 50 rows at a time using this API
                    syncReports.Clear();
                }
            }
            catch (Exception ex)
            {
                Logger.LogException(functionInfo, ex);
            }
        }

        public static Tuple<int, int> getOutlookReportSyncTime()
        {
            string functionInfo = "Utility::getOutlookReportSyncTime";
            try
            {
                string syncTime = ConfigurationManager.AppSettings["OUTLOOK_REPORT_SYNC_API_TIME"];
                Logger.LogFunction(4, functionInfo, 0, string.Format("Outlook Push API Sync Time from config: [{0}]", syncTime));
                if (!string.IsNullOrEmpty(syncTime))
                {
                    syncTime = syncTime.Trim();
                    string[] hourMinutes = syncTime.Split(':');
                    if (hourMinutes.Count() == 2)
                    {
                        // Each part is checked on its own and falls back to 0 when it is out of
                        // range or not numeric. For example, "25:30" gives (0,30), "7:5" gives
                        // (7,5) and "abc" fails the two-part check, giving (0,0).
                        var hour = int.TryParse(hourMinutes[0], out int _hour) ? (_hour >= 0 && _hour <= 23 ? _hour : 0) : 0;
                        var minutes = int.TryParse(hourMinutes[1], out int _minutes) ? (_minutes >= 0 && _minutes <= 59 ? _minutes : 0) : 0;
                        Logger.LogFunction(4, functionInfo, 0, string.Format("Outlook Push API Sync Time is :  {0}:{1}", hour, minutes));
                        return Tuple.Create(hour, minutes);
                    }
                    else
                    {
                        Logger.LogFunction(1, functionInfo, 0, "Incorrect format for [OUTLOOK_REPORT_SYNC_API_TIME] key. Please set sync time in Hour:Minutes format.");
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.LogException(functionInfo, ex);
            }

            return Tuple.Create(0, 0);
        }

        public static int getOutlookReportSyncAPIInterval()
        {
            string functionInfo = "Utility::getOutlookReportSyncAPIInterval";
            try
            {
                string syncInterval = ConfigurationManager.AppSettings["OUTLOOK_REPORT_SYNC_API_INTERVAL"];
                Logger.LogFunction(4, functionInfo, 0, string.Format("Outlook Push API Sync Interval from config: [{0}]", syncInterval));
                if (!string.IsNullOrEmpty(syncInterval))
                {
                    syncInterval = syncInterval.Trim();
                    // Any value that parses as an int is returned as is; only a non-numeric value
                    // falls back to 24.
                    int interval = int.TryParse(syncInterval, out int _int) ? _int : 24;
                    Logger.LogFunction(4, functionInfo, 0, string.Format("Outlook Push API Sync Interval is : {0} Hour", interval));
                    return interval;
                }
            }
            catch (Exception ex)
            {
                Logger.LogException(functionInfo, ex);
            }

            return 24;//by default trigger every 24 hours
        }


        /// <summary>
        /// Looks up the token under OutlookSyncReportUser_&lt;user&gt; first. On a miss it logs in
        /// as the fixed public user, with the Base64 of the CommServe GUID's UTF-8 bytes as
        /// password, and posts the XML to baseUrl + "login". Returns null when login or decoding
        /// fails.
        /// </summary>
        private string GetPublicUserToken()
        {
            string fnInfo = "Utility::GetPublicUserToken";
            string authToken = null;
            String xmlStrIn = string.Empty;
            string response = string.Empty;
            try
            {
                string publicUser = "_+_PublicSharingUser_";
                // check cache firstly, if not exist then get new one
                var authTokenKey = string.Format("OutlookSyncReportUser_{0}", publicUser);
                var existingToken = cs.GetValueFromCache(authTokenKey);
                authToken = existingToken?.ToString();

                if (string.IsNullOrEmpty(authToken))
                {
                    //login with public user
                    CheckCredentialReq checkCredentialReq = new CheckCredentialReq
                    {
                        username = publicUser,
                        password = Convert.ToBase64String(Encoding.UTF8.GetBytes(getCSGUID())),
                        mode = DM2ContentIndexingMsg.SiteMode.WEBCONSOLE
                    };
                    xmlStrIn = XmlManagedMsg.XMLEncoder.encode(checkCredentialReq, Encoding.UTF8);
                    string url = GetWebServiceUrlFromRegistry() + "login";
                    response = SubmitHttpRequest(url, "POST", xmlStrIn);
                    if (!string.IsNullOrWhiteSpace(response))
                    {
                        var respXML = new DM2ContentIndexingMsg.CheckCredentialResp();
                        XmlManagedMsg.XMLDecoder.ReadXml(response, respXML);
                        authToken = respXML?.token;
                        if (!string.IsNullOrWhiteSpace(authToken))
                        { //add to cache
                            // Only a non-blank token is cached, with DateTime.MaxValue and a
                            // five-minute TimeSpan passed as its expiry arguments.
                            cs.AddToCache(authTokenKey, authToken, DateTime.MaxValue, TimeSpan.FromMinutes(5));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.LogException(fnInfo, ex);
            }
            return authToken;
        }

        /// <summary>
        /// Returns the whole response body as a string, or an empty string when
        /// GetXmlDocumentFromPost returns null or reading throws.
        /// </summary>
        public static string SubmitHttpRequest(string url, string method = "GET", string bodyData = "", string loginToken = "")
        {
            string fnInfo = "Utility::SubmitHttpRequest";
            string strOut = string.Empty;
            try
            {
                var httpWebResponse = GetXmlDocumentFromPost(url, method, bodyData, loginToken);
                if (httpWebResponse != null)
                {
                    using (var output = httpWebResponse.GetResponseStream())
                    {
                        if (output != null)
                        {
                            System.IO.StreamReader sw = new System.IO.StreamReader(output);
                            strOut = sw.ReadToEnd();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.LogException(fnInfo, ex);
            }
            return strOut;
        }

        /// <summary>
        /// GetResponse throws a WebException for error status codes as well as network failures.
        /// All of these are caught and logged, so callers see null, which becomes an empty string
        /// in SubmitHttpRequest.
        /// </summary>
        public static System.Net.HttpWebResponse GetXmlDocumentFromPost(string url, string method = "GET", string bodyData = "", string loginToken = "")
        {
            System.Net.HttpWebResponse webResponse = null;
            try
            {
                var httpWebRequest = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(url);
                httpWebRequest.Credentials = System.Net.CredentialCache.DefaultCredentials;
                if (!string.IsNullOrWhiteSpace(method))
                {
                    httpWebRequest.Method = method;
                }
                if (!string.IsNullOrEmpty(loginToken))
                {
                    // The login token travels in a Cookie2 header; a null or empty token adds no
                    // header.
                    httpWebRequest.Headers.Add("Cookie2", loginToken);
                }

                // The body is sent as UTF-8 only for methods other than GET, so a GET never gets a
                // body.
                if (bodyData != null && method.ToUpper() != "GET")
                {
                    var bytes = System.Text.Encoding.UTF8.GetBytes(bodyData);
                    httpWebRequest.GetRequestStream().Write(bytes, 0, bytes.Length);
                    httpWebRequest.GetRequestStream().Close();
                }
                webResponse = (System.Net.HttpWebResponse)httpWebRequest.GetResponse();
            }
            catch (Exception ex)
            {
                Utility.Logger.LogException("Utility::GetXmlDocumentFromPost", ex);
            }
            return webResponse;
        }

        /// <summary>
        /// Rewrites the XML login request in place through ref. The request is decoded, an
        /// encrypted SSO message with the username and current Unix time is added as autoLogin type
        /// 0, and the request is encoded again. If the GUID is blank or any step throws, loginReq
        /// keeps the exact text passed in, because it is assigned only at the end.
        /// </summary>
        public static void AddEncryptedMessageInLoginReq(ref string loginReq)
        {
            string functionInfo = "Utilty::AddEncryptedMessageInLoginReq";
            bool canUpdate = true;
            try
            {
                CheckCredentialReq checkCredentialReq = new CheckCredentialReq();

                string passphrase = Utility.getCSGUID();
                if (string.IsNullOrWhiteSpace(passphrase))
                {
                    canUpdate = false;
                    Logger.LogFunction(1, functionInfo, 0, "Unable to get sCSGUID from Registry !! Skip Updating Login Request !");
                }

                if (canUpdate)
                {
                    XmlManagedMsg.XMLDecoder.Unserialize(loginReq, checkCredentialReq);

                    DM2WebDB.CryptoHelper iCrypto = new DM2WebDB.CryptoHelper();
                    long iTimestamp = Utility.DateTimeToUnixTime(DateTime.Now);
                    // DateTimeToUnixTime converts the local time to UTC first, so the timestamp is
                    // true Unix seconds.
                    var messageToEncrypt = "<Api_SSOEncryptedMessage username=\"" + checkCredentialReq.username + "\" timestamp=\"" + iTimestamp.ToString() + "\" />";

                    // The cipher is keyed with the CommServe GUID passphrase, which is the same
                    // value GetPublicUserToken uses as its password.
                    iCrypto.init(passphrase);

                    byte[] encryBytes = iCrypto.EncryptStringToBytes(messageToEncrypt);
                    string encryptedMsg = System.Convert.ToBase64String(encryBytes);

                    checkCredentialReq.autoLogin = new AutoLoginInfo();
                    checkCredentialReq.autoLogin.autoLoginType = 0;
                    checkCredentialReq.autoLogin.encryptedMessage = encryptedMsg;

                    loginReq = XmlManagedMsg.XMLEncoder.encode(checkCredentialReq);
                }
            }
            catch (Exception ex)
            {
                Logger.LogException(functionInfo, ex);
            }
        }

    }
}
