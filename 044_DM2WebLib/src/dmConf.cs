/*
 * Reads configuration for the web search layer. Most getters first look in DM2Cache.CacheImpl,
 * usually under the Registry entity. On a miss they read the instance's configuration store
 * through the native QSDK wrapper (readRegistry and readRegistryNumber), apply a default, and
 * write the result back to the cache so later calls skip the native read. The instance to read is
 * resolved lazily by getFocus and kept in a static field. The process starts in WEBMODE, where
 * database connection strings are built from encrypted credentials and memoized in static fields;
 * any SetDBInfo overload switches to SERVICEMODE, after which those getters return the injected
 * strings and several web-only lookups return empty. Encrypted database and MongoDB credentials
 * share one decrypted layout: a two-digit user-name length, the user name, then the password.
 */
using Microsoft.Win32;
using System;
using System.Configuration;
using System.Globalization;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using System.Text;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.DirectoryServices;
using System.Diagnostics;
using System.IO;
using System.Threading;
using AppMsg;
using DM2WebLib.DM2Cache;
using DM2WebLib.CustomGen;
using static System.Environment;
using DM2WebLib.Utils;
using MongoDB.Driver;
using MongoDB.Driver.Linq;

namespace DM2WebLib
{
    /// <summary>
    /// All members are static except GetDBDecryptString, so every field below is shared by all
    /// callers in the process. The fields act as a process-wide memo of the instance name, the call
    /// mode and the built connection strings; none of them is ever reset by code in this class.
    /// </summary>
    public class dmConf
    {
        /// <summary>Application debug levels (the level number is the value).</summary>
        public enum DebugLevel { AppDebugLvl1 = 1, AppDebugLvl2, AppDebugLvl3, AppDebugLvl4, AppDebugLvl5 }

        /// <summary>
        /// Bit that getClientName tests against the numeric nPLATTYPE value. When the bit is set,
        /// the client name is read from the CommServe section rather than from sPhysicalNodeName.
        /// </summary>
        private const int CVPI_PT_CS = 1;

        // Language code extensions
        private static System.Collections.Generic.Dictionary<string, string> languageExtensions;

        /// <summary>
        /// Instance whose configuration is read whenever a caller passes a null instance. It is
        /// filled lazily by getFocus or set outright by SetDBInfo, and it is never cleared, so the
        /// first name resolved is kept for the life of the process.
        /// </summary>
        private static string m_instanceName = string.Empty;
        /// <summary>
        /// Staging path injected by SetDBInfo. Both getRestoreFolderPath overloads return it in
        /// service mode instead of reading szCacheDataFilesPath.
        /// </summary>
        private static string m_dm2StagingPath = string.Empty;
        /// <summary>
        /// Starts as WEBMODE. Only the SetDBInfo overloads change it, always to SERVICEMODE, and
        /// nothing switches it back. Many getters branch on it to skip configuration reads that
        /// make sense only in the web process.
        /// </summary>
        private static CALLMODE m_mode = CALLMODE.WEBMODE;
        /// <summary>
        /// Memo for GetSRMDBConnectionString. In service mode it is derived from the CommServ
        /// string by SetDBInfo rather than read from configuration.
        /// </summary>
        private static string m_srmdbConnectString = string.Empty;
        /// <summary>
        /// Memo for GetCommServDBConnectionString. Once it is non-empty, later calls return it
        /// without reading configuration again, whatever instance name they pass.
        /// </summary>
        private static string m_csdbConnectString = string.Empty;
        /// <summary>
        /// Memo for GetDBConnectionString, filled on the first successful build or injected by
        /// SetDBInfo.
        /// </summary>
        private static string m_dm2ConnectString = string.Empty;
        /// <summary>
        /// Host name injected by SetDBInfo and returned by getWebServerHostName in service mode.
        /// </summary>
        private static string m_clientHostName = string.Empty;
        /// <summary>
        /// Memo for GetCloudDBConnectionString. Only the six- and seven-argument SetDBInfo
        /// overloads set it, so after the five-argument overload it keeps its earlier value.
        /// </summary>
        private static string m_clouddbConnectString = string.Empty;
        /// <summary>
        /// Memo for GetLGDBConnectionString. Only the seven-argument SetDBInfo overload sets it.
        /// </summary>
        private static string m_LGdbConnectString = string.Empty;
        /// <summary>
        /// Makes getFocus write its fallback warning to the event log at most once per process.
        /// </summary>
        private static bool m_EventLogged = false;
        /// <summary>
        /// Name of the Database value that holds the encrypted CommServ credential. AccessKey
        /// chooses it once and then reuses it for the life of the process.
        /// </summary>
        private static string m_AccessKey = null;
        /// <summary>
        /// Instance name that getFocus prefers over the INSTANCE_NAME app setting and the native
        /// focus lookup, as long as m_instanceName is still blank when getFocus first runs.
        /// </summary>
        public static string externalInstanceName = string.Empty;

        /// <summary>
        /// Tri-state memo of UseExecAccessForCSDB. It stays null until AccessKey reads the setting
        /// for the first time.
        /// </summary>
        static System.Nullable<bool> m_UseExecAccess;

        /// <summary>
        /// Name of the DM2WebSearchServer value read by IsInMemSessionMgmtEnabled.
        /// </summary>
        public const string IS_INMEM_SESSION_MGMT_ENABLED = "sIsInMemSessionMgmtEnabled";
        /// <summary>
        /// Name of the DM2WebSearchServer value read by SessionCleanupTimeout. The stored value is
        /// in seconds.
        /// </summary>
        public const string SESSION_CLEANUP_TIMEOUT = "nSessionCleanupTimeout";

        /// <summary>
        /// Filled once per process by IsInMemSessionMgmtEnabled. It bypasses DM2Cache, so a later
        /// change to the setting is not seen while the process runs.
        /// </summary>
        private static bool? isInMemSessionMgmtEnabled;
        /// <summary>
        /// Holds the session cleanup timeout already converted to milliseconds by
        /// SessionCleanupTimeout.
        /// </summary>
        private static int? sessionCleanupTimeout;

        /// <summary>
        /// Alias of getFocus. The generic number and string helpers call it so that they read from
        /// the resolved instance.
        /// </summary>
        public static string getInstanceName()
        {
            return getFocus();
        }

        /// <summary>
        /// Returns the cached flag when the entry parses as a bool. Otherwise it reads
        /// sAllowPartialAnalyticsData, treats only a case-insensitive "True" as enabled, and caches
        /// the outcome, so a missing, blank or other value caches false.
        /// </summary>
        public static bool IsPartialResultAllowedInAnalytics()
        {
            bool isPartialResultAllowed = false;

            var oParam = DM2Cache.CacheImpl.Get("sAllowPartialAnalyticsData", CacheImpl.CacheEntity.Registry);
            // bool.TryParse writes its out value even when parsing fails, so an unparseable cached
            // entry leaves the flag false and falls through to the registry read.
            if (oParam != null && bool.TryParse(oParam.ToString(), out isPartialResultAllowed))
                return isPartialResultAllowed;
            string FNAME = "IsPartialResultAllowedInAnalytics";

            try
            {
                // readRegistry returns null on any native error or missing value. Coalescing to
                // empty lets the single blank check below handle both cases.
                string PartialResultAllowedStr = dmConf.readRegistry(null, "DM2WebSearchServer", "sAllowPartialAnalyticsData") ?? string.Empty;

                if (!string.IsNullOrWhiteSpace(PartialResultAllowedStr) && bool.TrueString.Equals(PartialResultAllowedStr, CvDotNetCoreStub.CvStringComparison.InvariantCultureIgnoreCase))
                {
                    isPartialResultAllowed = true;
                }
            }
            catch (Exception exp)
            {
                // A failure is logged at level 3 and forces false. That false is still cached
                // below, so the read is not retried while that cache entry lasts.
                LogUtil.getLogger().DebugLvl(FNAME, 3, exp.Message);
                isPartialResultAllowed = false;
            }
            LogUtil.getLogger().DebugLvl(FNAME, 5, "Is partial results allowed for analytics = [{0}]", isPartialResultAllowed.ToString());
            DM2Cache.CacheImpl.Add("sAllowPartialAnalyticsData", isPartialResultAllowed, CacheImpl.CacheEntity.Registry);

            return isPartialResultAllowed;
        }

        /// <summary>
        /// Reads Setting from registry
        /// If not found then returns a default of true
        /// </summary>
        /// <returns></returns>
        public static bool IsTermQuerySupported()
        {
            bool isTermQuerySupported = true;

            var oParam = DM2Cache.CacheImpl.Get("sAllowTermQuery", CacheImpl.CacheEntity.Registry);
            if (oParam != null && bool.TryParse(oParam.ToString(), out isTermQuerySupported))
                return isTermQuerySupported;

            string FNAME = "IsTermQuerySupported";

            try
            {
                string allowTermQuery = dmConf.readRegistry(null, "DM2WebSearchServer", "sAllowTermQuery") ?? string.Empty;

                if (string.IsNullOrWhiteSpace(allowTermQuery))
                {
                    isTermQuerySupported = true;
                    LogUtil.getLogger().DebugLvl(FNAME, 5, string.Format("{0} setting not explicitly set, treating it as true by default.", "sAllowTermQuery"));
                }
                else
                {
                    // Example: "TRUE" gives true, "false" gives false and "1" gives false.
                    isTermQuerySupported = bool.TrueString.Equals(allowTermQuery, CvDotNetCoreStub.CvStringComparison.InvariantCultureIgnoreCase);
                }
            }
            catch (Exception exp)
            {
                // An exception keeps whatever the local already holds, which is true unless a
                // failed parse of a cached value has reset it. That value is cached and returned
                // below.
                LogUtil.getLogger().DebugLvl(FNAME, 3, exp.Message);
            }

            LogUtil.getLogger().DebugLvl(FNAME, 5, "Is term query supported for security filters = [{0}]", isTermQuerySupported.ToString());
            DM2Cache.CacheImpl.Add("sAllowTermQuery", isTermQuerySupported, CacheImpl.CacheEntity.Registry);

            return isTermQuerySupported;
        }

        /// <summary>
        /// The getter follows the usual cache-then-registry scheme for sAllowCustomRanking, with
        /// false as the default. The setter only stores the given value in the Registry cache
        /// entity under the same key and never writes configuration, so later getter calls see the
        /// stored value for as long as the cache keeps it.
        /// </summary>
        public static bool AllowCustomRanking
        {
            get
            {
                bool isConvFieldSortingAllowed = false;
                string REG_KEY_ALLOW_CUSTOM_RANKING = "sAllowCustomRanking";
                var oParam = DM2Cache.CacheImpl.Get(REG_KEY_ALLOW_CUSTOM_RANKING, CacheImpl.CacheEntity.Registry);
                if (oParam != null && bool.TryParse(oParam.ToString(), out isConvFieldSortingAllowed))
                    return isConvFieldSortingAllowed;

                string FNAME = "AllowCustomRanking";
                // There is no coalescing here; the null-safe blank check on the next condition
                // covers a null read.
                string customRankingStr = dmConf.readRegistry(null, "DM2WebSearchServer", REG_KEY_ALLOW_CUSTOM_RANKING);

                if (!string.IsNullOrWhiteSpace(customRankingStr) && bool.TrueString.Equals(customRankingStr, CvDotNetCoreStub.CvStringComparison.InvariantCultureIgnoreCase))
                {
                    isConvFieldSortingAllowed = true;
                }

                LogUtil.getLogger().DebugLvl(FNAME, 2, "Allow search results to be ranked by conv field  : [{0}]", isConvFieldSortingAllowed.ToString());

                DM2Cache.CacheImpl.Add(REG_KEY_ALLOW_CUSTOM_RANKING, isConvFieldSortingAllowed, CacheImpl.CacheEntity.Registry);

                return isConvFieldSortingAllowed;
            }

            set
            {
                DM2Cache.CacheImpl.Add("sAllowCustomRanking", value, CacheImpl.CacheEntity.Registry);
            }
        }

        /// <summary>
        /// A cached value is used only when it parses and is positive. Otherwise the registry value
        /// is parsed, and a missing, unparseable, zero or negative value becomes 45000 ms (45
        /// seconds) before it is cached.
        /// </summary>
        public static double GetlogRefreshTimeinMS()
        {
            // Set default value to 45 seconds
            double refreshTimeinMS = 0;

            var oParam = DM2Cache.CacheImpl.Get("LogParamRefreshTimeInMS", CacheImpl.CacheEntity.Registry);
            if (oParam != null
                && double.TryParse(oParam.ToString(), out refreshTimeinMS)
                && refreshTimeinMS > 0)
                return refreshTimeinMS;

            string FNAME = "GetlogRefreshTimeinMS";
            try
            {
                // Meant for registry key to be a static one and read in the search server since 
                // logger run in the context of search server. Hence passing null.
                string logRefreshTimeinMSStr = dmConf.readRegistry(null, "DM2WebSearchServer", "LogParamRefreshTimeInMS");

                if (!string.IsNullOrEmpty(logRefreshTimeinMSStr))
                {
                    // On a parse failure TryParse leaves 0, and the check below turns that into
                    // the default.
                    if (!double.TryParse(logRefreshTimeinMSStr, out refreshTimeinMS))
                    {
                        LogUtil.getLogger().DebugLvl(FNAME, 1, " ERROR: Failed to parse the value found in Registry [{0}]", logRefreshTimeinMSStr);
                    }
                }
                if (refreshTimeinMS <= 0)
                    refreshTimeinMS = 45000;

                LogUtil.getLogger().DebugLvl(FNAME, 2, " Log param refresh time interval value  : [{0}]ms", refreshTimeinMS);
                DM2Cache.CacheImpl.Add("LogParamRefreshTimeInMS", refreshTimeinMS, CacheImpl.CacheEntity.Registry);
            }
            catch (Exception e)
            {
                // If the failure happened after a valid parse, that parsed value is kept. Only a
                // non-positive value takes the default, and nothing is cached on this path, so the
                // next call reads again.
                if (refreshTimeinMS <= 0)
                    refreshTimeinMS = 45000;

                LogUtil.getLogger().logException(FNAME, e);
            }
            return refreshTimeinMS;
        }

        /// <summary>
        /// Same cache-then-registry scheme for QueryTimeoutInMs, with 600000 ms (10 minutes) for a
        /// missing, unparseable or non-positive value. Unlike GetlogRefreshTimeinMS there is no try
        /// block, so errors from the cache or logger reach the caller.
        /// </summary>
        public static int getTimeoutInMS()
        {
            int sqlTimeout = 0;

            var oParam = DM2Cache.CacheImpl.Get("QueryTimeoutInMs", CacheImpl.CacheEntity.Registry);
            if (oParam != null
                && int.TryParse(oParam.ToString(), out sqlTimeout)
                && sqlTimeout > 0)
                return sqlTimeout;

            string FNAME = "getTimeoutInMS";
            string sqlTimeoutStr = dmConf.readRegistry(null, "DM2WebSearchServer", "QueryTimeoutInMs");

            if (!string.IsNullOrEmpty(sqlTimeoutStr))
            {
                if (!int.TryParse(sqlTimeoutStr, out sqlTimeout))
                {
                    LogUtil.getLogger().DebugLvl(FNAME, 1, " ERROR: Failed to parse the timeout value found in Registry [{0}]", sqlTimeoutStr);
                }
            }
            // Example: the registry value "-5" parses, fails the positive check and becomes
            // 600000; "abc" fails to parse, leaves 0 and also becomes 600000.
            if (sqlTimeout <= 0)
                sqlTimeout = 600000;

            LogUtil.getLogger().DebugLvl(FNAME, 2, " QueryTimeout value  : [{0}]ms", sqlTimeout);
            DM2Cache.CacheImpl.Add("QueryTimeoutInMs", sqlTimeout, CacheImpl.CacheEntity.Registry);

            return sqlTimeout;
        }

        /// <summary>
        /// Maps an upper-case language name to a three-letter file extension by exact,
        /// case-sensitive key match. An unknown name returns null, because TryGetValue writes the
        /// default value to its out argument, and a null name throws ArgumentNullException.
        /// </summary>
        public static string GetLanguageExtension(string language)
        {
            string extension = string.Empty;

            // Parse chinese (simplified and traditional) first and use them to identify the language. This is to avoid
            // confusion with matching simplified and traditional chinese to just chinese since Language.Contains(Chinese) will
            // default to last index match
            if (languageExtensions == null)
            {
                // The table is built on first use and kept in the static field for later calls.
                // Keys are upper case, so "FRENCH" yields "fra" while "French" yields null.
                languageExtensions = new System.Collections.Generic.Dictionary<string, string>()
                    {
                        {"CHINESE SIMPLIFIED", "zhs"},
                        {"CHINESE TRADITIONAL", "zht"},
                        {"DUTCH", "nld"},
                        {"FRENCH", "fra"},
                        {"GERMAN", "deu"},
                        {"ITALIAN", "ita"},
                        {"JAPANESE", "jpn"},
                        {"KOREAN", "kor"},
                        {"RUSSIAN", "rus"},
                        {"SPANISH", "spa"}
                    };
            }

            // Please note that the language extension must match that of the langage files
            languageExtensions.TryGetValue(language, out extension);

            // On a miss extension is null here, not the empty string it started as.
            return extension;
        }

        /// <summary>
        /// Converts text to Base64 of its UTF-8 bytes; null or empty input comes back unchanged.
        /// Example: "abc" becomes "YWJj". decodePass reverses it.
        /// </summary>
        public static string encodePass(string dataTobeEncoded)
        {
            string encodedData = string.Empty;

            if (string.IsNullOrEmpty(dataTobeEncoded)) { return dataTobeEncoded; }

            try
            {
                Byte[] deCodedBytesData = new Byte[dataTobeEncoded.Length];
                deCodedBytesData = System.Text.Encoding.UTF8.GetBytes(dataTobeEncoded);
                encodedData = Convert.ToBase64String(deCodedBytesData);
            }
            catch (Exception exp)
            {
                // Any failure is rethrown as a plain Exception whose message contains the input
                // text.
                throw new Exception(string.Format("Error in base64Encode. Exception Message:[{0}], Data to be decoded:[{1}] ", exp.Message, dataTobeEncoded));
            }

            return encodedData;
        }

        /// <summary>
        /// Decrypts with the native ANSI routine into a 1024-character buffer and returns the
        /// buffer's text. size goes in to the native call and comes back updated through ref.
        /// </summary>
        public static string DecryptInputString(string encryptedString, ref int size)
        {
            StringBuilder temp = new StringBuilder(1024);
            int rc = -1;

            rc = (int)QSDKApiCsWrapper.QSDKApi.QsdkApiWrapper.QDecryptPasswordAnsi(encryptedString,
                                                                temp,
                                                                ref size);
            return temp.ToString();
        }

        /// <summary>
        /// Same scheme as getTimeoutInMS, for sCIContentPreviewTimeoutInMs, with a default of
        /// 600000 ms. It shares its cache key with GetCIContentPreviewTimeoutInMs, so whichever
        /// method fills the entry first decides what the other later reads.
        /// </summary>
        public static int getCIPreviewTimeoutInMS()
        {
            int sCIPreviewTimeoutInMs = 0;

            var oParam = DM2Cache.CacheImpl.Get("sCIContentPreviewTimeoutInMs", CacheImpl.CacheEntity.Registry);
            if (oParam != null
                && int.TryParse(oParam.ToString(), out sCIPreviewTimeoutInMs)
                && sCIPreviewTimeoutInMs > 0)
                return sCIPreviewTimeoutInMs;

            string FNAME = "getCIPreviewTimeoutInMS";
            string sCIPreviewTimeoutInMsStr = dmConf.readRegistry(null, "DM2WebSearchServer", "sCIContentPreviewTimeoutInMs");

            if (!string.IsNullOrEmpty(sCIPreviewTimeoutInMsStr))
            {
                if (!int.TryParse(sCIPreviewTimeoutInMsStr, out sCIPreviewTimeoutInMs))
                {
                    LogUtil.getLogger().DebugLvl(FNAME, 1, " ERROR: Failed to parse the timeout value found in Registry [{0}]", sCIPreviewTimeoutInMsStr);
                }
            }
            if (sCIPreviewTimeoutInMs <= 0)
                sCIPreviewTimeoutInMs = 600000;

            LogUtil.getLogger().DebugLvl(FNAME, 2, " QueryTimeout value  : [{0}]ms", sCIPreviewTimeoutInMs);
            DM2Cache.CacheImpl.Add("sCIContentPreviewTimeoutInMs", sCIPreviewTimeoutInMs, CacheImpl.CacheEntity.Registry);

            return sCIPreviewTimeoutInMs;
        }

        /// <summary>
        /// Builds the local extractor service URL for a call mode and caches it in the default
        /// cache entity under "ContentPreviewServiceURL" plus the mode name, for example
        /// "ContentPreviewServiceURLRestDoAnalysis". The port lookup therefore runs once per mode
        /// while the entry lasts.
        /// </summary>
        public static string GetContentPreviewServiceURL(ExtractorServiceCallMode callMode)
        {
            // Let's utilize the cache here for better performance
            string contentPreviewServiceURL = string.Empty;
            string servicesURLKeyForCache = string.Format("ContentPreviewServiceURL{0}", callMode.ToString());

            contentPreviewServiceURL = DM2Cache.CacheImpl.Get(servicesURLKeyForCache) as string;

            if (string.IsNullOrEmpty(contentPreviewServiceURL))
            {
                StringBuilder sb = new StringBuilder();

                // Every mode whose name starts with "Rest" uses the base format. Only
                // RestDoAnalysis and RestGetAnalysisResult get a path appended, so any other
                // Rest-prefixed mode gets the bare base URL. Modes outside the Rest family pass
                // their own name as the third argument of the other format.
                if (callMode.ToString().StartsWith(ExtractorServiceCallMode.Rest.ToString()))
                {
                    //NOTE: We are using localhost as a host name below and not explicitly querying the host name from the registry
                    //because it is explicitly excluded in the com plus app running this index server. The only case where the
                    //host name would be different is if the app is isolated. However, that should not also matter because
                    //we are only worried about the port number and so using localhost should work in both cases.
                    sb.AppendFormat(Constants.CONTENT_PREVIEW_SERVICE_URL_BASE_FORMAT, "localhost", GetContentPreviewPortNumber());
                    if (callMode == ExtractorServiceCallMode.RestDoAnalysis)
                    {
                        sb.Append("/messagequeue/DoAnalysis");
                    }
                    else if (callMode == ExtractorServiceCallMode.RestGetAnalysisResult)
                    {
                        sb.Append("/messagequeue/GetAnalysisResult");
                    }
                }
                else
                {
                    //NOTE: We are using localhost as a host name below and not explicitly querying the host name from the registry
                    //because it is explicitly excluded in the com plus app running this index server. The only case where the
                    //host name would be different is if the app is isolated. However, that should not also matter because
                    //we are only worried about the port number and so using localhost should work in both cases.
                    sb.AppendFormat(Constants.CONTENT_PREVIEW_SERVICE_URL_FORMAT, "localhost", GetContentPreviewPortNumber(), callMode.ToString());
                }

                contentPreviewServiceURL = sb.ToString();

                // Both branches call GetContentPreviewPortNumber, which throws when no port is
                // configured. In that case nothing reaches this line, nothing is cached, and the
                // next call tries again.
                DM2Cache.CacheImpl.Add(servicesURLKeyForCache, contentPreviewServiceURL);
            }

            return contentPreviewServiceURL;
        }

        /// <summary>
        /// Reverses encodePass: Base64 to bytes, then UTF-8 to text. Null or empty input returns
        /// the empty string, not null as encodePass would return for null. Malformed Base64 is
        /// rethrown as a plain Exception whose message includes the input. Example: "YWJj" gives
        /// "abc".
        /// </summary>
        public static string decodePass(string dataTobeDecoded)
        {
            string decodedData = string.Empty;

            if (string.IsNullOrEmpty(dataTobeDecoded)) { return decodedData; }

            try
            {
                UTF8Encoding utf8Decode = new UTF8Encoding();
                Decoder utf8Decoder = utf8Decode.GetDecoder();

                Byte[] todecode_byte = Convert.FromBase64String(dataTobeDecoded);
                // Counting first sizes the char array exactly. A decoder from new UTF8Encoding()
                // substitutes replacement characters for invalid byte sequences instead of
                // throwing.
                int charCount = utf8Decoder.GetCharCount(todecode_byte, 0, todecode_byte.Length);
                char[] decodedChar = new char[charCount];
                utf8Decoder.GetChars(todecode_byte, 0, todecode_byte.Length, decodedChar, 0);
                decodedData = new String(decodedChar);
            }
            catch (Exception exp)
            {
                throw new Exception(string.Format("Error in base64Decode. Exception Message:[{0}], Data to be decoded:[{1}] ", exp.Message, dataTobeDecoded));
            }

            return decodedData;

        }

        /// <summary>
        /// Cache-first flag for sEnableCIFailedOnly. Only "True" in any case enables it; a missing,
        /// blank or other value caches false, and nothing is logged either way.
        /// </summary>
        public static bool IsCIFailedOnlyEnabled()
        {
            bool isCiFailedOnlyEnabled = false;
            var oParam = DM2Cache.CacheImpl.Get("sEnableCIFailedOnly", CacheImpl.CacheEntity.Registry);
            if (oParam == null || !bool.TryParse(oParam.ToString(), out isCiFailedOnlyEnabled))
            {
                string isCiFailedOnlyEnabledStr = dmConf.readRegistry(null, "DM2WebSearchServer", "sEnableCIFailedOnly");
                if (!string.IsNullOrWhiteSpace(isCiFailedOnlyEnabledStr) && bool.TrueString.Equals(isCiFailedOnlyEnabledStr, StringComparison.CurrentCultureIgnoreCase))
                {
                    isCiFailedOnlyEnabled = true;
                }
                DM2Cache.CacheImpl.Add("sEnableCIFailedOnly", isCiFailedOnlyEnabled, CacheImpl.CacheEntity.Registry);
            }
            return isCiFailedOnlyEnabled;
        }

        /// <summary>
        /// Cache-first flag for sEnableCIDiagnostic with the same rules as IsCIFailedOnlyEnabled:
        /// default false, only "True" in any case enables it.
        /// </summary>
        public static bool IsCIDiagnosticEnabled()
        {
            bool isCiDiagnosticModeEnabled = false;
            var oParam = DM2Cache.CacheImpl.Get("sEnableCIDiagnostic", CacheImpl.CacheEntity.Registry);
            if (oParam == null || !bool.TryParse(oParam.ToString(), out isCiDiagnosticModeEnabled))
            {
                string isCiDiagnosticModeEnabledStr = dmConf.readRegistry(null, "DM2WebSearchServer", "sEnableCIDiagnostic");
                if (!string.IsNullOrWhiteSpace(isCiDiagnosticModeEnabledStr) && bool.TrueString.Equals(isCiDiagnosticModeEnabledStr, StringComparison.CurrentCultureIgnoreCase))
                {
                    isCiDiagnosticModeEnabled = true;
                }
                DM2Cache.CacheImpl.Add("sEnableCIDiagnostic", isCiDiagnosticModeEnabled, CacheImpl.CacheEntity.Registry);
            }
            return isCiDiagnosticModeEnabled;
        }

        /// <summary>
        /// Defaults to true when sGenerateCommonPreview is missing or blank.
        /// </summary>
        public static bool isGenerateCommonPreviewEnabled()
        {
            return GetWebSearchServerRegistrySettingAsBoolean("sGenerateCommonPreview", true);
        }

        /// <summary>
        /// Reads a number from the MediaAgent section. The default is not cached, so a missing
        /// value is read again on every call. Reads log at level 3 and cache hits at level 10.
        /// </summary>
        public static long GetMediaAgentRegistrySettingAsNumber(string key, long defaultValue)
        {
            return GetRegistrySettingAsNumber(key, "MediaAgent", defaultValue, false, 3, 10);
        }

        /// <summary>
        /// Reads contentPreviewPort from the ContentAnalyzer section without caching a missing
        /// value. A result of zero always throws, wrapping the earlier read exception when there
        /// was one, so callers never receive 0.
        /// </summary>
        public static int GetContentPreviewPortNumber()
        {
            int contentPreviewPort = 0;
            Exception exception = null;
            try
            {
                // The long is narrowed to int. Any exception during the read is logged and kept so
                // it can become the inner exception below.
                contentPreviewPort = (int)GetRegistrySettingAsNumber("contentPreviewPort", "ContentAnalyzer", 0, false);
            }
            catch(Exception e)
            {
                LogUtil.getLogger().DebugLvl("dmConf::GetConentPreviewPortNumber", 1, "Content preview port number is out of range.. Error: [{0}]", e.Message);
                exception = e;
            }

            if (contentPreviewPort == 0)
            {
                if (exception != null)
                {
                    throw new Exception("Content extractor service port number not available.", exception);
                }
                throw new Exception("Content extractor service port number not available.");
            }

            return contentPreviewPort;
        }

        /// <summary>
        /// Returns the sFacetChoice string, or the empty string when unset. A blank cached value
        /// counts as a miss and a blank registry value is not cached, so an unset key is read from
        /// the registry on every call.
        /// </summary>
        public static string GetFacetsFromRegistry()
        {
            string sFacetChoice = string.Empty;
            var oParam = DM2Cache.CacheImpl.Get("sFacetChoice", CacheImpl.CacheEntity.Registry);
            // The assignment inside the condition captures the cached text so the else branch can
            // log and return it.
            if (oParam == null || string.IsNullOrWhiteSpace(sFacetChoice = oParam.ToString()))
            {
                sFacetChoice = dmConf.readRegistry(null, "DM2WebSearchServer", "sFacetChoice") ?? string.Empty;
                LogUtil.getLogger().DebugLvl("GetFacetsFromRegistry", 2, "Fetched facet list from [{0}] registry key : [{1}]", "sFacetChoice", sFacetChoice);
                if (!string.IsNullOrWhiteSpace(sFacetChoice))
                {
                    DM2Cache.CacheImpl.Add("sFacetChoice", sFacetChoice, CacheImpl.CacheEntity.Registry);
                }
                else
                {
                    LogUtil.getLogger().DebugLvl("GetFacetsFromRegistry", 2, "[{0}] registry key value is Empty", "sFacetChoice");
                }
            }
            else
            {
                LogUtil.getLogger().DebugLvl("GetFacetsFromRegistry", 4, "Got [{0}] registry key value from cache [{1}]", "sFacetChoice", sFacetChoice);
            }
            return sFacetChoice;
        }

        /// <summary>
        /// Cache-first flag for sKeepCollectInfo: default false, only "True" in any case enables
        /// it, and the value is logged at level 1 on each cache miss.
        /// </summary>
        public static bool IsKeepCollectDataEnabled()
        {
            bool isKeepCollectDataEnabled = false; ;
            var oParam = DM2Cache.CacheImpl.Get("sKeepCollectInfo", CacheImpl.CacheEntity.Registry);
            if (oParam == null || !bool.TryParse(oParam.ToString(), out isKeepCollectDataEnabled))
            {
                string FNAME = "IsKeepCollectDataEnabled";
                string KeepCollectDataStr = dmConf.readRegistry(null, "DM2WebSearchServer", "sKeepCollectInfo");

                if (!string.IsNullOrWhiteSpace(KeepCollectDataStr) && bool.TrueString.Equals(KeepCollectDataStr, CvDotNetCoreStub.CvStringComparison.InvariantCultureIgnoreCase))
                {
                    isKeepCollectDataEnabled = true;
                }
                LogUtil.getLogger().DebugLvl(FNAME, 1, "Collect logs enabled for Edge : [{0}]", isKeepCollectDataEnabled.ToString());
                DM2Cache.CacheImpl.Add("sKeepCollectInfo", isKeepCollectDataEnabled, CacheImpl.CacheEntity.Registry);
            }
            return isKeepCollectDataEnabled;
        }

        /// <summary>
        /// Cache-first flag for sDisableEdgeOperationMonitor with the same rules: default false,
        /// only "True" in any case sets it, logged at level 1 on a miss.
        /// </summary>
        public static bool IsMonitoringDisabledForEdge()
        {
            bool isEodisabled = false; ;
            var oParam = DM2Cache.CacheImpl.Get("sDisableEdgeOperationMonitor", CacheImpl.CacheEntity.Registry);
            if (oParam == null || !bool.TryParse(oParam.ToString(), out isEodisabled))
            {
                string FNAME = "IsMonitoringEnabledForEdge";
                string MonitoringDisabled = dmConf.readRegistry(null, "DM2WebSearchServer", "sDisableEdgeOperationMonitor");

                if (!string.IsNullOrWhiteSpace(MonitoringDisabled) && bool.TrueString.Equals(MonitoringDisabled, CvDotNetCoreStub.CvStringComparison.InvariantCultureIgnoreCase))
                {
                    isEodisabled = true;
                }
                LogUtil.getLogger().DebugLvl(FNAME, 1, "Monitoring disabled for Edge : [{0}]", isEodisabled.ToString());
                DM2Cache.CacheImpl.Add("sDisableEdgeOperationMonitor", isEodisabled, CacheImpl.CacheEntity.Registry);
            }
            return isEodisabled;
        }

        /// <summary>
        /// Get galaxy home dir 
        /// </summary>
        /// <returns></returns>
        public static string getGalaxyHomeDir()
        {
            string galaxyHome = string.Empty;
            var oParam = DM2Cache.CacheImpl.Get("dGALAXYHOME", CacheImpl.CacheEntity.Registry);
            if (oParam == null || string.IsNullOrWhiteSpace(galaxyHome = oParam.ToString()))
            {
                string FNAME = "getGalaxyHomeDir";
                galaxyHome = dmConf.readRegistry(null, "Base", "dGALAXYHOME") ?? string.Empty;
                LogUtil.getLogger().DebugLvl(FNAME, 2, " Galaxy home path [{0}]", galaxyHome);

                if (!string.IsNullOrWhiteSpace(galaxyHome))
                    DM2Cache.CacheImpl.Add("dGALAXYHOME", galaxyHome, CacheImpl.CacheEntity.Registry);
                else
                    LogUtil.getLogger().DebugLvl(FNAME, 1, " ERROR: Galaxy home path is empty");
            }
            return galaxyHome;
        }

        /// <summary>
        /// Checks each character against Path.GetInvalidPathChars plus '*' and '?'. Null or empty
        /// paths count as valid. The list is rebuilt on every call and searched linearly for each
        /// character.
        /// </summary>
        public static bool containsInvalidPathChar(string path)
        {
            if (!String.IsNullOrEmpty(path))
            {
                List<int> invalidPathChars = System.IO.Path.GetInvalidPathChars().Select(item => (int)item).ToList();
                //add char * and ?
                invalidPathChars.Add(42);
                invalidPathChars.Add(63);

                for (int inx = 0; inx < path.Length; inx++)
                {
                    // Comparing as int matches the list, which was built from character codes.
                    Int32 ch = path[inx];
                    if (invalidPathChars.Contains(ch))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Reads an integer from DM2WebSearchServer without caching. In service mode it reads the
        /// injected instance; otherwise it passes null so readRegistry resolves the focus instance.
        /// A missing or unparseable value, and any exception, give defaultValue.
        /// </summary>
        public static int GetGenericIntVal(string key, int defaultValue)
        {
            int retVal = defaultValue;

            try
            {
                string instanceName = null;
                if (m_mode == CALLMODE.SERVICEMODE)
                {
                    instanceName = m_instanceName;
                }
                string val = dmConf.readRegistry(instanceName, "DM2WebSearchServer", key);
                // int.TryParse writes 0 on failure, so the default has to be restored explicitly
                // here.
                if (string.IsNullOrEmpty(val) || !int.TryParse(val, out retVal))
                {
                    retVal = defaultValue;
                }
                LogUtil.getLogger().DebugLvl("GetGenericIntVal", 5, " Value returned [{0}] for input key [{1}]", retVal, key);
            }
            catch
            {
                retVal = defaultValue;
            }

            return retVal;
        }
        /// <summary>
        /// Shared helper for boolean DM2WebSearchServer settings. A cached bool wins; otherwise a
        /// non-blank value is true only when it equals "True" ignoring case, a blank or missing
        /// value gives defaultValue, and the result is always cached. Cache hits log at level 10
        /// and reads at level 3.
        /// </summary>
        public static bool GetWebSearchServerRegistrySettingAsBoolean(string key, bool defaultValue)
        {
            string FNAME = "dmConf::GetWebSearchServerRegistrySetting";
            bool retVal = defaultValue;

            var oParam = DM2Cache.CacheImpl.Get(key, CacheImpl.CacheEntity.Registry);
            bool isCached = false;
            if (null == oParam || !bool.TryParse(oParam.ToString(), out retVal))
            {
                string registryValue = readRegistry(null, "DM2WebSearchServer", key);
                if (!string.IsNullOrWhiteSpace(registryValue))
                {
                    // Example with defaultValue true: a missing value caches true, "no" caches
                    // false and "TRUE" caches true.
                    retVal = bool.TrueString.Equals(registryValue, CvDotNetCoreStub.CvStringComparison.InvariantCultureIgnoreCase);
                }

                DM2Cache.CacheImpl.Add(key, retVal, CacheImpl.CacheEntity.Registry);
            }
            else
            {
                isCached = true;
            }

            LogUtil.getLogger().DebugLvl(FNAME, isCached ? 10 : 3, "Value for web search server registry setting {0} is [{1}]. Found in cache: {2}",
                key, retVal.ToString(), isCached ? "Yes" : "No");

            return retVal;
        }

        /// <summary>
        /// Number counterpart for the DM2WebSearchServer section. It keeps the generic helper's
        /// defaults, so the default value is cached too and a missing key is not read again while
        /// the entry lasts.
        /// </summary>
        public static long GetWebSearchServerRegistrySettingAsNumber(string key, long defaultValue)
        {
            return GetRegistrySettingAsNumber(key, "DM2WebSearchServer", defaultValue);
        }

        /// <summary>
        /// Puts a Registry-entity cache in front of GetGenericIntVal. The default is cached as
        /// well, so a missing key is not read again while the entry lasts.
        /// </summary>
        public static int GetGenericIntValWithCache(string key, int defaultValue)
        {
            string FNAME = "dmConf:GetGenericIntValWithCache";
            int retValue = defaultValue;
            var oParam = CacheImpl.Get(key, CacheImpl.CacheEntity.Registry);
            if (oParam != null && int.TryParse(oParam.ToString(), out retValue))
            {
                LogUtil.getLogger().DebugLvl(FNAME, 10, "{0} read from Cache :[{1}]", key, retValue);
            }
            else
            {
                retValue = GetGenericIntVal(key, defaultValue);
                LogUtil.getLogger().DebugLvl(FNAME, 2, "Updating {0} key to cache with value [{1}]", key, retValue);
                CacheImpl.Add(key, retValue, CacheImpl.CacheEntity.Registry);
            }

            return retValue;
        }

        /// <summary>
        /// Reads nPort from the Database section with 0 as the default and caches it even when
        /// missing. It logs at level 10 after a read and at level 20 on a cache hit.
        /// </summary>
        public static long GetDatabasePortNumber()
        {
            return GetRegistrySettingAsNumber("nPort", "Database", 0, true, 10, 20);
        }

        /// <summary>
        /// Gets value of the registry setting specified as a number.
        /// </summary>
        /// <param name="key">Registry key name</param>
        /// <param name="section">Section name in Web server registry</param>
        /// <param name="cacheDefaultValue">A default value scheme. Defaults to cache default value</param>
        /// <param name="defaultValue">A default value. Defaults to 0</param>
        /// <returns></returns>
        private static long GetRegistrySettingAsNumber(string key, string section, long defaultValue, bool cacheDefaultValue=true, int logValueAtLevel=3, int foundInCacheLogAtLevel=10)
        {
            string FNAME = "dmConf::GetRegistrySettingAsNumber";
            long retVal = defaultValue;

            var oParam = DM2Cache.CacheImpl.Get(key, CacheImpl.CacheEntity.Registry);
            bool isCached = false;
            if (null == oParam || !long.TryParse(oParam.ToString(), out retVal))
            {
                // getInstanceName resolves the focus instance even in service mode.
                // readRegistryNumber already returns defaultValue on a non-zero native code.
                retVal = readRegistryNumber(getInstanceName(), section, key, defaultValue);

                // Example: with defaultValue 0 and cacheDefaultValue false, a missing value gives
                // 0 and skips the cache, while a stored 5 is cached.
                if ((retVal != defaultValue) || cacheDefaultValue == true)
                {
                    DM2Cache.CacheImpl.Add(key, retVal, CacheImpl.CacheEntity.Registry);
                }
            }
            else
            {
                isCached = true;
            }

            LogUtil.getLogger().DebugLvl(FNAME, isCached ? foundInCacheLogAtLevel : logValueAtLevel, "Value of registry setting {0} is {1}. Found in cache: {2}. Reading section is {3}",
                key, retVal.ToString(), isCached ? "Yes" : "No", section);

            return retVal;
        }

        /// <summary>
        /// Gets value of regirsty key as a string.
        /// </summary>
        /// <param name="key">Registry key name</param>
        /// <param name="section">Section name in Web server registry</param>
        /// <param name="defaultValue">A default value.</param>
        /// <param name="cacheDefaultValue">A default value scheme. Defaults to cache default value</param>
        /// <returns></returns>
        private static string GetRegistrySettingAsString(string key, string section, string defaultValue, bool cacheDefaultValue = true, int logValueAtLevel = 3, int foundInCacheLogAtLevel = 10)
        {
            string FNAME = "dmConf::GetRegistrySettingAsString";
            string retVal = defaultValue;

            var oParam = DM2Cache.CacheImpl.Get(key, CacheImpl.CacheEntity.Registry);
            bool isCached = false;
            if (oParam == null)
            {
                retVal = readRegistry(getInstanceName(), section, key);
                if (string.IsNullOrEmpty(retVal))
                {
                    retVal = defaultValue;
                }
                // Example: with default "US_ENGLISH", a stored "us_english" and cacheDefaultValue
                // false, the stored text is returned but counts as the default and is not cached.
                if (!string.Equals(retVal, defaultValue, StringComparison.CurrentCultureIgnoreCase) || cacheDefaultValue == true )
                {
                    DM2Cache.CacheImpl.Add(key, retVal, CacheImpl.CacheEntity.Registry);
                }
            }
            else
            {
                isCached = true;
                retVal = oParam.ToString();
            }

            LogUtil.getLogger().DebugLvl(FNAME, isCached ? foundInCacheLogAtLevel : logValueAtLevel, "Value of registry setting {0} is {1}. Found in cache: {2}. Reading section is {3}",
                key, retVal.ToString(), isCached ? "Yes" : "No", section);

            return retVal;
        }

        /// <summary>
        /// Uncached read of a DM2WebSearchServer bool, choosing the instance the same way as
        /// GetGenericIntVal. bool.TryParse accepts "true" or "false" in any case, with surrounding
        /// whitespace, and anything else, including "1", gives defaultValue.
        /// </summary>
        public static bool GetGenericBoolVal(string key, bool defaultValue)
        {
            bool retVal = defaultValue;

            try
            {
                string instanceName = null;
                if (m_mode == CALLMODE.SERVICEMODE)
                {
                    instanceName = m_instanceName;
                }
                string val = dmConf.readRegistry(instanceName, "DM2WebSearchServer", key);
                if (string.IsNullOrEmpty(val) || !bool.TryParse(val, out retVal))
                {
                    retVal = defaultValue;
                }
                LogUtil.getLogger().DebugLvl("GetGenericBoolVal", 5, " Value returned [{0}] for input key [{1}]", retVal, key);
            }
            catch
            {
                retVal = defaultValue;
            }

            return retVal;
        }

        /// <summary>
        /// Limit on the number of characters printed in verbose logs. It uses the same cache and
        /// positive-value checks as getTimeoutInMS, with 5000 for a missing, unparseable or
        /// non-positive value.
        /// </summary>
        public static int getMaxStringSizetoPrintInVerbose()
        {
            int maxNumChar = 5000;

            var oParam = DM2Cache.CacheImpl.Get("sMaxNumberOfChar", CacheImpl.CacheEntity.Registry);
            if (oParam != null
                && int.TryParse(oParam.ToString(), out maxNumChar)
                && maxNumChar > 0)
                return maxNumChar;

            string FNAME = "getMaxStringSizetoPrintInVerbose";
            string maxNumCharStr = dmConf.readRegistry(null, "DM2WebSearchServer", "sMaxNumberOfChar");

            if (!string.IsNullOrEmpty(maxNumCharStr))
            {
                if (!int.TryParse(maxNumCharStr, out maxNumChar))
                {
                    LogUtil.getLogger().DebugLvl(FNAME, 1, " ERROR: Failed to parse the timeout value found in Registry [{0}]", maxNumCharStr);
                }
            }
            if (maxNumChar <= 0)
                maxNumChar = 5000;

            LogUtil.getLogger().DebugLvl(FNAME, 3, " Max size of string to be printed in VERBOSE : [{0}]", maxNumChar);
            DM2Cache.CacheImpl.Add("sMaxNumberOfChar", maxNumChar, CacheImpl.CacheEntity.Registry);

            return maxNumChar;
        }

        /// <summary>
        /// Resolves this machine's client name and caches it in the default cache entity under
        /// CLIENT_NAME. If nPLATTYPE has the CVPI_PT_CS bit, sCSCLIENTNAME from CommServe is used;
        /// otherwise sPhysicalNodeName from the empty section. Any exception yields the empty
        /// string, which is not cached.
        /// </summary>
        public static string getClientName()
        {
            string clientName = String.Empty;

            string FNAME = "dmConf: getClientName";
            try
            {
                object oParam = DM2Cache.CacheImpl.Get("CLIENT_NAME");
                if (oParam != null)
                {
                    clientName = (String)oParam;
                }
                else
                {
                    string instanceName = dmConf.getFocus();
                    long clientType = dmConf.readRegistryNumber(instanceName, "Base", "nPLATTYPE", 0);
                    // Example: nPLATTYPE 3 has the bit and reads sCSCLIENTNAME; 2 does not and
                    // reads sPhysicalNodeName; a failed read gives 0 and also takes the second
                    // path.
                    if ((clientType & CVPI_PT_CS) == CVPI_PT_CS)//if this is a CS then reading the clientname as CS client name
                    {
                        LogUtil.getLogger().DebugLvl(FNAME, 3, "This is a CS so reading the sCSCLIENTNAME");
                        clientName = dmConf.readRegistry(instanceName, "CommServe", "sCSCLIENTNAME");
                    }
                    else //reading the registry entry sPhysicalNodeName to get the client name
                    {
                        LogUtil.getLogger().DebugLvl(FNAME, 3, "This is not a CS so reading the sPhysicalNodeName");
                        clientName = dmConf.readRegistry(instanceName, "", "sPhysicalNodeName");
                    }
                    DM2Cache.CacheImpl.Add("CLIENT_NAME", clientName);
                }
            }
            catch (Exception e)
            {
                LogUtil.getLogger().logException(FNAME, e);
                clientName = String.Empty;
            }
            return clientName;
        }

        /// <summary>
        /// Defaults to true when EnableFirewallFunction is unset or blank.
        /// </summary>
        public static bool IsFirewallCodeEnabled()
        {
            bool isFirewallReqMet = GetWebSearchServerRegistrySettingAsBoolean("EnableFirewallFunction", true);
            return isFirewallReqMet;
        }

        /// <summary>
        /// Cache-first flag for sDisableFacetQuery: default false, and only "True" in any case
        /// disables facet queries.
        /// </summary>
        public static bool IsFacetDisabled()
        {
            bool isfacetquerydisabled = false; ;
            var oParam = DM2Cache.CacheImpl.Get("sDisableFacetQuery", CacheImpl.CacheEntity.Registry);
            if (oParam == null || !bool.TryParse(oParam.ToString(), out isfacetquerydisabled))
            {
                string FNAME = "IsFacetDisabled";
                string isfacetquerydisabledStr = dmConf.readRegistry(null, "DM2WebSearchServer", "sDisableFacetQuery");

                if (!string.IsNullOrWhiteSpace(isfacetquerydisabledStr))
                {
                    if (bool.TrueString.Equals(isfacetquerydisabledStr, CvDotNetCoreStub.CvStringComparison.InvariantCultureIgnoreCase))
                    {
                        isfacetquerydisabled = true;
                    }
                }
                LogUtil.getLogger().DebugLvl(FNAME, 2, "Facet Disabled : [{0}]", isfacetquerydisabled.ToString());
                DM2Cache.CacheImpl.Add("sDisableFacetQuery", isfacetquerydisabled, CacheImpl.CacheEntity.Registry);
            }
            return isfacetquerydisabled;
        }

        /// <summary>
        /// Inverted parse: the filter stays on unless the value is "False" ignoring case, so a
        /// blank, missing or other value means enabled.
        /// </summary>
        public static bool IsBackupEndTimeFilterEnabled()
        {
            bool isBkpEndTimeFilterSet = true;
            var oParam = DM2Cache.CacheImpl.Get("sBkpEndTimeFilter", CacheImpl.CacheEntity.Registry);
            if (oParam == null || !bool.TryParse(oParam.ToString(), out isBkpEndTimeFilterSet))
            {
                string bkpEndTimeFilter = dmConf.readRegistry(null, "DM2WebSearchServer", "sBkpEndTimeFilter");

                if (!string.IsNullOrWhiteSpace(bkpEndTimeFilter))
                {
                    if (bool.FalseString.Equals(bkpEndTimeFilter, CvDotNetCoreStub.CvStringComparison.InvariantCultureIgnoreCase))
                    {
                        isBkpEndTimeFilterSet = false;
                    }
                }

                LogUtil.getLogger().DebugLvl("IsBackupEndTimeFilterEnabled", 2, " BackupEndTimeFilter enabled ? : [{0}]", isBkpEndTimeFilterSet.ToString());
                DM2Cache.CacheImpl.Add("sBkpEndTimeFilter", isBkpEndTimeFilterSet, CacheImpl.CacheEntity.Registry);
            }
            return isBkpEndTimeFilterSet;
        }

        /// <summary>
        /// Always false in service mode. Otherwise deletion stays on unless sDM2DELETEFILE is
        /// exactly the string "0"; values such as "false" or "no" leave it on.
        /// </summary>
        public static bool isDeleteFile()
        {
            if (m_mode == CALLMODE.SERVICEMODE)
                return false;

            bool sDM2_DelTempFile = true;
            var oParam = DM2Cache.CacheImpl.Get("sDM2DELETEFILE", CacheImpl.CacheEntity.Registry);
            if (oParam == null || !bool.TryParse(oParam.ToString(), out sDM2_DelTempFile))
            {
                string FNAME = "isDeleteFile";
                string delFileFlag = dmConf.readRegistry(null, "DM2WebSearchServer", "sDM2DELETEFILE");

                if (!string.IsNullOrWhiteSpace(delFileFlag))
                {
                    if (delFileFlag == "0")
                    {
                        sDM2_DelTempFile = false;
                    }
                }
                LogUtil.getLogger().DebugLvl(FNAME, 2, " delete temp(bulk insert) file enabled : [{0}]", sDM2_DelTempFile.ToString());
                DM2Cache.CacheImpl.Add("sDM2DELETEFILE", sDM2_DelTempFile, CacheImpl.CacheEntity.Registry);
            }
            return sDM2_DelTempFile;
        }

        /// <summary>
        /// Defaults to true when AllowDirectHttpResponseStreaming is unset or blank.
        /// </summary>
        public static bool isAllowDirectHttpResponseStreaming()
        {
            bool isDirectHttpResponseStreamingEnabled = GetWebSearchServerRegistrySettingAsBoolean("AllowDirectHttpResponseStreaming", true);
            return isDirectHttpResponseStreamingEnabled;
        }

        /// <summary>
        /// Uncached read of CacheExpirationTimeInSec. 1200 seconds (20 minutes) is used when the
        /// value is missing, non-positive or unparseable; the last case works because TryParse
        /// writes 0, which the check below replaces.
        /// </summary>
        public static int GetExpirationTimeInSec()
        {
            int sExpTime = 1200;
            try
            {
                string instanceName = null;
                if (m_mode == CALLMODE.SERVICEMODE)
                {
                    instanceName = m_instanceName;
                }
                string sExpTimeStr = dmConf.readRegistry(instanceName, "DM2WebSearchServer", "CacheExpirationTimeInSec");

                if (!string.IsNullOrEmpty(sExpTimeStr))
                    int.TryParse(sExpTimeStr, out sExpTime);
            }
            catch
            {
            }

            if (sExpTime <= 0)
                sExpTime = 1200;

            return sExpTime;
        }

        /// <summary>
        /// Uncached string read. A blank value gives defaultValue, which may itself be blank. The
        /// debug message is built only at log level 5 or above, so the formatting is skipped
        /// otherwise.
        /// </summary>
        public static string GetGenericStringVal(string key, string defaultValue)
        {
            string retVal = defaultValue;
            try
            {
                string instanceName = null;
                if (m_mode == CALLMODE.SERVICEMODE)
                {
                    instanceName = m_instanceName;
                }
                string val = dmConf.readRegistry(instanceName, "DM2WebSearchServer", key);
                if (string.IsNullOrWhiteSpace(val)) { retVal = defaultValue; }
                else retVal = val;

                if(LogUtil.getLogger().GetLogLevel() >= 5)
                {
                    string logMessage = "";
                    if (string.IsNullOrWhiteSpace(retVal)) logMessage = string.Format("Custom value for key [{0}] is not set in  registry, so default value will be used by caller. ", key);
                    else logMessage = string.Format("Value returned [{0}] for input key [{1}]", retVal, key);
                    LogUtil.getLogger().DebugLvl("GetGenericStringVal", 5, logMessage);
                }

            }
            catch
            {
                retVal = defaultValue;
            }

            return retVal;
        }

        /// <summary>
        /// Reads dJOBRESULTSDIR from the Machines subsection named after this client. Errors are
        /// logged at level 1 and missing values at level 10. It returns null on any failure.
        /// </summary>
        public static string getJobResultsDirectory()
        {
            /*
             *  get current client name
             *  and then get the result dir from the machines section
             */

            string FNAME = "dmconf:getJobResultsDirectory";

            string jobResultsDir = null;
            try
            {
                string clientName = getClientName();
                // Example: client "node1" reads section "Machines\node1". An empty client name
                // gives the section "Machines\".
                jobResultsDir = dmConf.readRegistry(null, "Machines\\" + clientName, "dJOBRESULTSDIR", 1, 10);
            }
            catch (Exception exp)
            {
                LogUtil.getLogger().DebugLvl(FNAME, 1, exp.Message);
            }

            return jobResultsDir;
        }

        /// <summary>
        /// Per-entity expiry read from CacheExpirationTimeInSecFor_{entityName}; for example entity
        /// "Users" reads CacheExpirationTimeInSecFor_Users. A non-positive defaultValue becomes
        /// 1200. A missing value keeps the effective default, and an unparseable or non-positive
        /// one falls back to defaultValue if that is positive, else 1200.
        /// </summary>
        public static int GetExpirationTimeForCacheEntityInSec(string entityName, int defaultValue = 0)
        {
            int expTime = defaultValue <= 0 ? 1200 : defaultValue;
            try
            {
                string instanceName = null;
                if (m_mode == CALLMODE.SERVICEMODE)
                {
                    instanceName = m_instanceName;
                }
                string expTimeStr = dmConf.readRegistry(instanceName, "DM2WebSearchServer", string.Format("CacheExpirationTimeInSecFor_{0}", entityName));

                if (!string.IsNullOrEmpty(expTimeStr))
                    int.TryParse(expTimeStr, out expTime);
            }
            catch
            {
            }
            // Example: defaultValue 0 and value "abc" give 0 after TryParse, then 1200;
            // defaultValue 300 and value "-1" give 300.
            if (expTime <= 0)
                if (defaultValue > 0) expTime = defaultValue; else expTime = 1200;

            return expTime;
        }
        /// <summary>
        /// Cache-first interval for performance counter logging, defaulting to 300000 ms (5
        /// minutes). A cached value is used only if it is positive, and the chosen value is logged
        /// at level 1.
        /// </summary>
        public static int GetPerfCounterLoggingIntervalInMS()
        {
            var oParam = DM2Cache.CacheImpl.Get(
                "sPerfmonLoggingIntervalMS",
                DM2Cache.CacheImpl.CacheEntity.Registry);
            int value = 0;
            if (oParam == null || !int.TryParse(oParam.ToString(), out value) || value <= 0)
            {
                string FNAME = "GetPerfCounterLoggingIntervalInMS";
                string perfCounterLoggingIntervalMS = dmConf.readRegistry(null, "DM2WebSearchServer", "sPerfmonLoggingIntervalMS");

                if (!string.IsNullOrEmpty(perfCounterLoggingIntervalMS))
                {
                    if (!int.TryParse(perfCounterLoggingIntervalMS, out value))
                    {
                        LogUtil.getLogger().DebugLvl(FNAME, 1, " ERROR: Failed to parse the interval value found in Registry [{0}]", perfCounterLoggingIntervalMS);
                    }
                }
                if (value <= 0)
                {
                    value = 300000;
                }

                LogUtil.getLogger().DebugLvl(FNAME, 1, " Perfmon logging interval  : [{0}]ms", value);
                DM2Cache.CacheImpl.Add("sPerfmonLoggingIntervalMS",
                    value, DM2Cache.CacheImpl.CacheEntity.Registry);
            }
            return value;
        }

        /// <summary>
        /// Cache-first flag for sEnableEdgePerfmonCounters: default false, only "True" in any case
        /// enables it, logged at level 1 on a miss.
        /// </summary>
        public static bool IsEdgePerfCountersEnabled()
        {
            bool isedgePerfmonEnabled = false; ;
            var oParam = DM2Cache.CacheImpl.Get("sEnableEdgePerfmonCounters", CacheImpl.CacheEntity.Registry);
            if (oParam == null || !bool.TryParse(oParam.ToString(), out isedgePerfmonEnabled))
            {
                string FNAME = "IsEdgePerfCountersEnabled";
                string edgePerfmonEnabled = dmConf.readRegistry(null, "DM2WebSearchServer", "sEnableEdgePerfmonCounters");

                if (!string.IsNullOrWhiteSpace(edgePerfmonEnabled) && bool.TrueString.Equals(edgePerfmonEnabled, CvDotNetCoreStub.CvStringComparison.InvariantCultureIgnoreCase))
                {
                    isedgePerfmonEnabled = true;
                }
                LogUtil.getLogger().DebugLvl(FNAME, 1, "Perfmon counters are enabled for Edge: [{0}]", isedgePerfmonEnabled.ToString());
                DM2Cache.CacheImpl.Add("sEnableEdgePerfmonCounters", isedgePerfmonEnabled, CacheImpl.CacheEntity.Registry);
            }
            return isedgePerfmonEnabled;
        }

        public static bool doSkipReparsePoint()
        {
            // Setting SkipReparsePoint default to true, based on setting to false to allow including files from CCB (support case 13966) using redirected library local path
            bool skipReparsePoint = true;

            var oParam = DM2Cache.CacheImpl.Get("sDoSkipIterateReparsePoint", CacheImpl.CacheEntity.Registry);
            // Inverted like IsBackupEndTimeFilterEnabled: skipping stays on unless the value is
            // "False" in any case.
            if (oParam == null || !bool.TryParse(oParam.ToString(), out skipReparsePoint))
            {
                string FNAME = "doSkipReparsePoint";
                string skipReparsePointStr = dmConf.readRegistry(null, "DM2WebSearchServer", "sDoSkipIterateReparsePoint");

                if (!string.IsNullOrWhiteSpace(skipReparsePointStr))
                {
                    if (bool.FalseString.Equals(skipReparsePointStr, CvDotNetCoreStub.CvStringComparison.InvariantCultureIgnoreCase))
                    {
                        skipReparsePoint = false;
                    }
                }

                LogUtil.getLogger().DebugLvl(FNAME, 1, " Skip iterating reparse point : [{0}]", skipReparsePoint.ToString());
                DM2Cache.CacheImpl.Add("sDoSkipIterateReparsePoint", skipReparsePoint, CacheImpl.CacheEntity.Registry);
            }

            return skipReparsePoint;
        }

        /// <summary>
        /// Same caching rules as GetFacetsFromRegistry: blank values are neither cached nor
        /// accepted as cache hits, so an unset key is read on every call.
        /// </summary>
        public static string GetDownloadCenterBoostParamsFromRegistry()
        {
            string sDCBoostParams = string.Empty;
            var oParam = DM2Cache.CacheImpl.Get("sDCBoostParams", CacheImpl.CacheEntity.Registry);
            if (oParam == null || string.IsNullOrWhiteSpace(sDCBoostParams = oParam.ToString()))
            {
                sDCBoostParams = dmConf.readRegistry(null, "DM2WebSearchServer", "sDCBoostParams") ?? string.Empty;
                LogUtil.getLogger().DebugLvl("GetDownloadCenterBoostParamsFromRegistry", 2, "Fetched DownloadCenter boost parameters [{0}] from registry key : [{1}]", "sDCBoostParams", sDCBoostParams);
                if (!string.IsNullOrWhiteSpace(sDCBoostParams))
                {
                    DM2Cache.CacheImpl.Add("sDCBoostParams", sDCBoostParams, CacheImpl.CacheEntity.Registry);
                }
                else
                {
                    LogUtil.getLogger().DebugLvl("GetDownloadCenterBoostParamsFromRegistry", 1, "[{0}] registry key value is Empty", "sDCBoostParams");
                }
            }
            else
            {
                LogUtil.getLogger().DebugLvl("GetDownloadCenterBoostParamsFromRegistry", 4,
                                    "Got [{0}] registry key value from cache [{1}]", "sDCBoostParams", sDCBoostParams);
            }
            return sDCBoostParams;
        }

        /// <summary>
        /// Same scheme for the WOPIWebServer URL: empty when unset, and a blank value is read again
        /// on every call.
        /// </summary>
        public static string GetWopiWebServerUrlFromRegistry()
        {
            string sWOPIWebServerUrl = string.Empty;
            var oParam = DM2Cache.CacheImpl.Get("WOPIWebServer", CacheImpl.CacheEntity.Registry);
            if (oParam == null || string.IsNullOrWhiteSpace(sWOPIWebServerUrl = oParam.ToString()))
            {
                sWOPIWebServerUrl = dmConf.readRegistry(null, "DM2WebSearchServer", "WOPIWebServer") ?? string.Empty;
                LogUtil.getLogger().DebugLvl("GetWopiWebServerUrlFromRegistry", 2, "Fetched WopiWebServerUrl [{0}] from registry", sWOPIWebServerUrl);
                if (!string.IsNullOrWhiteSpace(sWOPIWebServerUrl))
                {
                    DM2Cache.CacheImpl.Add("WOPIWebServer", sWOPIWebServerUrl, CacheImpl.CacheEntity.Registry);
                }
                else
                {
                    LogUtil.getLogger().DebugLvl("GetWopiWebServerUrlFromRegistry", 2, "[{0}] registry key value is Empty", "WOPIWebServer");
                }
            }
            else
            {
                LogUtil.getLogger().DebugLvl("GetWopiWebServerUrlFromRegistry", 4,
                                    "Got [{0}] registry key value from cache [{1}]", "WOPIWebServer", sWOPIWebServerUrl);
            }
            return sWOPIWebServerUrl;
        }

        /// <summary>
        /// Reads sEdgeOperationMonitorLogPath from the Analytics section through GetEOMLogPath.
        /// </summary>
        public static string GetCustomizedEOMLogPath()
        {
            return GetEOMLogPath(EOMLogPathType.Customized);
        }

        /// <summary>
        /// Reads analyticsDataDir from the Analytics section through GetEOMLogPath.
        /// </summary>
        public static string GetIndexDirectoryPath()
        {
            return GetEOMLogPath(EOMLogPathType.IndexDirectory);
        }

        /// <summary>
        /// Reads dEVLOGDIR from the EventManager section through GetEOMLogPath.
        /// </summary>
        public static string GetLogFilesFolderPath()
        {
            return GetEOMLogPath(EOMLogPathType.LogFiles);
        }

        /// <summary>
        /// Maps each EOMLogPathType to one configuration value and caches the result per type under
        /// EDGE_OPERATION_MONITOR_LOG_LOCATION_{type}, for example ..._LogFiles. Unlike the facet
        /// getter, an empty result is cached too, so an unset path is not read again while the
        /// entry lasts.
        /// </summary>
        private static string GetEOMLogPath(EOMLogPathType type)
        {
            string customizedLogPath = string.Empty;

            string cacheKey = string.Format("EDGE_OPERATION_MONITOR_LOG_LOCATION_{0}", type.ToString());

            var oParam = DM2Cache.CacheImpl.Get(cacheKey, CacheImpl.CacheEntity.Registry);
            if (oParam == null)
            {
                switch (type)
                {
                    case EOMLogPathType.Customized:
                        customizedLogPath = dmConf.readRegistry(null, "Analytics", "sEdgeOperationMonitorLogPath") ?? string.Empty;
                        break;

                    case EOMLogPathType.IndexDirectory:
                        customizedLogPath = dmConf.readRegistry(null, "Analytics", "analyticsDataDir") ?? string.Empty;
                        break;

                    case EOMLogPathType.LogFiles:
                        // There is no coalescing here, so a failed read leaves null for the
                        // LogFiles type.
                        customizedLogPath = dmConf.readRegistry(null, "EventManager", "dEVLOGDIR");
                        break;
                }

                LogUtil.getLogger().DebugLvl("dmConf::GetCustomizedEOMLogPath", 4, string.Format("Fetched {0} [{1}] from registry", cacheKey, customizedLogPath));
                DM2Cache.CacheImpl.Add(cacheKey, customizedLogPath, CacheImpl.CacheEntity.Registry);
            }
            else
            {
                // The cast expects the cached object to be a string.
                customizedLogPath = (string)oParam;
                LogUtil.getLogger().DebugLvl("dmConf::GetCustomizedEOMLogPath", 4,
                                    string.Format("Got [{0}] registry key value from cache [{1}]", cacheKey, customizedLogPath));
            }
            return customizedLogPath;
        }

        /// <summary>
        /// Uses a per-cloud key; for example cloudId 3 reads sIndexServerLanguageSupport_3. An
        /// unset key returns the name of IndexServerLanguage.US_ENGLISH and is not cached, so it is
        /// read again on each call.
        /// </summary>
        public static string GetIndexServerLanguage(int cloudId)
        {
            string registryIndexServerLanguage = string.Format("sIndexServerLanguageSupport_{0}", cloudId);

            return GetRegistrySettingAsString(registryIndexServerLanguage, "DM2WebSearchServer", IndexServerLanguage.US_ENGLISH.ToString(), false);
        }

        /// <summary>
        /// Defaults to 24 hours. The inner number helper adds a long under this same key, and this
        /// method then adds an int. On a cache hit the entry is unboxed with (int), which needs the
        /// stored object to be an int.
        /// </summary>
        public static int GetCIFolderRetentionHours()
        {
            int folderRetentionHours = 24;

            var oParam = DM2Cache.CacheImpl.Get("nDM2CacheCIFolderRetentionHours", CacheImpl.CacheEntity.Registry);
            if (oParam == null)
            {
                folderRetentionHours = (int)GetWebSearchServerRegistrySettingAsNumber("nDM2CacheCIFolderRetentionHours", 24);
                LogUtil.getLogger().DebugLvl("dmConf::GetCIFolderRetentionDays", 2, "Fetched {0} = [{1}] from registry",
                                                "nDM2CacheCIFolderRetentionHours", folderRetentionHours);
                DM2Cache.CacheImpl.Add("nDM2CacheCIFolderRetentionHours", folderRetentionHours, DM2Cache.CacheImpl.CacheEntity.Registry);
            }
            else
            {
                folderRetentionHours = (int)oParam;
                LogUtil.getLogger().DebugLvl("dmConf::GetCIFolderRetentionDays", 4, "Got [{0}] registry key value[{1}] from cache",
                                                "nDM2CacheCIFolderRetentionHours", folderRetentionHours);
            }
            return folderRetentionHours;
        }
        /// <summary>
        /// Same pattern as GetCIFolderRetentionHours for nDM2CacheCIFolderCleanUpInterval, with a
        /// default of 24. The hit path also needs an int in the cache.
        /// </summary>
        public static int GetCIFolderCleanupInterval()
        {
            int cleanupInterval = 24;

            var oParam = DM2Cache.CacheImpl.Get("nDM2CacheCIFolderCleanUpInterval", CacheImpl.CacheEntity.Registry);
            if (oParam == null)
            {
                cleanupInterval = (int)GetWebSearchServerRegistrySettingAsNumber("nDM2CacheCIFolderCleanUpInterval", 24);
                LogUtil.getLogger().DebugLvl("dmConf::GetCIFolderCleanupInterval", 2, "Fetched {0} = [{1}] from registry",
                                                "nDM2CacheCIFolderCleanUpInterval", cleanupInterval);
                DM2Cache.CacheImpl.Add("nDM2CacheCIFolderCleanUpInterval", cleanupInterval, DM2Cache.CacheImpl.CacheEntity.Registry);
            }
            else
            {
                cleanupInterval = (int)oParam;
                LogUtil.getLogger().DebugLvl("dmConf::GetCIFolderCleanupInterval", 4, "Got [{0}] registry key value[{1}] from cache",
                                                "nDM2CacheCIFolderCleanUpInterval", cleanupInterval);
            }
            return cleanupInterval;
        }

        /// <summary>
        /// Injects connection data and switches to service mode for the rest of the process;
        /// getters then return these values instead of reading configuration. The SRM string is
        /// derived by a case-sensitive replace of "commserv", so "...;database=commserv;..."
        /// becomes "...;database=srm;...", and a null CommServ string leaves it null. It always
        /// returns true.
        /// </summary>
        public static bool SetDBInfo(string csdbConnectString, string dm2ConnectString,  string stagingpath, string clienthostname, string instanceName)
        {
            m_csdbConnectString = csdbConnectString;
            m_dm2ConnectString = dm2ConnectString;
            m_srmdbConnectString = m_csdbConnectString?.Replace("commserv", "srm");
            m_dm2StagingPath = stagingpath;
            m_clientHostName = clienthostname;
            m_instanceName = instanceName;
            m_mode = CALLMODE.SERVICEMODE;

            return true;
        }

        /// <summary>
        /// Same as the five-argument overload, plus the cloud database connection string.
        /// </summary>
        public static bool SetDBInfo(string csdbConnectString, string dm2ConnectString, string cloudConnectString, string stagingpath, string clienthostname, string instanceName)
        {
            m_csdbConnectString = csdbConnectString;
            m_dm2ConnectString = dm2ConnectString;
            m_srmdbConnectString = m_csdbConnectString?.Replace("commserv", "srm");
            m_dm2StagingPath = stagingpath;
            m_clientHostName = clienthostname;
            m_clouddbConnectString = cloudConnectString;
            m_instanceName = instanceName;
            m_mode = CALLMODE.SERVICEMODE;

            return true;
        }
        /// <summary>
        /// Also sets the LG connection string. Fields that an overload does not take keep their
        /// earlier values.
        /// </summary>
        public static bool SetDBInfo(string csdbConnectString, string dm2ConnectString, string cloudConnectString, string LGConnectString, string stagingpath, string clienthostname, string instanceName)
        {
            m_csdbConnectString = csdbConnectString;
            m_dm2ConnectString = dm2ConnectString;
            m_srmdbConnectString = m_csdbConnectString?.Replace("commserv", "srm");
            m_dm2StagingPath = stagingpath;
            m_clientHostName = clienthostname;
            m_clouddbConnectString = cloudConnectString;
            m_LGdbConnectString = LGConnectString;
            m_instanceName = instanceName;
            m_mode = CALLMODE.SERVICEMODE;

            return true;
        }

        /// <summary>
        /// The only instance method in the class. In service mode it returns the injected CommServ
        /// connection string and ignores the argument. Otherwise it decrypts encryptedValue and
        /// returns "user;password", or null when decryption fails.
        /// </summary>
        public string GetDBDecryptString(string encryptedValue)
        {
            string userid = string.Empty;
            string passwd = string.Empty;
            if (m_mode == CALLMODE.SERVICEMODE)
            {
                return m_csdbConnectString;
            }

            StringBuilder connectString = new StringBuilder(1024);

            int size = connectString.Capacity;

            //Decrypt the password 
            if (dmConf.DecryptString(encryptedValue, ref connectString, ref size) != 0)
            {
                return null;
            }

            if (connectString != null)
            {
                string connect_String = connectString.ToString();
                // Decrypted layout: two decimal digits giving the user-name length, then the user
                // name, then the password. Example: "05adminpw" gives marker 5, user "admin" and
                // password "pw". A string shorter than the marker says, or a non-digit prefix,
                // throws.
                int iMarker = int.Parse(connect_String.Substring(0, 2));
                userid = connect_String.Substring(2, iMarker);
                passwd = connect_String.Substring(iMarker + 2);
            }

            string dbConnectString = userid + ";" + passwd;
            return dbConnectString;
        }

        /// <summary>
        /// Passing null lets readRegistry resolve the focus instance.
        /// </summary>
        public static string GetDBConnectionString()
        {
            return GetDBConnectionString(null);
        }

        /// <summary>
        /// Passing null lets readRegistry resolve the focus instance.
        /// </summary>
        public static string GetCommServDBConnectionString()
        {
            return GetCommServDBConnectionString(null);
        }

        /// <summary>
        /// Reads the server name and encrypted credential from the Database section of the focus
        /// instance and splits the decrypted text into sUser and sCred. Nothing is cached and
        /// service mode is not consulted. It returns null when the credential is blank or
        /// decryption fails.
        /// </summary>
        public static DBInfo GetCommServDBConnectionInfo()
        {
            string userid = string.Empty;
            DBInfo creds = new DBInfo();
            creds.sCred = string.Empty;

            string FNAME = "dmConf::GetCommServDBConnectionInfo()";
            string instanceName = dmConf.getFocus();

            LogUtil.getLogger().DebugLvl(FNAME, 5, "CommServ database connection details not found in cache. Reading registry..");

            creds.sServer = dmConf.readRegistry(instanceName, "Database", "sINSTANCE");
            // AccessKey decides which encrypted value is read.
            string connectString = dmConf.readRegistry(instanceName, "Database", AccessKey);

            StringBuilder temp = new StringBuilder(1024);
            int size = temp.Capacity;

            if (string.IsNullOrWhiteSpace(connectString))
            {
                LogUtil.getLogger().DebugLvl(FNAME, 1, " ERROR:: Connection Credential Cannot be found in the registry. For key [Database\\{0}]", AccessKey);
                return null;
            }

            //Decrypt the password 
            if (dmConf.DecryptString(connectString, ref temp, ref size) != 0)
            {
                return null;
            }

            if (temp != null)
            {
                string connect_String = temp.ToString();

                int iMarker = int.Parse(connect_String.Substring(0, 2));
                creds.sUser = connect_String.Substring(2, iMarker);
                creds.sCred = connect_String.Substring(iMarker + 2);
            }

            return creds;
        }

        /// <summary>
        /// Chooses pEXECACCESS or pACCESS once per process. A missing UseExecAccessForCSDB counts
        /// as "True", so the exec key is the default. A present but unparseable value, including an
        /// empty one, yields pACCESS because TryParse leaves false.
        /// </summary>
        private static string AccessKey
        {
            get
            {
                if (string.IsNullOrEmpty(m_AccessKey))
                {
                    if (!m_UseExecAccess.HasValue)
                    {
                        bool t = false;
                        bool.TryParse(dmConf.readRegistry(null, "Database", "UseExecAccessForCSDB") ?? bool.TrueString, out t);
                        m_UseExecAccess = t;
                        LogUtil.getLogger().DebugLvl("dmConf:AccessKey", 1, "INFO: Registry UseExecAccessConnection value = [{0}]", m_UseExecAccess.Value);
                    }
                    m_AccessKey = (m_UseExecAccess.HasValue && m_UseExecAccess.Value ? "pEXECACCESS" : "pACCESS");
                }
                return m_AccessKey;
            }
        }

        /// <summary>
        /// Retrieves connection string.
        /// </summary>
        /// <returns></returns>
        public static string GetCommServDBConnectionString(string instanceName)
        {
            string userid = string.Empty;
            string passwd = string.Empty;
            if (m_mode == CALLMODE.SERVICEMODE)
            {
                return m_csdbConnectString;
            }
            if (string.IsNullOrEmpty(m_csdbConnectString))
            {
                string FNAME = "dmConf::GetCommServDBConnectionString()";

                LogUtil.getLogger().DebugLvl(FNAME, 5, "CommServ Db Connection not found in cache. Reading registry..");

                string servername = dmConf.readRegistry(instanceName, "Database", "sINSTANCE");

                long dwauthmode = dmConf.readRegistryNumber(instanceName, "Database", "nSQLAuthType", 0);

                // -1 marks a missing port, so the server name is used on its own.
                long dbPort = dmConf.readRegistryNumber(instanceName, "Database", "nPort", -1);

                if (1 == dwauthmode)
                {
                    m_csdbConnectString = "server=" + servername;

                    if (dbPort != -1)
                        m_csdbConnectString = m_csdbConnectString + "," + dbPort;

                    // Example: server "sql1" and port 1433 give
                    // "server=sql1,1433;database=commserv;Integrated Security=True;".
                    m_csdbConnectString = m_csdbConnectString + ";database=commserv;" + "Integrated Security=True;";
                }
                else
                {
                    // returns encrypted string with metainfo
                    string connectString = dmConf.readRegistry(instanceName, "Database", AccessKey);

                    //HEX access string
                    StringBuilder temp = new StringBuilder(1024);
                    int size = temp.Capacity;

                    if (string.IsNullOrWhiteSpace(connectString))
                    {
                        LogUtil.getLogger().DebugLvl(FNAME, 1, " ERROR:: Connection string Cannot be found in the registry. For key [Database\\{0}]", AccessKey);
                        // A missing credential returns empty and a decryption failure returns
                        // null. Neither is memoized, so the next call tries again.
                        return string.Empty;
                    }

                    //Decrypt the password 
                    if (dmConf.DecryptString(connectString, ref temp, ref size) != 0)
                    {
                        return null;
                    }

                    if (temp != null)
                    {
                        string connect_String = temp.ToString();

                        int iMarker = int.Parse(connect_String.Substring(0, 2));
                        userid = connect_String.Substring(2, iMarker);
                        passwd = connect_String.Substring(iMarker + 2);
                    }
                    //establish the connection string
                    m_csdbConnectString = "server=" + servername;

                    if (dbPort != -1)
                        m_csdbConnectString = m_csdbConnectString + "," + dbPort;

                    // Example: server "sql1", no port, user "admin" and password "pw" give
                    // "server=sql1;database=commserv;uid=admin;pwd=pw;".
                    m_csdbConnectString = m_csdbConnectString + ";database=commserv;" + "uid=" + userid + ";" + "pwd=" + passwd + ";";
                }
            }
            return m_csdbConnectString;
        }

        /// <summary>
        /// Works like the CommServ builder but always reads pACCESS, never adds a port, has no
        /// integrated-security branch and targets the SRM database. It is memoized after the first
        /// success; a missing credential gives empty and a failed decryption gives null.
        /// </summary>
        public static string GetSRMDBConnectionString()
        {
            string userid = string.Empty;
            string passwd = string.Empty;
            if (m_mode == CALLMODE.SERVICEMODE)
            {
                return m_srmdbConnectString;
            }
            if (string.IsNullOrEmpty(m_srmdbConnectString))
            {
                string FNAME = "dmConf::GetSRMDBConnectionString()";

                LogUtil.getLogger().DebugLvl(FNAME, 5, "SRM Db Connection not found in cache. Reading registry..");

                string servername = dmConf.readRegistry(null, "Database", "sINSTANCE");

                // returns encrypted string with metainfo
                string connectString = dmConf.readRegistry(null, "Database", "pACCESS");

                //HEX access string
                StringBuilder temp = new StringBuilder(1024);
                int size = temp.Capacity;

                if (string.IsNullOrWhiteSpace(connectString))
                {
                    LogUtil.getLogger().DebugLvl(FNAME, 1, " ERROR:: Connection string Cannot be found in the registry. For key [Database\\pACCESS]");
                    return string.Empty;
                }

                //Decrypt the password 
                if (dmConf.DecryptString(connectString, ref temp, ref size) != 0)
                {
                    return null;
                }

                if (temp != null)
                {
                    string connect_String = temp.ToString();

                    int iMarker = int.Parse(connect_String.Substring(0, 2));
                    userid = connect_String.Substring(2, iMarker);
                    passwd = connect_String.Substring(iMarker + 2);
                }
                //establish the connection string
                m_srmdbConnectString = "server=" + servername + ";database=SRM;" + "uid=" + userid + ";" + "pwd=" + passwd + ";";
            }

            return m_srmdbConnectString;
        }

        /// <summary>
        /// Decrypts an access string and returns the user name in clear, with the password
        /// re-encrypted by getEncryptedString through the UTF-16 routine, so sCred never holds the
        /// clear password. It returns null when the first decryption fails, and sCred is null if
        /// the re-encryption fails.
        /// </summary>
        public static DBInfo GetDecryptStringSqlAccessInfo(string sqlaccessinfo)
        {
            string FNAME = "dmConf:GetDecryptStringSqlAccessInfo";

            DBInfo sqlInfo = new DBInfo();

            StringBuilder connStr = new StringBuilder(1024);
            int size = connStr.Capacity;
            int rc = 0;

            if ((rc = dmConf.DecryptString(sqlaccessinfo, ref connStr, ref size)) != 0)
            {
                LogUtil.getLogger().DebugLvl(FNAME, 1, string.Format("Decrypt of password failed with return value {0} ", rc));
                return null;
            }

            if (connStr != null)
            {
                string connect_String = connStr.ToString();

                int iMarker = int.Parse(connect_String.Substring(0, 2));
                sqlInfo.sUser = connect_String.Substring(2, iMarker);
                sqlInfo.sCred = getEncryptedString(connect_String.Substring(iMarker + 2));
            }
            return sqlInfo;
        }

        /// <summary>
        /// Private wrapper over the ANSI decrypt routine. It returns the native code, and every
        /// caller here treats 0 as success. size carries the buffer capacity in.
        /// </summary>
        private static int DecryptString(string encryptedString, ref StringBuilder decryptedString, ref int size)
        {
            int rc = (int)QSDKApiCsWrapper.QSDKApi.QsdkApiWrapper.QDecryptPasswordAnsi(encryptedString
                                                                            , decryptedString
                                                                            , ref size);
            return rc;
        }

        /// <summary>
        /// UTF-16 variant of DecryptInputString. The buffer is sized from the incoming size value
        /// rather than a fixed 1024.
        /// </summary>
        public static string DecryptInputStringUTF16(string encryptedString, ref int size)
        {
            StringBuilder temp = new StringBuilder(size);
            int rc = (int)QSDKApiCsWrapper.QSDKApi.QsdkApiWrapper.QDecryptPasswordUTF16(encryptedString,
                                                                            temp,
                                                                            ref size);
            return temp.ToString();
        }

        /// <summary>
        /// Resolves the culture used to format database log values and caches the CultureInfo
        /// object under "DatabaseLogFormatCultureObject". The setting defaults to "en-US". A blank
        /// value, "CurrentCulture", the current thread's culture name, or a name CultureInfo
        /// rejects all yield the calling thread's culture, and that object is cached and reused by
        /// threads that call later.
        /// </summary>
        public static CultureInfo GetDBLogFormatCulture()
        {
            string cacheKey = string.Format("{0}Object", "DatabaseLogFormatCulture");
            var culture = CacheImpl.Get(cacheKey, CacheImpl.CacheEntity.Registry) as CultureInfo;
            if(culture == null)
            {
                string cultureName = GetAdditionalSetting("DatabaseLogFormatCulture", "en-US");
                // These comparisons are case-sensitive.
                bool useThreadCulture = string.IsNullOrEmpty(cultureName) || string.Equals("CurrentCulture", cultureName) ||
                                        string.Equals(Thread.CurrentThread.CurrentCulture.Name, cultureName);

                if (!useThreadCulture)
                {
                    try
                    {
                        culture = new CultureInfo(cultureName);
                    }
                    catch
                    {
                        // An unsupported culture name is logged at level 2 and then handled like
                        // the thread-culture case.
                        LogUtil.getLogger().DebugLvl("dmConf:GetDBLogFormatCulture", 2, "Database log format region setting has unsupported value: {0}", cultureName);
                        useThreadCulture = true;
                    }
                }

                if (useThreadCulture)
                {
                    culture = Thread.CurrentThread.CurrentCulture;
                }

                DM2Cache.CacheImpl.Add(cacheKey, culture, CacheImpl.CacheEntity.Registry);

                LogUtil.getLogger().DebugLvl("dmConf:GetDBLogFormatCulture", 4, "Database log format region setting is [{0}]. Setting name = [{1}]", culture.Name, 
                                                "DatabaseLogFormatCulture");
            }
            return culture;
        }

        /// <summary>
        /// Direct pass-through to the native token routine. The caller owns and sizes the
        /// StringBuilder buffers.
        /// </summary>
        public static int QSDKGetSessionIdFromToken_NOSTL(string token, StringBuilder sessionID, int sessionIdSize, StringBuilder csName)
        {
            int result = (int)QSDKApiCsWrapper.QSDKApi.QsdkApiWrapper.QSDKGetSessionIdFromToken_NOSTL(token, sessionID, sessionIdSize, csName);
            return result;
        }

        /// <summary>
        /// Direct pass-through to the native token builder. tokenValSize has to match the capacity
        /// of tokenVal.
        /// </summary>
        public static int QSDKConstructTokenWrapper_NOSTL(string csName, string csClientName, string userName, string guid, StringBuilder tokenVal, int tokenValSize)
        {
            int result = (int)QSDKApiCsWrapper.QSDKApi.QsdkApiWrapper.QSDKConstructTokenWrapper_NOSTL(csName, csClientName, userName, guid, tokenVal, tokenValSize);
            return result;
        }

        /// <summary>
        /// Reads and trims the property name; a blank value gives defaultValue. Whichever value
        /// results is cached, so the defaultValue of the first call is reused on later calls even
        /// when they pass a different default.
        /// </summary>
        public static string GetResourceDomainMappingProperty(string defaultValue)
        {
            string domainMappingProperty = string.Empty;

            var oParam = DM2Cache.CacheImpl.Get("ResourceDomainUserMappingProperty", CacheImpl.CacheEntity.Registry);
            if (oParam == null)
            {
                string FNAME = "GetResourceDomainMappingProperty";

                domainMappingProperty = dmConf.readRegistry(null, "DM2WebSearchServer", "ResourceDomainUserMappingProperty") ?? string.Empty;

                if (!string.IsNullOrWhiteSpace(domainMappingProperty))
                {
                    domainMappingProperty = domainMappingProperty.Trim();

                    LogUtil.getLogger().DebugLvl(FNAME, 2, "Property name for mapping the user from the local domain to resource domain is [{0}]",
                        domainMappingProperty);
                }
                else
                {
                    domainMappingProperty = defaultValue;

                    LogUtil.getLogger().DebugLvl(FNAME, 2, "Property name for mapping user from local domain to resource domain is not set. Default property will be used: [{0}]",
                        defaultValue);
                }

                DM2Cache.CacheImpl.Add("ResourceDomainUserMappingProperty", domainMappingProperty, CacheImpl.CacheEntity.Registry);
            }
            else
            {
                domainMappingProperty = oParam.ToString();
            }

            return domainMappingProperty;
        }

        /// <summary>
        /// Generic string setting with a section-qualified cache key; for example section
        /// DM2WebSearchServer and name X give "DM2WebSearchServer_X". Only a null read, meaning a
        /// native error or missing value, takes defaultValue, so an empty stored value comes back
        /// empty. The result is cached either way, and a non-string cache entry counts as a miss.
        /// </summary>
        public static string GetAdditionalSetting(string settingName, string defaultValue = "", string section = "DM2WebSearchServer")
        {
            string cacheKey = string.Format("{0}_{1}", section, settingName);

            string registryValue = DM2Cache.CacheImpl.Get(cacheKey, CacheImpl.CacheEntity.Registry) as string;
            if (registryValue == null)
            {
                registryValue = readRegistry(null, section, settingName, 0, 0);

                if (registryValue == null)
                {
                    registryValue = defaultValue;
                }

                DM2Cache.CacheImpl.Add(cacheKey, registryValue, CacheImpl.CacheEntity.Registry);
            }

            return registryValue;
        }

        /// <summary>
        /// Core string read through the native registry routine into a 1024-character buffer. A
        /// null instance is replaced by getFocus. It returns null on any non-zero code or
        /// exception, and otherwise the buffer text. The not-found code logs at
        /// valueNotFoundLogAtLevel and other codes at logValueAtLevel, so callers can keep expected
        /// misses out of low-level logs.
        /// </summary>
        private static string readRegistry(string instanceName, string _sectionName, string _regKey, int logValueAtLevel=1, int valueNotFoundLogAtLevel = 10)
        {
            string temp = null;
            string FNAME = "dmConf:ReadRegistry";
            try
            {
                if (instanceName == null)
                {
                    instanceName = dmConf.getFocus();
                }

                // define size of the string which hold the Value data.                    
                StringBuilder strValue = new StringBuilder(1024);
                // The length goes in as the buffer capacity and is updated by the native call.
                int dwSettingLength = strValue.Capacity;

                int rc = (int)QSDKApiCsWrapper.QSDKApi.QsdkApiWrapper.GetStringFromGalaxyRegistryAnsi(instanceName,
                                                                                _sectionName,
                                                                                _regKey,
                                                                                strValue,
                                                                                ref dwSettingLength);
                if (rc != 0)
                {
                    int logLevel = logValueAtLevel;
                    if(rc == 771 /* Registry Value Does Not Exist */)
                    {
                        logLevel = valueNotFoundLogAtLevel;
                    }
                    LogUtil.getLogger().DebugLvl(FNAME, logLevel,
                                                " Return code : [{0}] for Input -- InstanceName:[{1}], sectionName:[{2}],regKey:[{3}] ", rc, instanceName, _sectionName, _regKey);
                }
                else
                {
                    temp = strValue.ToString();
                }
            }
            catch (Exception e)
            {
                LogUtil.getLogger().DebugLvl(FNAME, 1, " Inputs -- InstanceName:[{0}], sectionName:[{1}],regKey:[{2}]", instanceName, _sectionName, _regKey);
                LogUtil.getLogger().logException(FNAME, e);
                temp = null;
            }
            return temp;
        }

        /// <summary>
        /// Number counterpart of readRegistry. A non-zero native code gives defaultValue, with a
        /// missing value logged at level 5 and other codes at level 1. On an exception it logs and
        /// returns whatever the native call left, starting from 0, not defaultValue.
        /// </summary>
        private static long readRegistryNumber(string instanceName, string _sectionName, string _regKey, long defaultValue)
        {
            string FNAME = "dmConf:readRegistryNumber";
            long dwRegKeyData = 0;

            try
            {
                if (instanceName == null)
                {
                    instanceName = dmConf.getFocus();
                }

                int rc = (int)QSDKApiCsWrapper.QSDKApi.QsdkApiWrapper.GetNumberFromGalaxyRegistry(instanceName,
                                                                    _sectionName,
                                                                    _regKey,
                                                                    ref dwRegKeyData);
                if (rc != 0)
                {
                    dwRegKeyData = defaultValue;
                    int logLevel = 1;
                    if (rc == 771 /* Registry Value Does Not Exist */)
                    {
                        logLevel = 5;
                    }
                    LogUtil.getLogger().DebugLvl(FNAME, logLevel,
                                         " Error Return code : [{0}] for Input -- InstanceName:[{1}], sectionName:[{2}],regKey:[{3}] ", rc, instanceName, _sectionName, _regKey);
                }
            }
            catch (Exception exp)
            {
                LogUtil.getLogger().DebugLvl(FNAME, 1, " Inputs -- InstanceName:[{0}], sectionName:[{1}],regKey:[{2}]", instanceName, _sectionName, _regKey);
                LogUtil.getLogger().logException(FNAME, exp);
            }
            return dwRegKeyData;
        }

        /// <summary>
        /// Empty in service mode. Otherwise it returns dGALAXYTEMPDIR from the Base section, or
        /// null if that cannot be read.
        /// </summary>
        public static string getQSDKSessionFilePath()
        {
            if (m_mode == CALLMODE.SERVICEMODE)
                return string.Empty;

            string filePath = dmConf.readRegistry(null, "Base", "dGALAXYTEMPDIR");

            return filePath;
        }

        /// <summary>
        /// Empty in service mode. Otherwise it reads the CommServ client name, then
        /// dJOBRESULTSDIR_Username under Machines\{that name}.
        /// </summary>
        public static string getRestoreFolderPathUsername()
        {
            if (m_mode == CALLMODE.SERVICEMODE)
                return string.Empty;

            string clientName = dmConf.readRegistry(null, "CommServe", "sCSCLIENTNAME");
            string dir = dmConf.readRegistry(null, "Machines\\" + clientName, "dJOBRESULTSDIR_Username");

            return dir;
        }

        /// <summary>
        /// Same lookup for dJOBRESULTSDIR_Password. This getter reads configuration in both call
        /// modes.
        /// </summary>
        public static string getRestoreFolderPathPassword()
        {
            string clientName = dmConf.readRegistry(null, "CommServe", "sCSCLIENTNAME");
            string dir = dmConf.readRegistry(null, "Machines\\" + clientName, "dJOBRESULTSDIR_Password");

            return dir;
        }

        /// <summary>
        /// Empty in service mode. A blank host name is logged as an error and not cached, so it is
        /// read again on the next call.
        /// </summary>
        public static string getCommServHostName()
        {
            if (m_mode == CALLMODE.SERVICEMODE)
                return string.Empty;

            string sCSHostname = string.Empty;
            var oParam = DM2Cache.CacheImpl.Get("sCSHOSTNAME", CacheImpl.CacheEntity.Registry);
            if (oParam == null || string.IsNullOrWhiteSpace(sCSHostname = oParam.ToString()))
            {
                string FNAME = "getCommServHostName";
                sCSHostname = dmConf.readRegistry(null, "CommServe", "sCSHOSTNAME") ?? string.Empty;
                LogUtil.getLogger().DebugLvl(FNAME, 2, " CS hostname [{0}]", sCSHostname);
                if (!string.IsNullOrWhiteSpace(sCSHostname))
                    DM2Cache.CacheImpl.Add("sCSHOSTNAME", sCSHostname, CacheImpl.CacheEntity.Registry);
                else
                    LogUtil.getLogger().DebugLvl(FNAME, 1, " ERROR: CS host name is empty ");
            }
            return sCSHostname;
        }

        /// <summary>
        /// Empty in service mode. Same caching rules as getCommServHostName, for sCSCLIENTNAME.
        /// </summary>
        public static string getCommServClientName()
        {
            if (m_mode == CALLMODE.SERVICEMODE)
                return string.Empty;

            string sCSClientname = string.Empty;
            var oParam = DM2Cache.CacheImpl.Get("sCSCLIENTNAME", CacheImpl.CacheEntity.Registry);
            if (oParam == null || string.IsNullOrWhiteSpace(sCSClientname = oParam.ToString()))
            {
                string FNAME = "getCommServClientName";
                sCSClientname = dmConf.readRegistry(null, "CommServe", "sCSCLIENTNAME") ?? string.Empty;
                LogUtil.getLogger().DebugLvl(FNAME, 2, " CS clientname [{0}]", sCSClientname);
                if (!string.IsNullOrWhiteSpace(sCSClientname))
                    DM2Cache.CacheImpl.Add("sCSCLIENTNAME", sCSClientname, CacheImpl.CacheEntity.Registry);
                else
                    LogUtil.getLogger().DebugLvl(FNAME, 1, " ERROR: CS client name is empty ");
            }
            return sCSClientname;
        }

        /// <summary>
        /// Returns a lower-cased group list. When unset it uses
        /// "allservers,windowsservers,datacenter". The result, default included, is cached, so
        /// later calls skip the read.
        /// </summary>
        public static string GetClientGroupsForFLAAggregate()
        {
            string sClientGroupForFLA = string.Empty;
            var oParam = DM2Cache.CacheImpl.Get("sClientGroupForFLA", CacheImpl.CacheEntity.Registry);
            if (oParam == null || string.IsNullOrWhiteSpace(sClientGroupForFLA = oParam.ToString()))
            {
                sClientGroupForFLA = dmConf.readRegistry(null, "DM2WebSearchServer", "sClientGroupForFLA") ?? string.Empty;
                LogUtil.getLogger().DebugLvl("GetClientGroupsForFLAAggregate", 5, "Fetched Client Groups [{0}] from registry key : [{1}]", "sClientGroupForFLA", sClientGroupForFLA);

                if (string.IsNullOrWhiteSpace(sClientGroupForFLA))
                {
                    sClientGroupForFLA = "AllServers,WindowsServers,Datacenter".ToLower();
                    LogUtil.getLogger().DebugLvl("GetClientGroupsForFLAAggregate", 5, "[{0}] registry key value is Empty, Adding Default values. [{1}]", "sClientGroupForFLA", sClientGroupForFLA);
                }
                else
                {
                    sClientGroupForFLA = sClientGroupForFLA.ToLower();
                }

                DM2Cache.CacheImpl.Add("sClientGroupForFLA", sClientGroupForFLA, CacheImpl.CacheEntity.Registry);
            }
            else if (oParam != null && !string.IsNullOrWhiteSpace(sClientGroupForFLA = oParam.ToString()))
            {
                sClientGroupForFLA = oParam.ToString();
            }

            return sClientGroupForFLA;
        }

        /// <summary>
        /// Empty in service mode. If the app setting DevModeCompUser is present, its text names the
        /// configuration value to read. When the setting is absent, AppSettingsReader throws and
        /// the standard sDM2COMPLIANCEWEBALIAS value is read instead.
        /// </summary>
        public static string getComplianceSite()
        {
            if (m_mode == CALLMODE.SERVICEMODE)
                return string.Empty;

            try
            {
                AppSettingsReader settingsReader = new AppSettingsReader();
                string complySite = (string)settingsReader.GetValue("DevModeCompUser", typeof(string));
                return dmConf.readRegistry(null, "DM2WebSearchServer", complySite);
            }
            catch
            {
                return dmConf.readRegistry(null, "DM2WebSearchServer", "sDM2COMPLIANCEWEBALIAS");
            }
        }

        /// <summary>
        /// Same app-setting override pattern, with DevModeEndUser falling back to
        /// sDM2ENDUSERWEBALIAS.
        /// </summary>
        public static string getEndUserSite()
        {
            if (m_mode == CALLMODE.SERVICEMODE)
                return string.Empty;

            try
            {
                AppSettingsReader settingsReader = new AppSettingsReader();
                string endUserSite = (string)settingsReader.GetValue("DevModeEndUser", typeof(string));
                return dmConf.readRegistry(null, "DM2WebSearchServer", endUserSite);
            }
            catch
            {
                return dmConf.readRegistry(null, "DM2WebSearchServer", "sDM2ENDUSERWEBALIAS");
            }
        }

        /// <summary>
        /// Same app-setting override pattern, with DevModeXmlViewerAlias falling back to
        /// sDM2XMLVIEW.
        /// </summary>
        public static string getXmlViewerAlias()
        {
            if (m_mode == CALLMODE.SERVICEMODE)
                return string.Empty;

            try
            {
                AppSettingsReader settingsReader = new AppSettingsReader();
                string xmlViewerAlias = (string)settingsReader.GetValue("DevModeXmlViewerAlias", typeof(string));
                return dmConf.readRegistry(null, "DM2WebSearchServer", xmlViewerAlias);
            }
            catch
            {
                return dmConf.readRegistry(null, "DM2WebSearchServer", "sDM2XMLVIEW");
            }
        }

        /// <summary>
        /// Same app-setting override pattern, with DevModeSearchAdmin falling back to
        /// sDM2SEARCHADMINWEBALIAS.
        /// </summary>
        public static string getSearchAdminSite()
        {
            if (m_mode == CALLMODE.SERVICEMODE)
                return string.Empty;

            try
            {
                AppSettingsReader settingsReader = new AppSettingsReader();
                string endUserSite = (string)settingsReader.GetValue("DevModeSearchAdmin", typeof(string));
                return dmConf.readRegistry(null, "DM2WebSearchServer", endUserSite);
            }
            catch
            {
                return dmConf.readRegistry(null, "DM2WebSearchServer", "sDM2SEARCHADMINWEBALIAS");
            }
        }

        /// <summary>
        /// Any value that bool.TryParse reads as true, in any case, enables SSL; a blank, "False"
        /// or unparseable value gives false. The result is cached, and a hit is unboxed with
        /// (bool), which needs the entry to be a bool.
        /// </summary>
        private static bool IsMongoDbSSLEnabled()
        {
            bool isMongoDbSSLEnabled = false;
            string sEnableMongoDBSSL = string.Empty;
            var oParam = DM2Cache.CacheImpl.Get("enabledSSLMongoDB", CacheImpl.CacheEntity.Registry);
            if (oParam == null)
            {
                sEnableMongoDBSSL = dmConf.readRegistry(null, "DM2WebSearchServer", "enabledSSLMongoDB") ?? string.Empty;
                LogUtil.getLogger().DebugLvl("dmConf::IsMongoDbSSLEnabled", 5, "Fetched Client Groups [{0}] from registry key : [{1}]", "enabledSSLMongoDB", isMongoDbSSLEnabled);

                // TryParse runs last and sets the flag as a side effect whenever this condition
                // fails, so a lower-case "true" ends up true even though the next branch compares
                // exactly.
                if (string.IsNullOrWhiteSpace(sEnableMongoDBSSL) || bool.FalseString == sEnableMongoDBSSL || !bool.TryParse(sEnableMongoDBSSL, out isMongoDbSSLEnabled))
                {
                    isMongoDbSSLEnabled = false;
                    LogUtil.getLogger().DebugLvl("dmConf::IsMongoDbSSLEnabled", 5, "[{0}] registry key value is Empty, Adding Default values. [{1}]", "enabledSSLMongoDB", isMongoDbSSLEnabled);
                }
                else if (bool.TrueString == sEnableMongoDBSSL)
                {
                    isMongoDbSSLEnabled = true;
                }

                DM2Cache.CacheImpl.Add("enabledSSLMongoDB", isMongoDbSSLEnabled, CacheImpl.CacheEntity.Registry);
            }
            else if (oParam != null)
            {
                isMongoDbSSLEnabled = (bool)oParam;
            }

            return isMongoDbSSLEnabled;
        }

        /// <summary>
        /// Returns the stored value, or the empty string when unset. It caches with AddWithExpiry
        /// rather than Add, and an empty result is cached too.
        /// </summary>
        public static string GetGDPRDummyUserCred()
        {
            string sGDPRDummyUserPassword = string.Empty;
            var oParam = DM2Cache.CacheImpl.Get("sGDPRDummyUserPassword", CacheImpl.CacheEntity.Registry);
            if (oParam == null)
            {
                sGDPRDummyUserPassword = dmConf.readRegistry(null, "DM2WebSearchServer", "sGDPRDummyUserPassword") ?? string.Empty;
                LogUtil.getLogger().DebugLvl("GetGDPRDummyUserCred", 10, "Fetched dummy user details from registry key : [{0}]", "sGDPRDummyUserPassword");

                DM2Cache.CacheImpl.AddWithExpiry("sGDPRDummyUserPassword", sGDPRDummyUserPassword, CacheImpl.CacheEntity.Registry);
            }
            else
            {
                sGDPRDummyUserPassword = oParam.ToString();
                LogUtil.getLogger().DebugLvl("GetGDPRDummyUserCred", 10, "Got [{0}] registry key value from cache", "sGDPRDummyUserPassword");
            }
            return sGDPRDummyUserPassword;
        }

        /// <summary>
        /// Per-datasource flag held only in the default cache entity; false when no entry exists.
        /// Example: dsId 7 checks INVENTORY_DATASSOURCE_HANDLERS_UPDATE_7, which
        /// SetInventoryHandlersUpdated writes.
        /// </summary>
        public static bool InventoryUpdateHandlersDone(int dsId)
        {
            bool isInventoryHandlersUpdated = false;
            string cacheKey = string.Format("INVENTORY_DATASSOURCE_HANDLERS_UPDATE_{0}", dsId);
            var oParam = DM2Cache.CacheImpl.Get(cacheKey);
            if (oParam != null)
            {
                bool.TryParse(oParam.ToString(), out isInventoryHandlersUpdated);
            }
            return isInventoryHandlersUpdated;
        }

        /// <summary>
        /// Same per-datasource pattern under EDISCOVERY_DATASOURCE_UPGRADE_{dsId}, written by
        /// SetEdiscoveryDatasourceUpgraded.
        /// </summary>
        public static bool IsEdiscoveryDatasourceUpgraded(int dsId)
        {
            bool isEdiscoveyDatasourceUpgraded = false;
            string cacheKey = string.Format("EDISCOVERY_DATASOURCE_UPGRADE_{0}", dsId);
            var oParam = DM2Cache.CacheImpl.Get(cacheKey);
            if (oParam != null)
            {
                bool.TryParse(oParam.ToString(), out isEdiscoveyDatasourceUpgraded);
            }
            return isEdiscoveyDatasourceUpgraded;
        }

        /// <summary>
        /// Writes the flag that InventoryUpdateHandlersDone reads. Nothing is stored in
        /// configuration, so the flag lasts only as long as the cache entry.
        /// </summary>
        public static void SetInventoryHandlersUpdated(int dsId, bool isInventoryHandlersUpdated)
        {
            string cacheKey = string.Format("INVENTORY_DATASSOURCE_HANDLERS_UPDATE_{0}", dsId);
            DM2Cache.CacheImpl.Add(cacheKey, isInventoryHandlersUpdated);
        }

        /// <summary>
        /// Writes the flag that IsEdiscoveryDatasourceUpgraded reads, again only in the cache.
        /// </summary>
        public static void SetEdiscoveryDatasourceUpgraded(int dsId, bool isEdiscoveryDatasourceUpgraded)
        {
            string cacheKey = string.Format("EDISCOVERY_DATASOURCE_UPGRADE_{0}", dsId);
            DM2Cache.CacheImpl.Add(cacheKey, isEdiscoveryDatasourceUpgraded);
        }

        /// <summary>
        /// Calls the stored procedure APPGetMongoConnectionString on the CommServ database for a
        /// client and builds a MongoDB URL from the returned host, port and encrypted credential.
        /// If no CommServ string is available, or the procedure reports a non-zero r_errorCode, the
        /// host stays empty and the result is the empty string.
        /// </summary>
        private static string GetMongoConnectionStringFromCS(UInt32 clientId = 0, string instanceName = "Instance001")
        {
            string mongoHostName = string.Empty;
            string encryptedMongoUser = string.Empty;
            string encryptedMongoCred = string.Empty;
            int mongoportNumber = 0;

            string FNAME = "dmConf::GetMongoConnectionStringFromCS";

            string commServDBConnectionString = dmConf.GetCommServDBConnectionString();
            if(!string.IsNullOrWhiteSpace(commServDBConnectionString))
            {
                using (SqlConnection con = new SqlConnection(commServDBConnectionString))
                {
                    string strSqlForDrTask = "APPGetMongoConnectionString";
                    SqlParameter paramClientId = new SqlParameter("@clientId", SqlDbType.Int);

                    if (clientId == 0)
                        SelreTix.CVClientIdManaged.getClientId(ref clientId);

                    paramClientId.Value = clientId;

                    if (con.State != ConnectionState.Open) { con.Open(); }
                    SqlCommand cmdForStrSql = new SqlCommand(strSqlForDrTask, con);
                    cmdForStrSql.CommandType = CommandType.StoredProcedure;
                    cmdForStrSql.Parameters.Add(paramClientId);

                    // SingleRow makes the reader return at most one row, so the loop body runs at
                    // most once.
                    SqlDataReader rdrForStrReader = cmdForStrSql.ExecuteReader(CommandBehavior.SingleRow);
                    if (rdrForStrReader != null && rdrForStrReader.HasRows)
                    {
                        while (rdrForStrReader.Read())
                        {
                            int errorCode = rdrForStrReader.GetInt32(rdrForStrReader.GetOrdinal("r_errorCode"));
                            // An error row logs r_errorMessage and leaves host, port and
                            // credential at their empty values.
                            if (errorCode != 0)
                            {
                                string message = rdrForStrReader.GetString(rdrForStrReader.GetOrdinal("r_errorMessage"));
                                LogUtil.getLogger().DebugLvl(FNAME, 1, "Error: [{0}] occurred while reading mongodb config", message);
                            }
                            else
                            {
                                mongoHostName = rdrForStrReader.GetString(rdrForStrReader.GetOrdinal("r_host"));
                                mongoportNumber = rdrForStrReader.GetInt32(rdrForStrReader.GetOrdinal("r_port"));
                                encryptedMongoCred = rdrForStrReader.GetString(rdrForStrReader.GetOrdinal("r_authcred"));
                            }
                        }
                    }
                    if (con.State != ConnectionState.Closed) { con.Close(); }
                }
            }
            return GetMongoDbConnectionString(mongoHostName, mongoportNumber, encryptedMongoCred);
        }

        /// <summary>
        /// Caches the URL per clientId argument in the OneHourObjects entity, for example
        /// MONGOCONNECTIONSTRING_FOR_CLIENT_0 for the local client. A blank cached value counts as
        /// a miss, so an empty result is fetched again on the next call. Exceptions are logged to
        /// the WebServer logger and give the empty string.
        /// </summary>
        public static string GetMongoConnectionString(UInt32 clientId = 0, string instanceName = "Instance001")
        {
            string connString = string.Empty;
            try
            {
                string connKeyForCache = string.Format("MONGOCONNECTIONSTRING_FOR_CLIENT_{0}", clientId);
                var sValue = DM2Cache.CacheImpl.Get(connKeyForCache);
                if (sValue == null || string.IsNullOrWhiteSpace(connString = sValue.ToString()))
                {
                    connString = GetMongoConnectionStringFromCS(clientId, instanceName);
                    DM2Cache.CacheImpl.Add(connKeyForCache, connString, DM2Cache.CacheImpl.CacheEntity.OneHourObjects);
                }
            }
            catch (Exception e)
            {
                LogUtil.getLogger("WebServer").logException("dmConf::GetMongoConnectionString", e);
            }
            return connString;
        }

        /// <summary>
        /// Splits the decrypted credential using the same two-digit length prefix as the SQL
        /// credentials; a non-numeric prefix leaves user and password empty. An empty host gives
        /// the empty string. Otherwise MongoUrlBuilder formats the URL, with SSL turned on when
        /// IsMongoDbSSLEnabled is true.
        /// </summary>
        private static string GetMongoDbConnectionString(string mongoInstance, int mongoport, string encryptedMongoCred)
        {
            string mongoUser = string.Empty;
            string mongopassword = string.Empty;

            if (!string.IsNullOrWhiteSpace(encryptedMongoCred))
            {
                string decryptedMongoCred = GetDecryptedPassword(encryptedMongoCred);
                int lengthOfUser = 0;
                if (int.TryParse(decryptedMongoCred.Substring(0, 2), out lengthOfUser))
                {
                    // Example: "04userpw" gives user "user" and password "pw".
                    mongoUser = decryptedMongoCred.Substring(2, lengthOfUser);
                    mongopassword = decryptedMongoCred.Substring(2 + lengthOfUser);
                }
            }

            if (!string.IsNullOrWhiteSpace(mongoInstance))
            {
                var mongoUrlBuilder = new MongoUrlBuilder
                {
                    Server = new MongoServerAddress(mongoInstance, mongoport),
                    Username = mongoUser,
                    Password = mongopassword,
                };

                if (IsMongoDbSSLEnabled())
                {
                    mongoUrlBuilder.UseSsl = true;
                }

                return mongoUrlBuilder.ToMongoUrl().Url;
            }
            else
                return string.Empty;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="instanceName"></param>
        /// <returns></returns>
        public static string GetDBConnectionString(string instanceName)
        {
            if (m_mode == CALLMODE.SERVICEMODE)
            {
                return m_dm2ConnectString;
            }
            if (string.IsNullOrEmpty(m_dm2ConnectString))
            {
                string FNAME = "dmConf::GetDBConnectionString()";

                LogUtil.getLogger().DebugLvl(FNAME, 5, "DM2 Connection not found in cache. Reading registry..");

                long dwauthmode = dmConf.readRegistryNumber(instanceName, "Database", "nSQLAuthType", 0);
                string servername = dmConf.readRegistry(instanceName, "Database", "sDM2INSTANCE");

                string dm2Name = string.Empty; ;
                try
                {
                    AppSettingsReader settingsReader = new AppSettingsReader();
                    dm2Name = (string)settingsReader.GetValue("DB_NAME", typeof(string));
                }
                catch
                {
                    dm2Name = "DM2";
                }

                if (1 == dwauthmode)
                {
                    // Example: server "sql1" with the default name gives
                    // "server=sql1;database=DM2;Integrated Security=True;".
                    m_dm2ConnectString = string.Format("server={0};database={1};Integrated Security=True;", servername, dm2Name);
                }
                else
                {
                    string userid = string.Empty;
                    string passwd = string.Empty;

                    string connectString = dmConf.readRegistry(instanceName, "Database", "pDM2ACCESS");

                    StringBuilder temp = new StringBuilder(1024);
                    int size = temp.Capacity;

                    if (string.IsNullOrWhiteSpace(connectString))
                    {
                        LogUtil.getLogger().DebugLvl(FNAME, 1, " ERROR:: Connection string Cannot be found in the registry. For key [Database\\pDM2ACCESS]");
                        // A missing credential returns empty and a failed decryption returns null.
                        // Neither is memoized, so the next call builds again.
                        return string.Empty;
                    }

                    //Decrypt the password 
                    int returnvalue = 0;
                    if ((returnvalue = DM2WebLib.dmConf.DecryptString(connectString, ref temp, ref size)) != 0)
                    {
                        LogUtil.getLogger().DebugLvl(FNAME, 1, string.Format("Decrypt of password failed with return value {0} ", returnvalue));
                        return null;
                    }

                    if (temp != null)
                    {
                        string connect_String = temp.ToString();

                        int iMarker = int.Parse(connect_String.Substring(0, 2));
                        userid = connect_String.Substring(2, iMarker);
                        passwd = connect_String.Substring(iMarker + 2);
                    }
                    //establish the connection string
                    m_dm2ConnectString = "server=" + servername + ";database=" + dm2Name + ";" + "uid=" + userid + ";" + "pwd=" + passwd + ";";
                }
            }

            return m_dm2ConnectString;
        }

        /// <summary>
        /// Encrypts with the UTF-16 routine into a 1024-character buffer. Null input gives null,
        /// and a non-zero native code also gives null.
        /// </summary>
        public static string getEncryptedString(string clearPassword)
        {
            if (clearPassword == null) return clearPassword;

            StringBuilder encryptedPassword = new StringBuilder(1024);
            int size = encryptedPassword.Capacity;
            int rc = -1;
            rc = (int)QSDKApiCsWrapper.QSDKApi.QsdkApiWrapper.QEncryptPasswordUTF16(clearPassword,
                                                                            encryptedPassword,
                                                                            ref size);
            if (rc != 0)
            {
                return null;
            }
            return encryptedPassword.ToString();
        }

        /// <summary>
        /// Service mode returns the injected host name. Otherwise it reads sHOSTNAME from
        /// Machines\{sectionName}, and a blank sectionName returns null without reading.
        /// </summary>
        public static string getWebServerHostName(string sectionName)
        {
            if (m_mode == CALLMODE.SERVICEMODE)
            {
                return m_clientHostName;
            }
            if (!string.IsNullOrWhiteSpace(sectionName))
            {
                return dmConf.readRegistry(null, "Machines\\" + sectionName, "sHOSTNAME");
            }
            return null;
        }

        /// <summary>
        /// Resolves the instance name once and keeps it in m_instanceName. The order is: a name
        /// already set, externalInstanceName, the INSTANCE_NAME app setting, the native focus
        /// lookup, and finally "Instance001". An exception from the lookups writes a single warning
        /// to the event log and ends on the "Instance001" default.
        /// </summary>
        public static string getFocus()
        {
            try
            {
                if (string.IsNullOrWhiteSpace(m_instanceName))
                {
                    if (!string.IsNullOrEmpty(externalInstanceName))
                        m_instanceName = externalInstanceName;
                    else
                    {
                        m_instanceName = GetInstanceNameFromConfig();
                        if (string.IsNullOrWhiteSpace(m_instanceName))
                            m_instanceName = SelreTix.CVFocusManaged.getFocus();
                    }
                }
            }
            catch(Exception)
            {
                if(!m_EventLogged)
                {
                    // m_EventLogged limits the warning to the first failure; later failures stay
                    // silent.
                    EventLog.WriteEntry(getApplicationName(), string.Format("Application focus assumed as Instance001. Current Process Name: [{0}]", Process.GetCurrentProcess().ProcessName), EventLogEntryType.Warning);
                    m_EventLogged = true;
                }
            }

            // This default is stored, so later calls return it without trying the lookups again.
            if (string.IsNullOrWhiteSpace(m_instanceName))
                m_instanceName = "Instance001";

            return m_instanceName;
        }

        /// <summary>
        /// Returns the INSTANCE_NAME app setting, or empty when it is absent or unreadable.
        /// AppSettingsReader throws for a missing key, and that is swallowed here.
        /// </summary>
        public static string GetInstanceNameFromConfig()
        {
            string instanceName = string.Empty;
            try
            {
                AppSettingsReader settingsReader = new AppSettingsReader();
                instanceName = (string)settingsReader.GetValue("INSTANCE_NAME", typeof(string));
            }
            catch
            {
            }

            return instanceName;
        }

        /// <summary>
        /// Also used by getFocus as the source name for its event log entry.
        /// </summary>
        public static string getApplicationName()
        {
            return "DM2Web";
        }

        public static string getWebDBModuleName()
        {
            return "DM2WebDB";
        }

        /// <summary>
        /// Empty in service mode. Otherwise it returns the RENSAVAN_RELEASE app setting; a missing
        /// setting throws InvalidOperationException to the caller.
        /// </summary>
        public static string getRensavanRelease()
        {
            if (m_mode == CALLMODE.SERVICEMODE)
                return string.Empty;

            AppSettingsReader settingsReader = new AppSettingsReader();
            return (string)settingsReader.GetValue("RENSAVAN_RELEASE", typeof(string));
        }

        /// <summary>
        /// Page size from the EDRM_PAGE_SIZE app setting, cached in the AppSetting entity. A
        /// missing, unparseable or non-positive value, and any read error, give 10.
        /// </summary>
        public static int getEDRMPageSize()
        {
            int edrmPageSize = 0;
            var oParam = DM2Cache.CacheImpl.Get("EDRM_PAGE_SIZE", CacheImpl.CacheEntity.AppSetting);
            if (oParam != null
                && int.TryParse(oParam.ToString(), out edrmPageSize)
                && edrmPageSize > 0)
                return edrmPageSize;

            string FNAME = "getEDRMPageSize";
            try
            {
                AppSettingsReader settingsReader = new AppSettingsReader();
                string edrmPageSizeStr = (string)settingsReader.GetValue("EDRM_PAGE_SIZE", typeof(string));
                if (string.IsNullOrEmpty(edrmPageSizeStr) || !int.TryParse(edrmPageSizeStr, out edrmPageSize) || edrmPageSize <= 0)
                {
                    edrmPageSize = 10;
                }
            }
            catch (Exception exp)
            {
                LogUtil.getLogger().DebugLvl(FNAME, 1, exp.Message);

                edrmPageSize = 10;
            }

            LogUtil.getLogger().DebugLvl(FNAME, 3, " EDRM page size : [{0}]", edrmPageSize);
            DM2Cache.CacheImpl.Add("EDRM_PAGE_SIZE", edrmPageSize, CacheImpl.CacheEntity.AppSetting);
            return edrmPageSize;
        }

        /// <summary>
        /// True whenever sDM2MOSS can be read at all, whatever its content; only a failed or
        /// missing read gives false. It is read on every call.
        /// </summary>
        public static bool IsCheckinViaWS()
        {
            string keyValue = dmConf.readRegistry(null, "DM2WebSearchServer", "sDM2MOSS");
            if (keyValue == null)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="serviceEncryptedPassword"></param>
        /// <returns></returns>
        public static string GetDecryptedPassword(string serviceEncryptedPassword)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            if (string.IsNullOrEmpty(serviceEncryptedPassword))
            {
                string sErrMsg = "Input is blank.";
                logger.Error("dmConf:GetDecryptedPassword", sErrMsg);
                return null;
            }

            int rc = -1;
            StringBuilder temp = new StringBuilder(1024);
            int size = temp.Capacity;

            rc = (int)QSDKApiCsWrapper.QSDKApi.QsdkApiWrapper.QDecryptPasswordAnsi(serviceEncryptedPassword,
                                                                            temp,
                                                                            ref size);
            if (rc != 0)
            {
                return null;
            }

            return temp.ToString();
        }

        /// <summary>
        /// Reads sBrowseServiceURL from the focus instance. A null or empty value falls back to a
        /// fixed localhost URL. Nothing is cached.
        /// </summary>
        public static string getBrowseServiceLocation()
        {
            string instanceName = dmConf.getFocus();
            string rval = dmConf.readRegistry(instanceName, "DM2WebSearchServer", "sBrowseServiceURL");
            if (string.IsNullOrEmpty(rval))
            {
                rval = "http://localhost/cvbrowse";
            }
            return rval;
        }

        /// <summary>
        /// Same pattern with a fixed install path as the fallback. The raw value, possibly null, is
        /// logged before the fallback is applied.
        /// </summary>
        public static string getRScriptLocation()
        {
            string instanceName = dmConf.getFocus();
            string rval = dmConf.readRegistry(instanceName, "DM2WebSearchServer", "sRScriptLocation");
            LogUtil.getLogger().DebugLvl("getRScriptLocation", 2, "rScriptUrl is : [{0}]", rval);

            if (string.IsNullOrEmpty(rval))
            {
                rval = "C:\\Program Files\\R\\R-3.3.2\\";
            }
            return rval;
        }

        /// <summary>
        /// Unlike the true/false flags, only the exact string "1" enables federated search; "True"
        /// does not.
        /// </summary>
        public static bool isFederation()
        {
            bool isFederation = false;
            var oParam = DM2Cache.CacheImpl.Get("sFederatedSearch", CacheImpl.CacheEntity.Registry);
            if (oParam == null || !bool.TryParse(oParam.ToString(), out isFederation))
            {
                string FNAME = "isFederation";
                string sFlag = dmConf.readRegistry(null, "DM2WebSearchServer", "sFederatedSearch");

                if (!string.IsNullOrWhiteSpace(sFlag) && sFlag == "1")
                {
                    isFederation = true;
                }

                LogUtil.getLogger().DebugLvl(FNAME, 2, " Federation Search enabled : [{0}]", isFederation.ToString());
                DM2Cache.CacheImpl.Add("sFederatedSearch", isFederation, CacheImpl.CacheEntity.Registry);
            }

            return isFederation;
        }

        /// <summary>
        /// Also enabled only by the exact string "1"; cached as a bool after the first read.
        /// </summary>
        public static bool isNewDownloadSeq()
        {
            bool enableNewDL = false;
            var oParam = DM2Cache.CacheImpl.Get("NewDownload", CacheImpl.CacheEntity.Registry);
            if (oParam == null || !bool.TryParse(oParam.ToString(), out enableNewDL))
            {
                string FNAME = "isNewDownloadSeq";
                string sFlag = dmConf.readRegistry(null, "DM2WebSearchServer", "NewDownload");

                if (!string.IsNullOrWhiteSpace(sFlag) && sFlag == "1")
                {
                    enableNewDL = true;
                }

                LogUtil.getLogger().DebugLvl(FNAME, 2, " NewDownloadSeq enabled : [{0}]", enableNewDL.ToString());
                DM2Cache.CacheImpl.Add("NewDownload", enableNewDL, CacheImpl.CacheEntity.Registry);
            }
            return enableNewDL;
        }

        /// <summary>
        /// Inverted: stays on unless the value is exactly "0".
        /// </summary>
        public static bool isNewExportSeq()
        {
            bool isNewExportSeq = true;
            var oParam = DM2Cache.CacheImpl.Get("NewExport", CacheImpl.CacheEntity.Registry);
            if (oParam == null || !bool.TryParse(oParam.ToString(), out isNewExportSeq))
            {
                string FNAME = "isNewExportSeq";
                string sFlag = dmConf.readRegistry(null, "DM2WebSearchServer", "NewExport");

                if (!string.IsNullOrWhiteSpace(sFlag) && sFlag == "0")
                {
                    isNewExportSeq = false;
                }

                LogUtil.getLogger().DebugLvl(FNAME, 2, " isNewExportSeq enabled : [{0}]", isNewExportSeq.ToString());
                DM2Cache.CacheImpl.Add("NewExport", isNewExportSeq, CacheImpl.CacheEntity.Registry);
            }
            return isNewExportSeq;
        }

        /// <summary>
        /// Reads nEMSPORT as a string, not a number, and does not cache it. A missing value keeps
        /// 8401; an unparseable value gives 0 because TryParse writes 0 on failure.
        /// </summary>
        public static int getEvMgrSPortNumber()
        {
            int iPortNumber = 8401;
            string evtMgrPort = dmConf.readRegistry(dmConf.getFocus(), "Session", "nEMSPORT");
            if (!string.IsNullOrEmpty(evtMgrPort))
            {
                int.TryParse(evtMgrPort, out iPortNumber);
            }
            return iPortNumber;
        }

        /// <summary>
        /// Reads the Windows registry directly through Registry.GetValue rather than the instance
        /// configuration, so keyName must start with a root name such as HKEY_LOCAL_MACHINE.
        /// GetValue returns null when the key is missing and defaultValue when only the value is
        /// missing.
        /// </summary>
        public static object getRegistryValue(string keyName, string valueName, object defaultValue)
        {
            object registryValue = Microsoft.Win32.Registry.GetValue(keyName, valueName, defaultValue);

            return registryValue;
        }

        public static string getLotusNotesInstallDir()
        {
            // Returns the Path value under the given HKEY_LOCAL_MACHINE key as a string: null if
            // the key is missing, empty if only the value is missing.
            return getRegistryValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\Lotus\\Notes", "Path", string.Empty) as string;
        }

        // Check if a folder name contains unsupported chars
        public static bool containsInvalidCharacterForFolderCreation(string folderName)
        {
            // Null or empty names count as valid. Unlike containsInvalidPathChar, '?' and control
            // characters are not checked here.
            if (string.IsNullOrEmpty(folderName))
            {
                return false;
            }

            if (folderName.Contains("\\") || folderName.Contains("/")|| folderName.Contains(":") || 
                folderName.Contains("*") || folderName.Contains("\"") ||folderName.Contains("<") || 
                folderName.Contains(">") || folderName.Contains("|")
                )
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Turns a Base64 secret into the natively encrypted form: decodePass, then
        /// getEncryptedString. Blank input gives empty. A decode or encryption failure is logged
        /// and gives empty, or the original input when onErrorReturnInput is true.
        /// </summary>
        public static string decodeBase64AndCVEncrypt(string base64EncodedString, bool onErrorReturnInput = false)
        {
            string FNAME = "dmConf:decodeBase64AndCVEncrypt";
            string cvEncryptedString = string.Empty;

            if (!string.IsNullOrWhiteSpace(base64EncodedString))
            {
                try
                {
                    string plainString = decodePass(base64EncodedString);
                    cvEncryptedString = (string.IsNullOrWhiteSpace(plainString) ? string.Empty : getEncryptedString(plainString));
                }
                catch (Exception exp)
                {
                    LogUtil.getLogger().logException(FNAME, exp);
                }

                if (string.IsNullOrWhiteSpace(cvEncryptedString) & onErrorReturnInput)
                {
                    cvEncryptedString = base64EncodedString;
                    LogUtil.getLogger().DebugLvl(FNAME, 2, "Encryption failed, using input as return value");
                }
            }
            return cvEncryptedString;
        }

        /// <summary>
        /// Reverse direction: GetDecryptedPassword, then encodePass. On failure with
        /// onErrorReturnInput set, the encrypted input is returned and written to the log at level
        /// 2.
        /// </summary>
        public static string decodeCVPwdAndEncodeBase64(string cvPwdString, bool onErrorReturnInput = false)
        {
            string base64EncodedString = string.Empty;
            string FNAME = "dmConf:decodeCVPwdAndEncodeBase64";

            if (!string.IsNullOrWhiteSpace(cvPwdString))
            {
                try
                {
                    string plainString = GetDecryptedPassword(cvPwdString);
                    base64EncodedString = (string.IsNullOrWhiteSpace(plainString) ? string.Empty : encodePass(plainString));
                }
                catch (Exception exp)
                {
                    LogUtil.getLogger().logException(FNAME, exp);
                }

                if (string.IsNullOrWhiteSpace(base64EncodedString) & onErrorReturnInput)
                {
                    LogUtil.getLogger().DebugLvl(FNAME, 2, "Decryption failed, using input ({0}) as return value", cvPwdString);
                    base64EncodedString = cvPwdString;
                }
            }
            return base64EncodedString;
        }

        /// <summary>
        /// Decodes base64 encoded and chunked string (split dot as delimiter) string and then convert it to 
        /// CV encrypted string.
        /// </summary>
        /// <param name="base64EncodedString"></param>
        /// <returns>CVencryptedString.</returns>
        /// <returns>onErrorReturnInput: When set to true, will return the original string if decode fails. 
        /// When set to false, return empty. Default is false</returns>
        /// <returns>The "." delimeted string is returned with "." appended at 
        /// end as result of the method countis dependent on implemetation.</returns>
        public static string decodeBase64AndCVEncryptChunks(string base64EncodedString, bool onErrorReturnInput = false)
        {
            // Splits on '.', drops blank pieces, converts each piece and appends a dot after each
            // one. So "aGk=.Ynll" becomes the first encrypted piece, a dot, the second, and a
            // trailing dot. A piece that fails comes back as its original text. Blank input is
            // returned unchanged.
            string cvEncryptedString = base64EncodedString;
            if (!string.IsNullOrWhiteSpace(base64EncodedString))
            {
                StringBuilder stringBuilder = new StringBuilder();

                string[] chunkStrings = base64EncodedString.Split('.');

                foreach (var eachChunk in chunkStrings.Where(eachChunk => !string.IsNullOrWhiteSpace(eachChunk)))
                {
                    string chunkString = decodeBase64AndCVEncrypt(eachChunk, true);
                    stringBuilder.Append(chunkString).Append(".");
                }

                cvEncryptedString = stringBuilder.ToString();
            }

            var result = cvEncryptedString;
            return result;
        }


        /// <summary>
        /// Decodes CVencrypted and chunked string (split dot as delimiter) string and then convert it to 
        /// CV encrypted string.
        /// 
        /// CVencrypted string is not supposed to be changed in any way like escaping it.
        /// It should ideally be kept as is.
        /// 
        /// </summary>
        /// <param name="cvPwdString"></param>
        /// <returns>base64EncodedString.</returns>
        /// <returns>onErrorReturnInput: When set to true, will return the original string if decode fails. 
        /// When set to false, return empty. Default is false</returns>
        /// <returns>The "." delimeted string is returned with "." appended at 
        /// end as result of the method countis dependent on implemetation.</returns>
        public static string decodeCVPwdAndEncodeBase64Chunks(string cvPwdString, bool onErrorReturnInput = false)
        {
            // Mirror of the chunk encryptor. Each non-blank piece goes through
            // decodeCVPwdAndEncodeBase64 with the caller's onErrorReturnInput and is followed by a
            // dot, so a failed piece gives empty text or, with the flag, the original piece. Blank
            // input is returned unchanged.
            string base64EncodedString = cvPwdString;
            if (!string.IsNullOrWhiteSpace(cvPwdString))
            {
                var chunkStrings = cvPwdString.Split('.');

                if (chunkStrings.Length > 0)
                {
                    StringBuilder stringBuilder = new StringBuilder();

                    foreach (var eachChunk in chunkStrings.Where(eachChunk => !string.IsNullOrWhiteSpace(eachChunk)))
                    {
                        stringBuilder.Append(decodeCVPwdAndEncodeBase64(eachChunk, onErrorReturnInput)).Append(".");
                    }

                    base64EncodedString = stringBuilder.ToString();
                }
            }

            var result = base64EncodedString;
            return result;
        }

        /// <summary>
        /// Plain UTF-8 Base64 without the null or error handling of encodePass; a null argument
        /// throws ArgumentNullException.
        /// </summary>
        public static string EncodeBase64(string plainString)
        {
            byte[] plainBytes = System.Text.Encoding.UTF8.GetBytes(plainString);

            return Convert.ToBase64String(plainBytes);
        }

        /// <summary>
        /// Malformed input throws FormatException to the caller, and invalid UTF-8 bytes become
        /// replacement characters.
        /// </summary>
        public static string DecodeBase64(string encodedString)
        {
            byte[] encodedBytes = Convert.FromBase64String(encodedString);

            return System.Text.Encoding.UTF8.GetString(encodedBytes);
        }


        /// <summary>
        /// True whenever dDONOTAUTH can be read, whatever its value. It is read on every call
        /// without caching.
        /// </summary>
        public static bool isSkipAuth()
        {
            string val = dmConf.readRegistry(null, "DM2WebSearchServer", "dDONOTAUTH");
            if (val == null)
                return false;
            return true;
        }

        /// <summary>
        /// Defaults to 1000, and a cached value must be positive to be used. The registry value is
        /// not range-checked: "0" or "-3" is cached and returned as is, and an unparseable value
        /// gives 0 because TryParse writes 0.
        /// </summary>
        public static int GetMaxLogFileForEdgeMonitor()
        {
            int maxLogFilesForEdge = 1000;

            var oParam = DM2Cache.CacheImpl.Get("sMaxLogFilesForEdge", CacheImpl.CacheEntity.Registry);
            if (oParam != null
                && int.TryParse(oParam.ToString(), out maxLogFilesForEdge)
                && maxLogFilesForEdge > 0)
                return maxLogFilesForEdge;

            string FNAME = "GetMaxLogFileForEdgeMonitor";
            string maxLogFilesForEdgeStr = dmConf.readRegistry(null, "DM2WebSearchServer", "sMaxLogFilesForEdge");

            if (!string.IsNullOrEmpty(maxLogFilesForEdgeStr))
            {
                if (!int.TryParse(maxLogFilesForEdgeStr, out maxLogFilesForEdge))
                {
                    LogUtil.getLogger().DebugLvl(FNAME, 1, " ERROR: Failed to parse the maxLogFilesForEdge value found in Registry [{0}]", maxLogFilesForEdgeStr);
                }
            }

            LogUtil.getLogger().DebugLvl(FNAME, 1, " MaxLogFilesForEdge value  : [{0}]", maxLogFilesForEdge);
            DM2Cache.CacheImpl.Add("sMaxLogFilesForEdge", maxLogFilesForEdge, CacheImpl.CacheEntity.Registry);

            return maxLogFilesForEdge;
        }

        /// <summary>
        /// Read on every call without caching. Only "True" in any case enables pruning.
        /// </summary>
        public static bool IsPrunningEnabledForCDPolicyWithLegalHold()
        {
            bool isPrunePolicyItemsEnabled = false;

            string prunePolicyItems = dmConf.readRegistry(null, "DM2WebSearchServer", "sPrunePolicyItems");

            if (!string.IsNullOrWhiteSpace(prunePolicyItems) && bool.TrueString.Equals(prunePolicyItems, StringComparison.InvariantCultureIgnoreCase))
            {
                isPrunePolicyItemsEnabled = true;
            }

            return isPrunePolicyItemsEnabled;
        }

        /// <summary>
        /// Cache-first flag for sSuggestionWithoutSecurity: default false, and only "True" in any
        /// case sets it.
        /// </summary>
        public static bool IsSecurityDisabledForSuggestion()
        {
            bool issuggestionWithoutSecurityenabled = false;
            var oParam = DM2Cache.CacheImpl.Get("sSuggestionWithoutSecurity", CacheImpl.CacheEntity.Registry);
            if (oParam == null || !bool.TryParse(oParam.ToString(), out issuggestionWithoutSecurityenabled))
            {
                string FNAME = "IsSecurityDisabledForSuggestion";
                string issuggestionSecurityDisabledStr = dmConf.readRegistry(null, "DM2WebSearchServer", "sSuggestionWithoutSecurity");

                if (!string.IsNullOrWhiteSpace(issuggestionSecurityDisabledStr))
                {
                    if (bool.TrueString.Equals(issuggestionSecurityDisabledStr, StringComparison.InvariantCultureIgnoreCase))
                    {
                        issuggestionWithoutSecurityenabled = true;
                    }
                }
                LogUtil.getLogger().DebugLvl(FNAME, 2, " Security disabled for suggestion : [{0}]", issuggestionWithoutSecurityenabled.ToString());
                DM2Cache.CacheImpl.Add("sSuggestionWithoutSecurity", issuggestionWithoutSecurityenabled, CacheImpl.CacheEntity.Registry);
            }
            return issuggestionWithoutSecurityenabled;
        }

        /// <summary>
        /// Read-only flag with the same scheme as the AllowCustomRanking getter: cache first, then
        /// only "True" in any case enables it, and the result is cached.
        /// </summary>
        public static bool AllowFakeResourceDomainUser
        {
            get
            {
                bool isFakeResourceDomainAllowed = false;
                string REG_KEY_MANAGE_LOCAL_USER_AS_RESOURCE_DOMAIN = "sAllowFakeResourceDomainUser";
                var oParam = DM2Cache.CacheImpl.Get(REG_KEY_MANAGE_LOCAL_USER_AS_RESOURCE_DOMAIN, CacheImpl.CacheEntity.Registry);
                if (oParam != null && bool.TryParse(oParam.ToString(), out isFakeResourceDomainAllowed))
                    return isFakeResourceDomainAllowed;

                string FNAME = "AllowFakeResourceDomainUser";
                string allowFakeResouceDomainUser = dmConf.readRegistry(null, "DM2WebSearchServer", REG_KEY_MANAGE_LOCAL_USER_AS_RESOURCE_DOMAIN);

                if (!string.IsNullOrWhiteSpace(allowFakeResouceDomainUser) && bool.TrueString.Equals(allowFakeResouceDomainUser, StringComparison.InvariantCultureIgnoreCase))
                {
                    isFakeResourceDomainAllowed = true;
                }

                LogUtil.getLogger().DebugLvl(FNAME, 2, "Allow user with same alias on the resource domain  : [{0}]", isFakeResourceDomainAllowed.ToString());

                DM2Cache.CacheImpl.Add(REG_KEY_MANAGE_LOCAL_USER_AS_RESOURCE_DOMAIN, isFakeResourceDomainAllowed, CacheImpl.CacheEntity.Registry);

                return isFakeResourceDomainAllowed;
            }
        }

        /// <summary>
        /// Service mode returns the injected staging path. Otherwise it delegates with a null
        /// instance.
        /// </summary>
        public static string getRestoreFolderPath()
        {
            if (m_mode == CALLMODE.SERVICEMODE)
                return m_dm2StagingPath;

            return getRestoreFolderPath(null);
        }

        /// <summary>
        /// Reads szCacheDataFilesPath. The cache key does not include instanceName, so the first
        /// successful path is reused for every instance argument. A blank result is not cached and
        /// throws.
        /// </summary>
        public static string getRestoreFolderPath(string instanceName)
        {
            if (m_mode == CALLMODE.SERVICEMODE)
                return m_dm2StagingPath;

            string dir = string.Empty;
            var oParam = DM2Cache.CacheImpl.Get("szCacheDataFilesPath", CacheImpl.CacheEntity.Registry);
            if (oParam == null || string.IsNullOrWhiteSpace(dir = oParam.ToString()))
            {
                string FNAME = "getRestoreFolderPath";
                dir = dmConf.readRegistry(instanceName, "DM2WebSearchServer", "szCacheDataFilesPath") ?? string.Empty;

                LogUtil.getLogger().DebugLvl(FNAME, 1, " Restore folder {0}", dir);
                if (!string.IsNullOrWhiteSpace(dir))
                    DM2Cache.CacheImpl.Add("szCacheDataFilesPath", dir, CacheImpl.CacheEntity.Registry);
                else
                    LogUtil.getLogger().DebugLvl(FNAME, 1, " ERROR: Restore Cache directory folder is empty");
            }

            if (string.IsNullOrWhiteSpace(dir))
            {
                throw new Exception("Restore cache directory folder is not set.");
            }

            return dir;
        }

        /// <summary>
        /// Empty when unset, and the empty value is cached too. A configured name is logged at
        /// level 1, an unset one at level 2.
        /// </summary>
        public static string GetEngineNameForPreview()
        {
            string sEngineNameForPreview = string.Empty;

            var oParam = DM2Cache.CacheImpl.Get("sEngineNameForPreview", CacheImpl.CacheEntity.Registry);
            if (oParam == null)
            {
                string FNAME = "GetEngineNameForPreview";
                sEngineNameForPreview = dmConf.readRegistry(null, "DM2WebSearchServer", "sEngineNameForPreview") ?? string.Empty;
                LogUtil.getLogger().DebugLvl(FNAME,
                    string.IsNullOrWhiteSpace(sEngineNameForPreview) ? 2 : 1,
                    " Default EngineName for preview {0}", string.IsNullOrWhiteSpace(sEngineNameForPreview) ? "is not set" : sEngineNameForPreview);

                DM2Cache.CacheImpl.Add("sEngineNameForPreview", sEngineNameForPreview, CacheImpl.CacheEntity.Registry);
            }
            else
            {
                sEngineNameForPreview = oParam.ToString();
            }

            return sEngineNameForPreview;
        }

        /// <summary>
        /// Inverted default: stays on unless the value is "False" in any case.
        /// </summary>
        public static bool doIncrIndexForPreview()
        {
            bool sDoIncrementIndex = true;

            var oParam = DM2Cache.CacheImpl.Get("sDoIncrementIndex", CacheImpl.CacheEntity.Registry);
            if (oParam == null || !bool.TryParse(oParam.ToString(), out sDoIncrementIndex))
            {
                string FNAME = "doIncrIndexForPreview";
                string sDoIncrementIndexStr = dmConf.readRegistry(null, "DM2WebSearchServer", "sDoIncrementIndex");

                if (!string.IsNullOrWhiteSpace(sDoIncrementIndexStr))
                {
                    if (bool.FalseString.Equals(sDoIncrementIndexStr, StringComparison.InvariantCultureIgnoreCase))
                    {
                        sDoIncrementIndex = false;
                    }
                }
                LogUtil.getLogger().DebugLvl(FNAME, 2, " Increment index for preview : [{0}]", sDoIncrementIndex.ToString());
                DM2Cache.CacheImpl.Add("sDoIncrementIndex", sDoIncrementIndex, CacheImpl.CacheEntity.Registry);
            }
            return sDoIncrementIndex;
        }

        /// <summary>
        /// Defaults to 5. An unparseable value resets to 5, but zero or negative numbers are kept
        /// and cached.
        /// </summary>
        public static int getRetryCountForPreview()
        {
            int sRetryCountForPreview = 5;

            var oParam = DM2Cache.CacheImpl.Get("sRetryCountForPreview", CacheImpl.CacheEntity.Registry);
            if (oParam == null || !int.TryParse(oParam.ToString(), out sRetryCountForPreview))
            {
                string FNAME = "getRetryCountForPreview";
                string retryCountForPreviewStr = dmConf.readRegistry(null, "DM2WebSearchServer", "sRetryCountForPreview");

                if (!string.IsNullOrEmpty(retryCountForPreviewStr))
                {
                    if (!int.TryParse(retryCountForPreviewStr, out sRetryCountForPreview))
                    {
                        sRetryCountForPreview = 5;
                    }
                }

                LogUtil.getLogger().DebugLvl(FNAME, 2, " Retry count for preview : [{0}]", sRetryCountForPreview);
                DM2Cache.CacheImpl.Add("sRetryCountForPreview", sRetryCountForPreview, CacheImpl.CacheEntity.Registry);
            }

            return sRetryCountForPreview;
        }

        /// <summary>
        /// Defaults to 0 when missing or unparseable. The result is cached, and it is logged at
        /// level 2 on every call, hit or miss.
        /// </summary>
        public static int GetMutexTimeoutInMSForRetrieveAPI()
        {
            int timeout_ms = 0;
            var oParam = DM2Cache.CacheImpl.Get("sRecallMutexTimeoutInMs", CacheImpl.CacheEntity.Registry);
            if (oParam == null || !int.TryParse(oParam.ToString(), out timeout_ms))
            {
                string timeout_ms_str = dmConf.readRegistry(null, "DM2WebSearchServer", "sRecallMutexTimeoutInMs");
                if (!string.IsNullOrEmpty(timeout_ms_str))
                {
                    int.TryParse(timeout_ms_str, out timeout_ms);
                }

                DM2Cache.CacheImpl.Add("sRecallMutexTimeoutInMs", timeout_ms, CacheImpl.CacheEntity.Registry);
            }

            LogUtil.getLogger().DebugLvl("GetMutexTimeoutInMSForRetrieveAPI", 2, "Timeout value : [{0}] ms", timeout_ms);
            return timeout_ms;
        }

        /// <summary>
        /// Defaults to 500 when missing. A non-numeric value gives 0 because TryParse writes 0 on
        /// failure.
        /// </summary>
        public static int GetMaxFolderCountForCalbeTia()
        {
            int folder_count = 500;
            var oParam = DM2Cache.CacheImpl.Get("sMaxFolderInCalbeTia", CacheImpl.CacheEntity.Registry);
            if (oParam == null || !int.TryParse(oParam.ToString(), out folder_count))
            {
                string FNAME = "GetMaxFolderCountForCalbeTia";

                string folder_count_str = dmConf.readRegistry(null, "DM2WebSearchServer", "sMaxFolderInCalbeTia");

                if (!string.IsNullOrWhiteSpace(folder_count_str))
                {
                    int.TryParse(folder_count_str, out folder_count);
                }

                LogUtil.getLogger().DebugLvl(FNAME, 2, "Max folder count for CalbeTia : [{0}]", folder_count);
                DM2Cache.CacheImpl.Add("sMaxFolderInCalbeTia", folder_count, CacheImpl.CacheEntity.Registry);
            }

            return folder_count;
        }

        public static bool IsDNCStepSkipped()
        {
            // Explicitly set do not skip DNC step as true, to skip it. Though this control is kept, but not exposed to user today.
            // User can use this control to skip DNC step for low risk files, so that save / classify time can be improved. Be aware that
            // default behavior here is to perform DNC step if setting is missing in the config.
            bool skippedDNC = false;

            // Read from the sSkipDNCStep app setting and cached in the AppSetting entity. A
            // missing key makes AppSettingsReader throw, which ends on the false default.
            var oParam = DM2Cache.CacheImpl.Get("sSkipDNCStep", CacheImpl.CacheEntity.AppSetting);
            if (oParam == null || !bool.TryParse(oParam.ToString(), out skippedDNC))
            {
                string FNAME = "IsDNCStepSkipped";
                try
                {
                    AppSettingsReader settingsReader = new AppSettingsReader();
                    string skippedDNCStr = (string)settingsReader.GetValue("sSkipDNCStep", typeof(string));
                    if (string.IsNullOrEmpty(skippedDNCStr) || !bool.TryParse(skippedDNCStr, out skippedDNC))
                    {
                        skippedDNC = false;
                    }
                }
                catch (Exception exp)
                {
                    LogUtil.getLogger().DebugLvl(FNAME, 3, exp.Message);
                    skippedDNC = false;
                }
                LogUtil.getLogger().DebugLvl(FNAME, 1, "Skip DNC Step flag = [{0}]", skippedDNC.ToString());
                DM2Cache.CacheImpl.Add("sSkipDNCStep", skippedDNC, CacheImpl.CacheEntity.AppSetting);
            }
            return skippedDNC;
        }

        /// <summary>
        /// special selects a second key with "Special" appended,
        /// sUseGUIDForMailboxOwnershipSpecial, and each key is cached separately. Both default to
        /// false and are enabled only by "True" in any case.
        /// </summary>
        public static bool IsSearchByUserAndGroupGUIDEnabled(bool special = false)
        {
            bool isSearchByUserGUIDEnabled = false;
            string specialStr = special ? "Special" : string.Empty;

            string keyName = "sUseGUIDForMailboxOwnership" + specialStr;
            var oParam = DM2Cache.CacheImpl.Get(keyName, CacheImpl.CacheEntity.Registry);
            if (oParam == null || !bool.TryParse(oParam.ToString(), out isSearchByUserGUIDEnabled))
            {
                string FNAME = "IsSearchByUserGUIDEnabled";
                string isSearchByUserGUIDEnabledStr = dmConf.readRegistry(null, "DM2WebSearchServer", keyName);

                if (!string.IsNullOrWhiteSpace(isSearchByUserGUIDEnabledStr))
                {
                    if (bool.TrueString.Equals(isSearchByUserGUIDEnabledStr, StringComparison.InvariantCultureIgnoreCase))
                    {
                        isSearchByUserGUIDEnabled = true;
                    }
                }
                LogUtil.getLogger().DebugLvl(FNAME, 2, "SearchByUserGUID{1} enabled ? : [{0}]", isSearchByUserGUIDEnabled.ToString(), specialStr);
                DM2Cache.CacheImpl.Add(keyName, isSearchByUserGUIDEnabled, CacheImpl.CacheEntity.Registry);
            }
            return isSearchByUserGUIDEnabled;
        }

        /// <summary>
        /// Returns the live list object from the CIServer cache entity, or null when there is none.
        /// Callers share that same instance with AddMessageToEdgeClientList.
        /// </summary>
        public static List<string> GetEdgeClientMessageList()
        {
            string FNAME = "GetEdgeClientMessageList";
            List<string> messageList = null;
            try
            {
                object oParam = DM2Cache.CacheImpl.Get("EdgeClientCIMessageList", CacheImpl.CacheEntity.CIServer);
                if (oParam != null && oParam is List<string>)
                {
                    messageList = oParam as List<string>;
                    LogUtil.getLogger().DebugLvl(FNAME, 10, "GetEdgeClientMessageList successful.");
                }
            }
            catch (Exception exp)
            {
                LogUtil.getLogger().logException(FNAME, exp);
            }

            return messageList;
        }

        /// <summary>
        /// Appends to the cached list in place, creating it on first use, and stores it back. It
        /// returns false only when an exception is logged.
        /// </summary>
        public static bool AddMessageToEdgeClientList(string message)
        {
            string FNAME = "AddMessageToEdgeClientList";
            bool isMessageAddedToClientList = false;
            try
            {
                List<string> messageList = null;
                object oParam = DM2Cache.CacheImpl.Get("EdgeClientCIMessageList", CacheImpl.CacheEntity.CIServer);
                if (oParam != null && oParam is List<string>)
                {
                    messageList = oParam as List<string>;
                }
                else
                {
                    messageList = new List<string>();
                }

                messageList.Add(message);
                DM2Cache.CacheImpl.Add("EdgeClientCIMessageList", messageList, CacheImpl.CacheEntity.CIServer);
                LogUtil.getLogger().DebugLvl(FNAME, 10, "AddMessageToEdgeClientList successful.");
                isMessageAddedToClientList = true;
            }
            catch (Exception exp)
            {
                LogUtil.getLogger().logException(FNAME, exp);
            }

            return isMessageAddedToClientList;
        }

        /// <summary>
        /// Cache-first flag for sEnableGrouping: default false, only "True" in any case enables it.
        /// </summary>
        public static bool IsGroupingEnabled()
        {
            bool isGroupingEnable = false;
            var oParam = DM2Cache.CacheImpl.Get("sEnableGrouping", CacheImpl.CacheEntity.Registry);
            if (oParam == null || !bool.TryParse(oParam.ToString(), out isGroupingEnable))
            {
                string FNAME = "IsGroupingEnabled";
                string isGroupingEnableStr = dmConf.readRegistry(null, "DM2WebSearchServer", "sEnableGrouping");

                if (!string.IsNullOrWhiteSpace(isGroupingEnableStr))
                {
                    if (bool.TrueString.Equals(isGroupingEnableStr, StringComparison.InvariantCultureIgnoreCase))
                    {
                        isGroupingEnable = true;
                    }
                }
                LogUtil.getLogger().DebugLvl(FNAME, 2, "enabled ? : [{0}]", isGroupingEnable.ToString());
                DM2Cache.CacheImpl.Add("sEnableGrouping", isGroupingEnable, CacheImpl.CacheEntity.Registry);
            }
            return isGroupingEnable;
        }

        /// <summary>
        /// Cache-first flag for sEnableContentIndexingDuringUpload with the same rules: default
        /// false, only "True" in any case enables it.
        /// </summary>
        public static bool IsContentIndexEnabled()
        {
            bool isContentIndexingEnabled = false;
            var oParam = DM2Cache.CacheImpl.Get("sEnableContentIndexingDuringUpload", CacheImpl.CacheEntity.Registry);
            if (oParam == null || !bool.TryParse(oParam.ToString(), out isContentIndexingEnabled))
            {
                string FNAME = "IsContentIndexEnabled";
                string isContentIndexingEnabledStr = dmConf.readRegistry(null, "DM2WebSearchServer", "sEnableContentIndexingDuringUpload");

                if (!string.IsNullOrWhiteSpace(isContentIndexingEnabledStr))
                {
                    if (bool.TrueString.Equals(isContentIndexingEnabledStr, StringComparison.InvariantCultureIgnoreCase))
                    {
                        isContentIndexingEnabled = true;
                    }
                }
                LogUtil.getLogger().DebugLvl(FNAME, 2, "enabled ? : [{0}]", isContentIndexingEnabled.ToString());
                DM2Cache.CacheImpl.Add("sEnableContentIndexingDuringUpload", isContentIndexingEnabled, CacheImpl.CacheEntity.Registry);
            }
            return isContentIndexingEnabled;
        }

        /// <summary>
        /// Cache-first flag for ForceDatabaseLogging: default false, only "True" in any case
        /// enables it.
        /// </summary>
        public static bool IsPerformLoggingForceEnabled()
        {
            bool isForceLoggingEnabled = false;
            var oParam = DM2Cache.CacheImpl.Get("ForceDatabaseLogging", CacheImpl.CacheEntity.Registry);
            if (oParam == null || !bool.TryParse(oParam.ToString(), out isForceLoggingEnabled))
            {
                string FNAME = "IsPerformLoggingForceEnabled";
                string isForceLoggingEnableStr = dmConf.readRegistry(null, "DM2WebSearchServer", "ForceDatabaseLogging");

                if (!string.IsNullOrWhiteSpace(isForceLoggingEnableStr))
                {
                    if (bool.TrueString.Equals(isForceLoggingEnableStr, StringComparison.InvariantCultureIgnoreCase))
                    {
                        isForceLoggingEnabled = true;
                    }
                }
                LogUtil.getLogger().DebugLvl(FNAME, 2, "enabled ? : [{0}]", isForceLoggingEnabled.ToString());
                DM2Cache.CacheImpl.Add("ForceDatabaseLogging", isForceLoggingEnabled, CacheImpl.CacheEntity.Registry);
            }
            return isForceLoggingEnabled;
        }

        /// <summary>
        /// Cache-first flag for sSearchWithAlternateSMTP: default false, only "True" in any case
        /// enables it.
        /// </summary>
        public static bool IsSearchWithAlternateSMTP()
        {
            bool isSearchWithAlternateSMTPEnabled = false;
            var oParam = DM2Cache.CacheImpl.Get("sSearchWithAlternateSMTP", CacheImpl.CacheEntity.Registry);
            if (oParam == null || !bool.TryParse(oParam.ToString(), out isSearchWithAlternateSMTPEnabled))
            {
                string FNAME = "IsSearchWithAlternateSMTP";
                string isSearchWithAlternateSMTPEnableStr = dmConf.readRegistry(null, "DM2WebSearchServer", "sSearchWithAlternateSMTP");

                if (!string.IsNullOrWhiteSpace(isSearchWithAlternateSMTPEnableStr))
                {
                    if (bool.TrueString.Equals(isSearchWithAlternateSMTPEnableStr, StringComparison.InvariantCultureIgnoreCase))
                    {
                        isSearchWithAlternateSMTPEnabled = true;
                    }
                }
                LogUtil.getLogger().DebugLvl(FNAME, 2, "enabled ? : [{0}]", isSearchWithAlternateSMTPEnabled.ToString());
                DM2Cache.CacheImpl.Add("sSearchWithAlternateSMTP", isSearchWithAlternateSMTPEnabled, CacheImpl.CacheEntity.Registry);
            }
            return isSearchWithAlternateSMTPEnabled;
        }

        /// <summary>
        /// Cache-first flag for sIncludeFromInMailboxOwnership: default false, only "True" in any
        /// case enables it.
        /// </summary>
        public static bool IsFromFieldIncludedInMailboxOwnership()
        {
            bool isFromFieldIncluded = false;
            var oParam = DM2Cache.CacheImpl.Get("sIncludeFromInMailboxOwnership", CacheImpl.CacheEntity.Registry);
            if (oParam == null || !bool.TryParse(oParam.ToString(), out isFromFieldIncluded))
            {
                string FNAME = "IsFromFieldIncludedInMailboxOwnership";
                string isFromFieldIncludedStr = dmConf.readRegistry(null, "DM2WebSearchServer", "sIncludeFromInMailboxOwnership");

                if (!string.IsNullOrWhiteSpace(isFromFieldIncludedStr))
                {
                    if (bool.TrueString.Equals(isFromFieldIncludedStr, StringComparison.InvariantCultureIgnoreCase))
                    {
                        isFromFieldIncluded = true;
                    }
                }
                LogUtil.getLogger().DebugLvl(FNAME, 2, "enabled ? : [{0}]", isFromFieldIncluded.ToString());
                DM2Cache.CacheImpl.Add("sIncludeFromInMailboxOwnership", isFromFieldIncluded, CacheImpl.CacheEntity.Registry);
            }
            return isFromFieldIncluded;
        }

        /// <summary>
        /// Cache-first flag for sEnableDirectoryServiceMigrationMode: default false, logged at
        /// level 1 on a miss.
        /// </summary>
        public static bool IsDirSvcMigrationModeEnabledForMailbox()
        {
            bool isDirSvcMigrationModeEnabled = false;
            var oParam = DM2Cache.CacheImpl.Get("sEnableDirectoryServiceMigrationMode", CacheImpl.CacheEntity.Registry);
            if (oParam == null || !bool.TryParse(oParam.ToString(), out isDirSvcMigrationModeEnabled))
            {
                string FNAME = "IsDirSvcMigrationModeSearchEnabled";
                string isDirSvcMigrationModeEnabledStr = dmConf.readRegistry(null, "DM2WebSearchServer", "sEnableDirectoryServiceMigrationMode");

                if (!string.IsNullOrWhiteSpace(isDirSvcMigrationModeEnabledStr))
                {
                    if (bool.TrueString.Equals(isDirSvcMigrationModeEnabledStr, StringComparison.InvariantCultureIgnoreCase))
                    {
                        isDirSvcMigrationModeEnabled = true;
                    }
                }
                LogUtil.getLogger().DebugLvl(FNAME, 1, "enabled ? : [{0}]", isDirSvcMigrationModeEnabled.ToString());
                DM2Cache.CacheImpl.Add("sEnableDirectoryServiceMigrationMode", isDirSvcMigrationModeEnabled, CacheImpl.CacheEntity.Registry);
            }
            return isDirSvcMigrationModeEnabled;
        }

        /// <summary>
        /// Uncached. 0 means unset or unparseable, and exceptions are logged and also give 0.
        /// </summary>
        public static int getBulkBatchLimit()
        {
            int bulkBatchLimit = 0;

            try
            {
                string instanceName = null;
                if (m_mode == CALLMODE.SERVICEMODE)
                {
                    instanceName = m_instanceName;
                }
                string retStr = dmConf.readRegistry(instanceName, "DM2WebSearchServer", "sBulkBatchLimit");

                if (!string.IsNullOrEmpty(retStr))
                    int.TryParse(retStr, out bulkBatchLimit);
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException("getBulkBatchLimit", ex);
            }

            return bulkBatchLimit;
        }

        /// <summary>
        /// Defaults to 10. A cached value must be positive to be used, and a missing, unparseable
        /// or non-positive registry value gives 10.
        /// </summary>
        public static int getLDAPBatchCount()
        {
            int LDAPBatchCount = 10;

            try
            {
                var oParam = DM2Cache.CacheImpl.Get("sLDAPBatchCount", CacheImpl.CacheEntity.Registry);
                if (oParam == null || !int.TryParse(oParam.ToString(), out LDAPBatchCount) || LDAPBatchCount <= 0)
                {
                    string instanceName = null;
                    if (m_mode == CALLMODE.SERVICEMODE)
                    {
                        instanceName = m_instanceName;
                    }
                    string retStr = dmConf.readRegistry(instanceName, "DM2WebSearchServer", "sLDAPBatchCount");

                    if (!string.IsNullOrEmpty(retStr))
                        int.TryParse(retStr, out LDAPBatchCount);

                    if (LDAPBatchCount <= 0)
                        LDAPBatchCount = 10;

                    LogUtil.getLogger().DebugLvl("getLDAPBatchCount", 2, " LDAP batch count (sLDAPBatchCount): [{0}]", LDAPBatchCount);
                    DM2Cache.CacheImpl.Add("sLDAPBatchCount", LDAPBatchCount, DM2Cache.CacheImpl.CacheEntity.Registry);
                }
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException("getLDAPBatchCount", ex);
                LDAPBatchCount = 10;
            }

            return LDAPBatchCount;
        }

        /// <summary>
        /// App-setting flag ALWAYS_UPDATE_USERCREDENTIAL, cached in the AppSetting entity. Anything
        /// other than a parseable bool gives false.
        /// </summary>
        public static bool isRefreshUserCredential()
        {
            bool refreshUserCredential = false;
            var oParam = DM2Cache.CacheImpl.Get("ALWAYS_UPDATE_USERCREDENTIAL", CacheImpl.CacheEntity.AppSetting);

            if (oParam == null || !bool.TryParse(oParam.ToString(), out refreshUserCredential))
                {
                string FNAME = "isRefreshUserCredential";
                try
                {
                    AppSettingsReader settingsReader = new AppSettingsReader();
                    string refreshUserCredentialStr = (string)settingsReader.GetValue("ALWAYS_UPDATE_USERCREDENTIAL", typeof(string));
                    if (string.IsNullOrEmpty(refreshUserCredentialStr) || !bool.TryParse(refreshUserCredentialStr, out refreshUserCredential))
                    {
                        refreshUserCredential = false;
                    }
                }
                catch (Exception exp)
                {
                    LogUtil.getLogger().DebugLvl(FNAME, 3, exp.Message);
                    refreshUserCredential = false;
                }
                LogUtil.getLogger().DebugLvl(FNAME, 2, "Update Usercredential always enabled = [{0}]", refreshUserCredential.ToString());
                DM2Cache.CacheImpl.Add("ALWAYS_UPDATE_USERCREDENTIAL", refreshUserCredential, CacheImpl.CacheEntity.AppSetting);
            }

            return refreshUserCredential;
        }

        /// <summary>
        /// Cache first, then GetGenericBoolVal with a false default, so bool.TryParse rules apply
        /// rather than the "True" string comparison used by most flags.
        /// </summary>
        public static bool enableFormatDBLogging()
        {
            bool enableFormatDBLogging = false;
            var oParam = DM2Cache.CacheImpl.Get("sEnableFormatQuery", CacheImpl.CacheEntity.Registry);
            if (oParam == null || !bool.TryParse(oParam.ToString(), out enableFormatDBLogging))
            {
                string FNAME = "enableFormatDBLogging";
                enableFormatDBLogging = dmConf.GetGenericBoolVal("sEnableFormatQuery", false);
                LogUtil.getLogger().DebugLvl(FNAME, 5, "Enabling formatted sql logging : [{0}]", enableFormatDBLogging.ToString());
                DM2Cache.CacheImpl.Add("sEnableFormatQuery", enableFormatDBLogging, CacheImpl.CacheEntity.Registry);
            }
            return enableFormatDBLogging;
        }

        /// <summary>
        /// Reads through RegistryUtils for the focus instance. Exceptions are logged and give null.
        /// </summary>
        private static object GetRegistryValue(string section, string valueName)
        {
            try
            {
                object retObj = RegistryUtils.readRegistry(dmConf.getFocus(), section, valueName);
                return retObj;
            }
            catch(Exception e)
            {
                LogUtil.getLogger().logException("dmConf::GetRegistryValue", e);
                return null;
            }
        }

        /// <summary>
        /// Resolved once per process into the static nullable, not DM2Cache. A missing or
        /// unparseable value means true.
        /// </summary>
        public static bool IsInMemSessionMgmtEnabled
        {
            get
            {
                if(!isInMemSessionMgmtEnabled.HasValue || isInMemSessionMgmtEnabled == null)
                {
                    object oParam = GetRegistryValue("DM2WebSearchServer", IS_INMEM_SESSION_MGMT_ENABLED);
                    if(oParam == null || !bool.TryParse(oParam.ToString(), out bool isInMemMgmt))
                    {
                        // Default value
                        isInMemSessionMgmtEnabled = true;
                    }
                    else
                    {
                        isInMemSessionMgmtEnabled = isInMemMgmt;
                    }
                }

                return isInMemSessionMgmtEnabled.Value;
            }
        }

        /// <summary>
        /// The value is configured in seconds and returned in milliseconds; for example 300 gives
        /// 300000. A missing or unparseable value gives 240000. The result is kept in the static
        /// field for the process.
        /// </summary>
        public static int SessionCleanupTimeout
        {
            get
            {
                if (!sessionCleanupTimeout.HasValue || sessionCleanupTimeout == null)
                {
                    object oParam = GetRegistryValue("DM2WebSearchServer", SESSION_CLEANUP_TIMEOUT);
                    if (oParam == null || !int.TryParse(oParam.ToString(), out int cleanupTimeout))
                    {
                        sessionCleanupTimeout = 240 * 1000; // 240sec default
                    }
                    else
                    {
                        sessionCleanupTimeout = (cleanupTimeout * 1000);
                    }
                }

                return sessionCleanupTimeout.Value;
            }
        }

        /// <summary>
        /// Passing null lets readRegistry resolve the focus instance.
        /// </summary>
        public static string GetCloudDBConnectionString() { return GetCloudDBConnectionString(null); }

        /// <summary>
        /// Passing null lets readRegistry resolve the focus instance.
        /// </summary>
        public static string GetLGDBConnectionString() { return GetLGDBConnectionString(null); }

        /// <summary>The HistoryDB database stands on the CommServ's SQL instance, reached with its credential.</summary>
        public static string GetHistoryDBConnectionString(string instanceName)
        {
            string csdb = GetCommServDBConnectionString(instanceName);
            if (string.IsNullOrEmpty(csdb))
                return csdb;
            // SqlConnectionStringBuilder keeps the server and credentials and only replaces the
            // catalog, so database commserv becomes Initial Catalog HistoryDB. A null or empty
            // CommServ string is returned as is.
            return new SqlConnectionStringBuilder(csdb) { InitialCatalog = "HistoryDB" }.ConnectionString;
        }

        /// <summary>
        /// Memoized builder for the cvcloud database. A dedicated sCLOUDINSTANCE server uses
        /// pCLOUDACCESS and no port. Without one it falls back to the CommServ server, its nPort
        /// and the AccessKey credential. Service mode returns the injected cloud string.
        /// </summary>
        public static string GetCloudDBConnectionString(string instanceName)
        {
            string userid = string.Empty;
            string passwd = string.Empty;
            if (m_mode == CALLMODE.SERVICEMODE)
            {
                return m_clouddbConnectString;
            }
            if (string.IsNullOrEmpty(m_clouddbConnectString))
            {
                string FNAME = "dmConf::GetCloudDBConnectionString()";

                LogUtil.getLogger().DebugLvl(FNAME, 5, "Cloud Db Connection not found in cache. Reading registry..");

                string servername = dmConf.readRegistry(instanceName, "Database", "sCLOUDINSTANCE");
                bool defaultInstance = false;
                long dbPort = -1;

                if (string.IsNullOrWhiteSpace(servername))
                {
                    LogUtil.getLogger().DebugLvl(FNAME, 2, " ERROR:: Connection string Cannot be found in the registry for key [Database\\sCLOUDINSTANCE]. Use [Database\\sINSTANCE] instead.");
                    servername = dmConf.readRegistry(instanceName, "Database", "sINSTANCE");

                    if (string.IsNullOrWhiteSpace(servername))
                    {
                        LogUtil.getLogger().DebugLvl(FNAME, 1, " ERROR:: Connection string Cannot be found in the registry key for [Database\\sCLOUDINSTANCE] and [Database\\sINSTANCE].");
                        return string.Empty;
                    }

                    // The port is read only on the fallback path, so a dedicated cloud server is
                    // always addressed without one.
                    dbPort = dmConf.readRegistryNumber(instanceName, "Database", "nPort", -1);
                    defaultInstance = true;
                }

                long dwauthmode = dmConf.readRegistryNumber(instanceName, "Database", "nSQLAuthType", 0);

                if (1 == dwauthmode)
                {
                    m_clouddbConnectString = "server=" + servername;

                    if (dbPort != -1)
                        m_clouddbConnectString = m_clouddbConnectString + "," + dbPort;

                    m_clouddbConnectString = m_clouddbConnectString + ";database=cvcloud;" + "Integrated Security=True;";
                }
                else
                {
                    // returns encrypted string with metainfo
                    string accessRegistryKey = defaultInstance ? AccessKey : "pCLOUDACCESS";
                    string connectString = dmConf.readRegistry(instanceName, "Database", accessRegistryKey);

                    //HEX access string
                    StringBuilder temp = new StringBuilder(1024);
                    int size = temp.Capacity;

                    if (string.IsNullOrWhiteSpace(connectString))
                    {
                        LogUtil.getLogger().DebugLvl(FNAME, 1, " ERROR:: Connection string Cannot be found in the registry. For key [Database\\{0}]", accessRegistryKey);
                        return string.Empty;
                    }

                    //Decrypt the password 
                    if (dmConf.DecryptString(connectString, ref temp, ref size) != 0)
                    {
                        return null;
                    }

                    if (temp != null)
                    {
                        string connect_String = temp.ToString();

                        int iMarker = int.Parse(connect_String.Substring(0, 2));
                        userid = connect_String.Substring(2, iMarker);
                        passwd = connect_String.Substring(iMarker + 2);
                    }
                    //establish the connection string
                    m_clouddbConnectString = "server=" + servername;

                    if (dbPort != -1)
                        m_clouddbConnectString = m_clouddbConnectString + "," + dbPort;

                    m_clouddbConnectString = m_clouddbConnectString + ";database=cvcloud;" + "uid=" + userid + ";" + "pwd=" + passwd + ";";
                }
            }
            return m_clouddbConnectString;
        }

        /// <summary>
        /// Tests only whether sCLOUDINSTANCE is set; nothing is decrypted or built.
        /// </summary>
        public static bool IsCloudDBConnectionStringExist()
        {
            string servername = dmConf.readRegistry(null, "Database", "sCLOUDINSTANCE");
            return (!string.IsNullOrWhiteSpace(servername));
        }
        /// <summary>
        /// Memoized builder for the CvLicGen database from sLGINSTANCE and pLGACCESS, with SQL
        /// authentication only and no port. A missing credential gives empty and a failed
        /// decryption gives null.
        /// </summary>
        public static string GetLGDBConnectionString(string instanceName)
        {
            string userid = string.Empty;
            string passwd = string.Empty;
            if (m_mode == CALLMODE.SERVICEMODE)
            {
                return m_LGdbConnectString;
            }
            if (string.IsNullOrEmpty(m_LGdbConnectString))
            {
                string FNAME = "dmConf::GetLGDBConnectionString()";

                LogUtil.getLogger().DebugLvl(FNAME, 5, "LG Db Connection not found in cache. Reading registry..");

                string servername = dmConf.readRegistry(instanceName, "Database", "sLGINSTANCE");

                // returns encrypted string with metainfo
                string connectString = dmConf.readRegistry(instanceName, "Database", "pLGACCESS");

                //HEX access string
                StringBuilder temp = new StringBuilder(1024);
                int size = temp.Capacity;
                LogUtil.getLogger().DebugLvl("dmConf::GetLGDBConnectionString()", 5, " DBInstanceName [{0}]", servername);
                if (string.IsNullOrWhiteSpace(connectString))
                {
                    LogUtil.getLogger().DebugLvl(FNAME, 1, " ERROR:: Connection string Cannot be found in the registry. For key [Database\\pLGACCESS]");
                    return string.Empty;
                }

                //Decrypt the password 
                if (dmConf.DecryptString(connectString, ref temp, ref size) != 0)
                {
                    return null;
                }
                LogUtil.getLogger().DebugLvl("dmConf::GetLGDBConnectionString()", 5, " DecryptString [{0}]", connectString);

                if (temp != null)
                {
                    string connect_String = temp.ToString();

                    int iMarker = int.Parse(connect_String.Substring(0, 2));
                    userid = connect_String.Substring(2, iMarker);
                    passwd = connect_String.Substring(iMarker + 2);
                }
                //establish the connection string
                LogUtil.getLogger().DebugLvl("dmConf::GetLGDBConnectionString()", 5, " DecryptString 111 [{0}]", connectString);
                m_LGdbConnectString = "server=" + servername + ";database=CvLicGen;" + "uid=" + userid + ";" + "pwd=" + passwd + ";";
            }
            return m_LGdbConnectString;
        }

        /// <summary>
        /// Uncached read; null when unset.
        /// </summary>
        public static string getCvSecondarySMTP()
        {
            return dmConf.readRegistry(null, "DM2WebSearchServer", "sCVSECONDARYSMTP");
        }

        /// <summary>
        /// Uncached read; null when unset.
        /// </summary>
        public static string getCvSecondarySMTPDomain()
        {
            return dmConf.readRegistry(null, "DM2WebSearchServer", "sCVSECONDARYSMTPDOMAIN");
        }

        /// <summary>
        /// Cache-first flag for sEnableDiscoveryForDominoUserSearch: default false. The result is
        /// logged at level 2 on every call, hit or miss.
        /// </summary>
        public static bool IsDiscoverySearchEnabledForDominoUsers()
        {
            string FNAME = "IsDiscoverySearchEnabledForDominoUsers";
            bool isDiscSearchForDominoUsersEnabled = false;

            var oParam = DM2Cache.CacheImpl.Get("sEnableDiscoveryForDominoUserSearch", CacheImpl.CacheEntity.Registry);
            if (oParam == null || !bool.TryParse(oParam.ToString(), out isDiscSearchForDominoUsersEnabled))
            {
                string discSearchForDominoUsersStr = dmConf.readRegistry(null, "DM2WebSearchServer", "sEnableDiscoveryForDominoUserSearch");

                if (!string.IsNullOrWhiteSpace(discSearchForDominoUsersStr) && bool.TrueString.Equals(discSearchForDominoUsersStr, StringComparison.InvariantCultureIgnoreCase))
                {
                    isDiscSearchForDominoUsersEnabled = true;
                }

                DM2Cache.CacheImpl.Add("sEnableDiscoveryForDominoUserSearch", isDiscSearchForDominoUsersEnabled, CacheImpl.CacheEntity.Registry);
            }
            LogUtil.getLogger().DebugLvl(FNAME, 2, "Discovery search enabled for Domino user searches? :[{0}]", isDiscSearchForDominoUsersEnabled.ToString());
            return isDiscSearchForDominoUsersEnabled;
        }

        /// <summary>
        /// A missing or blank value means enabled; otherwise only "True" in any case enables
        /// routing.
        /// </summary>
        public static bool IsTppmRoutingAllowedForADServers()
        {
            string FNAME = "dmConf::IsTppmRoutingAllowedForADServers";
            bool isTppmRoutingEnabled = false;

            var oParam = DM2Cache.CacheImpl.Get("sEnableADRoutingViaTppm", CacheImpl.CacheEntity.Registry);
            if (oParam == null || !bool.TryParse(oParam.ToString(), out isTppmRoutingEnabled))
            {
                string isTppmRoutingEnabledStr = dmConf.readRegistry(null, "DM2WebSearchServer", "sEnableADRoutingViaTppm");

                if (string.IsNullOrWhiteSpace(isTppmRoutingEnabledStr))
                {
                    isTppmRoutingEnabled = true;
                    LogUtil.getLogger().DebugLvl(FNAME, 4, "Tppm routing not explicitly set, treating it as true by default.. " + 
                        "You can set additional setting {0} to False to turn it off.", "sEnableADRoutingViaTppm");
                }
                else
                {
                    isTppmRoutingEnabled = bool.TrueString.Equals(isTppmRoutingEnabledStr, StringComparison.InvariantCultureIgnoreCase);
                }

                DM2Cache.CacheImpl.Add("sEnableADRoutingViaTppm", isTppmRoutingEnabled, CacheImpl.CacheEntity.Registry);
                LogUtil.getLogger().DebugLvl(FNAME, 3, "Tppm routing enabled for active directory connectivity? :[{0}]", isTppmRoutingEnabled.ToString());
            }

            return isTppmRoutingEnabled;
        }

        /// <summary>
        /// Reads the numeric bDontTurnOnReferrals, whose sense is inverted: only 0 turns chasing
        /// on, and a missing value defaults to 1, meaning off.
        /// </summary>
        public static bool isReferralChasingTurnedOn()
        {
            string FNAME = "dmConf::isReferralChasingTurnedOn";
            bool isReferralChasingTurnedOn = false;

            var oParam = DM2Cache.CacheImpl.Get("bDontTurnOnReferrals", CacheImpl.CacheEntity.Registry);
            if (oParam == null || !bool.TryParse(oParam.ToString(), out isReferralChasingTurnedOn))
            {
                long referralKeyValue = dmConf.readRegistryNumber(null, "CommServe", "bDontTurnOnReferrals", 1);
                if (referralKeyValue == 0)
                {
                    isReferralChasingTurnedOn = true;
                }
                DM2Cache.CacheImpl.Add("bDontTurnOnReferrals", isReferralChasingTurnedOn, CacheImpl.CacheEntity.Registry);
                LogUtil.getLogger().DebugLvl(FNAME, 3, "Referral Chasing enabled for active directory connectivity? :[{0}]", isReferralChasingTurnedOn.ToString());
            }
            return isReferralChasingTurnedOn;
        }

        /// <summary>
        /// Per-domain port from TPPMRunningPort_{domain}; for example domain "corp" reads
        /// TPPMRunningPort_corp. It returns 0 when the value is missing or unparseable, and that 0
        /// is not cached, so later calls try again.
        /// </summary>
        public static UInt32 GetTPPMRunningPort(string domain)
        {
            UInt32 port = 0;
            string FNAME = "dmConf::GetTPPMRunningPort";
            var oParam = DM2Cache.CacheImpl.Get(string.Format("TPPMRunningPort_{0}", domain), CacheImpl.CacheEntity.Registry);
            if (oParam != null && UInt32.TryParse(oParam.ToString(), out port))
            {
                LogUtil.getLogger().DebugLvl(FNAME, 10, "Tppm PORT for {1} read from Cache :[{0}]", port, domain);
            }
            else
            {
                string portStr = dmConf.readRegistry(null, "DM2WebSearchServer", string.Format("TPPMRunningPort_{0}", domain));

                if (!string.IsNullOrWhiteSpace(portStr) && UInt32.TryParse(portStr, out port))
                {
                    LogUtil.getLogger().DebugLvl(FNAME, 10, "Tppm PORT for {1} read from registry :[{0}]", port, domain);
                    DM2Cache.CacheImpl.Add(string.Format("TPPMRunningPort_{0}", domain), port, CacheImpl.CacheEntity.Registry);
                }
                else
                {
                    LogUtil.getLogger().DebugLvl(FNAME, 2, "Can't find Tppm PORT for {0} either in registry or in cache", domain);
                }
            }

            return port;
        }

        /// <summary>
        /// Cache-first flag for sEnableJSONFacet: default false, logged on every call.
        /// </summary>
        public static bool IsJSONFacetEnabled()
        {
            string FNAME = "IsJSONFacetEnabled";
            bool isJSONFacetEnabled = false;

            var oParam = DM2Cache.CacheImpl.Get("sEnableJSONFacet", CacheImpl.CacheEntity.Registry);
            if (oParam == null || !bool.TryParse(oParam.ToString(), out isJSONFacetEnabled))
            {
                string isJSONFacetEnabledStr = dmConf.readRegistry(null, "DM2WebSearchServer", "sEnableJSONFacet");
                
                if(!string.IsNullOrWhiteSpace(isJSONFacetEnabledStr) && bool.TrueString.Equals(isJSONFacetEnabledStr, StringComparison.InvariantCultureIgnoreCase))
                {
                    isJSONFacetEnabled = true;
                }

                DM2Cache.CacheImpl.Add("sEnableJSONFacet", isJSONFacetEnabled, CacheImpl.CacheEntity.Registry);
            }

            LogUtil.getLogger().DebugLvl(FNAME, 2, "Is JSON Facet enabled? :[{0}]", isJSONFacetEnabled.ToString());
            return isJSONFacetEnabled;
        }

        /// <summary>
        /// Empty when unset, and the empty value is cached too. The direct string cast needs the
        /// cache entry to be a string.
        /// </summary>
        public static string GetTestCIServerList()
        {
            string ciServerList = (string)DM2Cache.CacheImpl.Get("testCiServerList", CacheImpl.CacheEntity.Registry);
            if (ciServerList == null)
            {
                string registryValue = dmConf.readRegistry(null, "Analytics", "testCiServerList");
                if (!string.IsNullOrWhiteSpace(registryValue))
                {
                    ciServerList = registryValue;
                }
                else
                {
                    ciServerList = string.Empty;
                }
                
                DM2Cache.CacheImpl.Add("testCiServerList", ciServerList, CacheImpl.CacheEntity.Registry);
            }
            return ciServerList;
        }

        /// <summary>
        /// Cache-first flag for sEnableGDPRProjectIdForFS: default false, only "True" in any case
        /// enables it.
        /// </summary>
        public static bool UseGDPRProjectIdForFSClient()
        {
            bool useProjectIdForFSClient = false;

            var oParam = DM2Cache.CacheImpl.Get("sEnableGDPRProjectIdForFS", CacheImpl.CacheEntity.Registry);
            if (oParam == null || !bool.TryParse(oParam.ToString(), out useProjectIdForFSClient))
            {
                string useProjectIdForFSClientStr = dmConf.readRegistry(null, "DM2WebSearchServer", "sEnableGDPRProjectIdForFS");

                if (!string.IsNullOrWhiteSpace(useProjectIdForFSClientStr) && bool.TrueString.Equals(useProjectIdForFSClientStr, StringComparison.InvariantCultureIgnoreCase))
                {
                    useProjectIdForFSClient = true;
                }

                DM2Cache.CacheImpl.Add("sEnableGDPRProjectIdForFS", useProjectIdForFSClient, CacheImpl.CacheEntity.Registry);
            }

            return useProjectIdForFSClient;
        }

        /// <summary>
        /// Cached in the DMSetting entity rather than Registry. Stays on unless the value is
        /// "False" in any case.
        /// </summary>
        public static bool IsFSiFindEnabled()
        {
            bool isFSiFindEnabled = true;

            var oParam = DM2Cache.CacheImpl.Get("sEnableFSiFind", CacheImpl.CacheEntity.DMSetting);
            if (oParam == null || !bool.TryParse(oParam.ToString(), out isFSiFindEnabled))
            {
                string isFSiFindEnabledStr = dmConf.readRegistry(null, "DM2WebSearchServer", "sEnableFSiFind");

                if (!string.IsNullOrWhiteSpace(isFSiFindEnabledStr) && bool.FalseString.Equals(isFSiFindEnabledStr, StringComparison.InvariantCultureIgnoreCase))
                {
                    isFSiFindEnabled = false;
                }

                DM2Cache.CacheImpl.Add("sEnableFSiFind", isFSiFindEnabled, CacheImpl.CacheEntity.DMSetting);
            }

            return isFSiFindEnabled;
        }

        /// <summary>
        /// Defaults to 30 days and is cached even when unset. A non-numeric registry value gives 0
        /// because TryParse writes 0 on failure, and that 0 is cached.
        /// </summary>
        public static int GetComplainceAppExportFilesExpiryDays()
        {
            int exportFilesExpiryDays = 30;
            string FNAME = "dmConf::GetComplainceAppExportFilesExpiryDays";

            var oParam = DM2Cache.CacheImpl.Get("sComplianceAppExportFilesExpiryDays", CacheImpl.CacheEntity.Registry);
            if (oParam != null && int.TryParse(oParam.ToString(), out exportFilesExpiryDays))
            {
                LogUtil.getLogger().DebugLvl(FNAME, 10, "GetComplainceAppExportFilesExpiryDays read from Cache :[{0}]", exportFilesExpiryDays);
            }
            else
            {
                string filesExpiryDaysStr = dmConf.readRegistry(null, "DM2WebSearchServer", "sComplianceAppExportFilesExpiryDays");

                if (!string.IsNullOrWhiteSpace(filesExpiryDaysStr) && int.TryParse(filesExpiryDaysStr, out exportFilesExpiryDays))
                {
                    LogUtil.getLogger().DebugLvl(FNAME, 10, "GetComplainceAppExportFilesExpiryDays read from Cache :[{0}]", exportFilesExpiryDays);
                }

                DM2Cache.CacheImpl.Add("sComplianceAppExportFilesExpiryDays", exportFilesExpiryDays, CacheImpl.CacheEntity.Registry);
            }

            return exportFilesExpiryDays;
        }

        /// <summary>
        /// Defaults to true when EnableRemoteDM2 is unset or blank.
        /// </summary>
        public static bool IsRemoteDM2Enabled()
        {
            bool isRemoteDM2Enabled = GetWebSearchServerRegistrySettingAsBoolean("EnableRemoteDM2", true);
            return isRemoteDM2Enabled;
        }

        /// <summary>
        /// Defaults to 10000 ms. It shares its cache key with getCIPreviewTimeoutInMS, which caches
        /// 600000 when the value is unset, so after that method has run this one returns 600000.
        /// Here an unset value is not cached.
        /// </summary>
        public static int GetCIContentPreviewTimeoutInMs()
        {
            int _CIContentPreviewTimeoutInMs = 10000;
            string FNAME = "dmConf::GetCIContentPreviewTimeoutInMs";
            var oParam = DM2Cache.CacheImpl.Get("sCIContentPreviewTimeoutInMs", CacheImpl.CacheEntity.Registry);
            if (oParam != null && int.TryParse(oParam.ToString(), out _CIContentPreviewTimeoutInMs))
            {
                LogUtil.getLogger().DebugLvl(FNAME, 10, "GetCIContentPreviewTimeoutInMs read from Cache :[{0}]", _CIContentPreviewTimeoutInMs);
            }
            else
            {
                string _CIContentPreviewTimeoutInMsStr = dmConf.readRegistry(null, "DM2WebSearchServer", "sCIContentPreviewTimeoutInMs");

                if (!string.IsNullOrWhiteSpace(_CIContentPreviewTimeoutInMsStr) && int.TryParse(_CIContentPreviewTimeoutInMsStr, out _CIContentPreviewTimeoutInMs))
                {
                    LogUtil.getLogger().DebugLvl(FNAME, 10, "GetCIContentPreviewTimeoutInMs read from Cache :[{0}]", _CIContentPreviewTimeoutInMs);
                    DM2Cache.CacheImpl.Add("sCIContentPreviewTimeoutInMs", _CIContentPreviewTimeoutInMs, CacheImpl.CacheEntity.Registry);
                }
                else
                {
                    LogUtil.getLogger().DebugLvl(FNAME, 20, "Can't find GetCIContentPreviewTimeoutInMs either in registry or in cache");
                }
            }

            return _CIContentPreviewTimeoutInMs;
        }

        /// <summary>
        /// Reads nAPACHEPORT from the Session section. A null instanceName means the focus
        /// instance, and 0 means unset.
        /// </summary>
        public static int GetCREPortNumber(string instanceName = null)
        {
            string FNAME = "dmConf::GetCREPortNumber";
            int crePort = 0;

            try
            {
                crePort = (int)dmConf.readRegistryNumber(instanceName, "Session", "nAPACHEPORT", 0);
                LogUtil.getLogger().DebugLvl(FNAME, 5, "CRE port number for instance:[{0}] is [{1}]", instanceName, crePort);
            }
            catch (Exception e)
            {
                LogUtil.getLogger().DebugLvl(FNAME, 1, "Unable to get CRE port number for instance:[{0}]", instanceName);
                LogUtil.getLogger().logException(FNAME, e);
            }

            return crePort;
        }

        /// <summary>
        /// Reads nAutoRegister from the Session section, returning 0 when unset.
        /// </summary>
        public static int GetAutoregisterValue(string instanceName = null)
        {
            string FNAME = "dmConf::GetAutoregisterValue";
            int autoregisterValue = 0;

            try
            {
                autoregisterValue = (int)dmConf.readRegistryNumber(instanceName, "Session", "nAutoRegister", 0);
                LogUtil.getLogger().DebugLvl(FNAME, 5, "nAutoRegister value for instance:[{0}] is [{1}]", instanceName, autoregisterValue);
            }
            catch (Exception e)
            {
                LogUtil.getLogger().DebugLvl(FNAME, 1, "Unable to get nAutoRegister value for instance:[{0}]", instanceName);
                LogUtil.getLogger().logException(FNAME, e);
            }

            return autoregisterValue;
        }

        /// <summary>
        /// Returns 0 when unset. readRegistryNumber already handles native errors, so this catch
        /// covers only other failures.
        /// </summary>
        public static int GetWebServicePortNumber(string instanceName)
        {
            int portNumber = 0;
            try
            {
                portNumber = (int)dmConf.readRegistryNumber(instanceName, "Session", "nDM2WEBSITEPORT", 0);
            }
            catch (Exception e)
            {
                string FNAME = "dmConf::GetWebServicePortNumber";
                LogUtil.getLogger().DebugLvl(FNAME, 1, "Unable to get webservice port number for instance:[{0}]", instanceName);
                LogUtil.getLogger().logException(FNAME, e);
            }
            return portNumber;
        }

        public static string GetWebServerURL(string protocol, bool forEndpointRouting=false)
        {
            string webServiceUrl = string.Empty;
            string clientName = string.Empty;
            string host = string.Empty;
            int portNumber = 0;

            try
            {
                if (Utilities.isWebContext())
                {
                    if (forEndpointRouting)
                    {
                        webServiceUrl = string.Format("{0}://localhost:{1}/DM2WebSvc/CVWebService.svc", protocol, GetWebServicePortNumber(dmConf.getFocus()));
                    }
                    else
                    {
                        webServiceUrl = string.Format("{0}://localhost:{1}/SearchSvc/CVWebService.svc", protocol, GetWebServicePortNumber(dmConf.getFocus()));
                    }
                }
                else
                {
                    throw new Exception("Current Process is not in web context");
                }
            }
            catch (Exception e)
            {
                LogUtil.getLogger().DebugLvl("dmConf::GetWebServerURL", 1, "Unable to construct webservice url:[{0}], clientName:[{1}], hostname:[{2}], portNumber:[{3}]", webServiceUrl, clientName, host, portNumber);
                LogUtil.getLogger().logException("dmConf::GetWebServerURL", e);
            }
            return webServiceUrl;
        }

        /// <summary>
        /// Returns sResetPasswordPage, defaulting to "resetPassword.jsp". The default is cached
        /// too, and a blank cached value counts as a miss.
        /// </summary>
        public static string ResetPasswordPage
        {
            get
            {
                string defaultValue = "resetPassword.jsp";
                string resetPasswordPage = string.Empty;
                var oParam = DM2Cache.CacheImpl.Get("sResetPasswordPage", CacheImpl.CacheEntity.Registry);
                if (oParam == null || string.IsNullOrWhiteSpace(resetPasswordPage = oParam.ToString()))
                {
                    resetPasswordPage = dmConf.readRegistry(dmConf.getFocus(), "DM2WebSearchServer", "sResetPasswordPage");
                    if (string.IsNullOrEmpty(resetPasswordPage))
                    {
                        resetPasswordPage = defaultValue;
                    }

                    DM2Cache.CacheImpl.Add("sResetPasswordPage", resetPasswordPage, CacheImpl.CacheEntity.Registry);
                }
                return resetPasswordPage;
            }
        }

        /// <summary>
        /// Reads through RegistryUtils rather than readRegistry. Only the exact string "1" enables
        /// it.
        /// </summary>
        public static bool isExternalAuthenticationEnabled()
        {
            bool isExAuthenticationEnabled = false;
            var oParam = DM2Cache.CacheImpl.Get("bExternalAuthenticationEnabled", CacheImpl.CacheEntity.Registry);
            if (oParam == null || !bool.TryParse(oParam.ToString(), out isExAuthenticationEnabled))
            { 
                string isExAuthEnable = RegistryUtils.readRegistry(dmConf.getFocus(), "DM2WebSearchServer", "bExternalAuthenticationEnabled");
                if (!string.IsNullOrWhiteSpace(isExAuthEnable) && isExAuthEnable == "1")
                {
                    isExAuthenticationEnabled = true;
                }
                DM2Cache.CacheImpl.Add("bExternalAuthenticationEnabled", isExAuthenticationEnabled, CacheImpl.CacheEntity.Registry);
               
            }
            LogUtil.getLogger().DebugLvl("isExternalAuthenticationEnabled", 5, "External Authentication is [{0}]", isExAuthenticationEnabled?"Enabled":"Disabled");
            return isExAuthenticationEnabled;
        }

        /// <summary>
        /// Reads sActiveMQAddress from the CommServe section. It is empty when unset, and empty
        /// results are not cached.
        /// </summary>
        public static string ActiveMQAddress
        {
            get
            {
                string activeMQAddress = string.Empty;
                var oParam = DM2Cache.CacheImpl.Get("sActiveMQAddress", CacheImpl.CacheEntity.Registry);
                if (oParam == null || string.IsNullOrWhiteSpace(oParam.ToString()))
                {
                    string registryActiveMQAddress = RegistryUtils.readRegistry(dmConf.getFocus(), "CommServe", "sActiveMQAddress");
                    if (!string.IsNullOrWhiteSpace(registryActiveMQAddress))
                    {
                        activeMQAddress = registryActiveMQAddress;
                        DM2Cache.CacheImpl.Add("sActiveMQAddress", activeMQAddress, CacheImpl.CacheEntity.Registry);
                    }
                }
                else
                {
                    activeMQAddress = oParam.ToString();
                }

                LogUtil.getLogger("WebServer").DebugLvl("dmConf::ActiveMQAddress", 5, "ActiveMQ topic address: {0}", activeMQAddress);
                return activeMQAddress;
            }
        }

        /// <summary>
        /// Enabled when the value is 1, and by default when unset. A non-numeric value gives 0 and
        /// reads as disabled. Exceptions are logged and treated as enabled. Only parseable registry
        /// values are cached.
        /// </summary>
        public static bool IsLocationTrackingEnabled
        {
            get
            {
                try
                {
                    object oParam = DM2Cache.CacheImpl.Get("nLocationTrackingEnabled", CacheImpl.CacheEntity.Registry);
                    int isLocationTrackingEnabled = 1;
                    if (oParam == null || string.IsNullOrWhiteSpace(oParam.ToString()) || !int.TryParse(oParam.ToString(), out isLocationTrackingEnabled))
                    {
                        string registryValue = RegistryUtils.readRegistry(dmConf.getFocus(), "DM2WebSearchServer", "nLocationTrackingEnabled");
                        if (!string.IsNullOrWhiteSpace(registryValue) && int.TryParse(registryValue, out isLocationTrackingEnabled))
                        {
                            DM2Cache.CacheImpl.Add("nLocationTrackingEnabled", isLocationTrackingEnabled, CacheImpl.CacheEntity.Registry);
                        }
                    }

                    return (isLocationTrackingEnabled == 1);
                }
                catch(Exception e)
                {
                    LogUtil.getLogger("WebServer").logException("dmConf::IsLocationTrackingEnabled", e);
                    return true;
                }
            }
        }

        /// <summary>
        /// Cache-first flag for bDisableDCubeDynamicField: default false, logged on every call.
        /// </summary>
        public static bool IsDCubeDynamicFieldDisabled()
        {
            string FNAME = "IsDCubeDynamicFieldDisabled";
            bool isDCubeDynamicFieldDisabled = false;
            var oParam = DM2Cache.CacheImpl.Get("bDisableDCubeDynamicField", CacheImpl.CacheEntity.Registry);
            if (oParam == null || !bool.TryParse(oParam.ToString(), out isDCubeDynamicFieldDisabled))
            {
                string disableDCubeDynamicFieldStr = dmConf.readRegistry(null, "DM2WebSearchServer", "bDisableDCubeDynamicField");

                if (!string.IsNullOrWhiteSpace(disableDCubeDynamicFieldStr) && bool.TrueString.Equals(disableDCubeDynamicFieldStr, StringComparison.InvariantCultureIgnoreCase))
                {
                    isDCubeDynamicFieldDisabled = true;
                }

                DM2Cache.CacheImpl.Add("bDisableDCubeDynamicField", isDCubeDynamicFieldDisabled, CacheImpl.CacheEntity.Registry);
            }
            LogUtil.getLogger().DebugLvl(FNAME, 2, "Is DCube Dynamic Field retrival disabled? :[{0}]", isDCubeDynamicFieldDisabled.ToString());
            return isDCubeDynamicFieldDisabled;
        }

        /// <summary>
        /// Cache-first flag for sEnableTagFiltering: default false, logged on every call.
        /// </summary>
        public static bool IsEnableTagFiltering()
        {
            string FNAME = "IsEnableTagFiltering";
            bool isEnableTagFiltering = false;

            var oParam = DM2Cache.CacheImpl.Get("sEnableTagFiltering", CacheImpl.CacheEntity.Registry);
            if (oParam == null || !bool.TryParse(oParam.ToString(), out isEnableTagFiltering))
            {
                string enableTagFilteringStr = dmConf.readRegistry(null, "DM2WebSearchServer", "sEnableTagFiltering");

                if (!string.IsNullOrWhiteSpace(enableTagFilteringStr) && bool.TrueString.Equals(enableTagFilteringStr, StringComparison.InvariantCultureIgnoreCase))
                {
                    isEnableTagFiltering = true;
                }

                DM2Cache.CacheImpl.Add("sEnableTagFiltering", isEnableTagFiltering, CacheImpl.CacheEntity.Registry);
            }
            LogUtil.getLogger().DebugLvl(FNAME, 2, "Is Solr tagging enabled for reviewset? :[{0}]", isEnableTagFiltering.ToString());
            return isEnableTagFiltering;
        }

        /// <summary>
        /// Boolean counterpart of GetGenericIntValWithCache. The default is cached as well.
        /// </summary>
        public static bool GetGenericBoolValWithCache(string key, bool defaultValue)
        {
            string FNAME = "dmConf:GetGenericBoolValWithCache";
            bool retValue = defaultValue;

            var oParam = CacheImpl.Get(key, CacheImpl.CacheEntity.Registry);
            if (oParam != null && bool.TryParse(oParam.ToString(), out retValue))
            {
                LogUtil.getLogger().DebugLvl(FNAME, 10, "{0} read from Cache :[{1}]", key, retValue);
            }
            else
            {
                retValue = GetGenericBoolVal(key, defaultValue);
                LogUtil.getLogger().DebugLvl(FNAME, 10, "Updating {0} key to cache with value [{0}]", retValue);
                CacheImpl.Add(key, retValue, CacheImpl.CacheEntity.Registry);
            }

            return retValue;
        }

        /// <summary>
        /// Cache-first flag for sEnableEdgeFaceDetection: default false, logged at level 10 on a
        /// miss.
        /// </summary>
        public static bool isFaceDetectionEnabledOnEdge()
        {
            bool isEdgeFaceDetectionSupported = false;
            
            var oParam = DM2Cache.CacheImpl.Get("sEnableEdgeFaceDetection", CacheImpl.CacheEntity.Registry);
            if (oParam == null || !bool.TryParse(oParam.ToString(), out isEdgeFaceDetectionSupported))
            {
                string FNAME = "isFaceDetectionEnabledOnEdge";
                string isEdgeFaceDetectionSupportedStr = dmConf.readRegistry(null, "DM2WebSearchServer", "sEnableEdgeFaceDetection");

                if (!string.IsNullOrWhiteSpace(isEdgeFaceDetectionSupportedStr) && bool.TrueString.Equals(isEdgeFaceDetectionSupportedStr, StringComparison.InvariantCultureIgnoreCase))
                {
                    isEdgeFaceDetectionSupported = true;
                }

                LogUtil.getLogger().DebugLvl(FNAME, 10, "Check if face detection is enabled for edge drive : [{0}]", isEdgeFaceDetectionSupported.ToString());
                DM2Cache.CacheImpl.Add("sEnableEdgeFaceDetection", isEdgeFaceDetectionSupported, CacheImpl.CacheEntity.Registry);
            }

            return isEdgeFaceDetectionSupported;
        }

        /// <summary>
        /// Caches the delegate's result per task in the EDiscoveryTaskCache entity under
        /// TaskProperties_{taskId}, passing 180 and 0 to AddWithExpiry. userId is not part of the
        /// key, so a cached entry for a task is returned for every user. A null delegate gives an
        /// empty, uncached dictionary. The returned dictionary is the cached instance itself.
        /// </summary>
        public static Dictionary<string, string> GetPropertiesDictionary(int userId, int taskId, Func<int, int, Dictionary<string, string>> GetProperties)
        {
            Dictionary<string, string> properties = new Dictionary<string, string>();

            var cacheKey = $"TaskProperties_{taskId}";
            var oParam = CacheImpl.Get(cacheKey, CacheImpl.CacheEntity.EDiscoveryTaskCache);
            if (oParam != null)
            {
                properties = (Dictionary<string, string>)oParam;
            }
            else
            {
                if (GetProperties != null)
                {
                    properties = GetProperties(userId, taskId);

                    CacheImpl.AddWithExpiry(cacheKey, properties, CacheImpl.CacheEntity.EDiscoveryTaskCache, 180, 0);
                }
            }            

            return properties;
        }

        /// <summary>
        /// Only the value 1 enables it. An unset or non-numeric value, and any exception, give
        /// false.
        /// </summary>
        public static bool LogWebserverSessionInfo
        {
            get
            {
                try
                {
                    object oParam = DM2Cache.CacheImpl.Get("LogWebserverSessionInfo", CacheImpl.CacheEntity.Registry);
                    int iLogWebserverSessionInfo = 0;
                    if (oParam == null || string.IsNullOrWhiteSpace(oParam.ToString()) || !int.TryParse(oParam.ToString(), out iLogWebserverSessionInfo))
                    {
                        string strRegValue = RegistryUtils.readRegistry(dmConf.getFocus(), "DM2WebSearchServer", "LogWebserverSessionInfo");
                        if (!string.IsNullOrWhiteSpace(strRegValue) && int.TryParse(strRegValue, out iLogWebserverSessionInfo))
                        {
                            DM2Cache.CacheImpl.Add("LogWebserverSessionInfo", iLogWebserverSessionInfo, CacheImpl.CacheEntity.Registry);
                        }
                    }

                    return (iLogWebserverSessionInfo == 1);
                }
                catch (Exception e)
                {
                    LogUtil.getLogger("WebServer").logException("dmConf::LogWebserverSessionInfo", e);
                    return false;
                }
            }
        }

        /// <summary>
        /// Defaults to true when EnableEdiscoveryNewCode is unset or blank.
        /// </summary>
        public static bool IsEdiscoveryNewCodeEnabled()
        {
            bool isEdiscoveryNewCodeEnabled = GetWebSearchServerRegistrySettingAsBoolean("EnableEdiscoveryNewCode", true);
            return isEdiscoveryNewCodeEnabled;
        }

        /// <summary>
        /// Defaults to 10 and is cached even when unset.
        /// </summary>
        public static int GetMaxEmailsRestoreJobAllowedNumber()
        {
            return (int)GetWebSearchServerRegistrySettingAsNumber("nMaxEmailsRestoreJobsAllowedNumber", 10);
        }

        /// <summary>
        /// Gets location for storing Metrics Upload files.
        /// </summary>
        /// <returns></returns>
        public static string GetMetricsUploadPath()
        {
            // Check Cloud registry for upload location, otherwise fall back
            string metricsUploadPath = dmConf.readRegistry(null, "Cloud", "nXMLPATH");
            // Not cached. If galaxy home is also empty, Path.Combine produces just the relative
            // Reports\MetricsUpload\Upload path.
            if (metricsUploadPath == null || metricsUploadPath.Trim().Length == 0)
            {
                // Default upload location is in <CommServeFolder>\Reports\MetricsUpload\Upload
                string galaxyHomeRegPath = getGalaxyHomeDir();
                metricsUploadPath = Path.Combine(galaxyHomeRegPath, "Reports", "MetricsUpload", "Upload");
            }

            LogUtil.getLogger("WebServer").DebugLvl("dmConf::GetMerticsUploadPath", 3, "Metrics Upload Path: [{0}]", metricsUploadPath);
            return metricsUploadPath;
        }

        /// <summary>
        /// Defaults to true when bEdiscoveryOnlyShowFsResult is unset or blank.
        /// </summary>
        public static bool OnlyShowEdiscoveryFsResult()
        {
            bool OnlyShowFS = GetWebSearchServerRegistrySettingAsBoolean("bEdiscoveryOnlyShowFsResult", true);
            return OnlyShowFS;
        }

        /// <summary>
        /// Get the web server core URL
        /// </summary>
        /// <returns></returns>
        public static string GetWebServerCoreURL()
        {
            string cacheName = "sWebServerCoreURL";

            object oParam = DM2Cache.CacheImpl.Get(cacheName);
            if (oParam == null)
            {
                string webserverURL = string.Empty;
                int webserviceport = GetWebServicePortNumber(dmConf.getFocus());

                //Currently WebServerCore routing based upon War file..2 war files will be deployed i.e WebServerCore and WebServerCore-v1
                webserverURL = string.Format("http://localhost:{0}/WebServerCore", webserviceport);
                DM2Cache.CacheImpl.Add(cacheName, webserverURL);

                return webserverURL;
            }

            return (string)oParam;
        }

        /// <summary>
        /// Get the file path for the routing configuration file
        /// </summary>
        /// <returns></returns>
        public static string GetWebServerCoreRoutingFilePath()
        {
            // Plain concatenation, so an empty galaxy home yields a path that starts with a
            // backslash. The result is not cached here, although getGalaxyHomeDir caches its part.
            string galaxyhome = getGalaxyHomeDir();
            return galaxyhome + @"\Base\CVWebServerCoreRouting.conf";
        }

        /// <summary>
        /// Gets the value of registry key which determines whether requests should be logged in separate file
        /// </summary>
        /// <returns></returns>
        public static bool IsLoggingRequestsSeparatelyEnabled()
        {
            // Reads nLogRequestsInFile straight from HKEY_LOCAL_MACHINE under the focus instance's
            // Session key, bypassing the native routine and the cache. Any parseable non-zero
            // value enables it. Access errors are logged and give false.
            string FNAME = "dmConf::IsLoggingRequestsSeparatelyEnabled";
            string registryValue = null;

            string registryKey = "nLogRequestsInFile";
            bool enableLoggingRequestsSeparately = false;
            string registrySubKey = string.Format("SOFTWARE\\PelveVel Systems\\Galaxy\\{0}\\Session", dmConf.getFocus());

            try
            {
                RegistryKey registry = Registry.LocalMachine.OpenSubKey(registrySubKey);
                if (registry != null)
                {
                    registryValue = registry?.GetValue(registryKey)?.ToString();
                }
            }
            catch(Exception ex)
            {
                LogUtil.getLogger().DebugLvl(FNAME, 1, $" ERROR:: Accessing registry failed for key '{registrySubKey}' and value '{registryKey}'. Exception: {ex}");
            }

            if (registryValue != null)
            {
                int parsedValue = 0;
                if (Int32.TryParse(registryValue, out parsedValue))
                {
                    if (parsedValue != 0)
                        enableLoggingRequestsSeparately = true;
                }
            }

            return enableLoggingRequestsSeparately;
        }

        /// <summary>
        /// Get the exclude list from registry
        /// </summary>
        /// <returns></returns>
        public static List<Tuple<string, string>> GetWebServerCoreExclusionListFromRegisty(out bool excludeAll)
        {
            // Reads the multi-string sWSCExcludeList from the same Session key. An entry of just
            // "/" sets excludeAll; every other entry is split on spaces and tabs into an
            // upper-cased first token and the second token, so "get  /api/x" gives ("GET",
            // "/api/x"). Extra tokens are ignored.
            string FNAME = "dmConf::GetWebServerCoreExclusionListFromRegisty";
            string[] registryExclusionValue = null;

            string registryKey = "sWSCExcludeList";
            List<Tuple<string,string>> exclusionList = new List<Tuple<string, string>>();
            excludeAll = false;
            string registrySubKey = string.Format("SOFTWARE\\PelveVel Systems\\Galaxy\\{0}\\Session", dmConf.getFocus());

            try
            {
                RegistryKey registry = Registry.LocalMachine.OpenSubKey(registrySubKey);
                if (registry != null)
                {
                    // A value of any other type makes the cast throw InvalidCastException, which
                    // the catch logs, leaving the list empty.
                    registryExclusionValue = (string[])registry?.GetValue(registryKey);
                }
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().DebugLvl(FNAME, 1, $" ERROR:: Accessing registry failed for key '{registrySubKey}' and value '{registryKey}'. Exception: {ex}");
            }

            if (registryExclusionValue != null)
            {
                foreach(string item in registryExclusionValue)
                {
                    if(item.Trim().Equals("/"))
                    {
                        excludeAll = true;
                    }
                    else
                    {
                        string[] tokens = item.Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                        // An entry with fewer than two tokens, including a blank one, throws
                        // IndexOutOfRangeException to the caller, because this loop runs outside
                        // the try.
                        exclusionList.Add(new Tuple<string, string>(tokens[0].ToUpper(), tokens[1]));
                    }
                }
            }
            return exclusionList;
        }

        /// <summary>
        /// Reads sIISInternalHostname from the Session section and caches it in the default entity;
        /// an unset value gives the loopback address.
        /// </summary>
        public static string GetIISInternalHostname()
        {
            string iisInternalHostname = DM2Cache.CacheImpl.Get("sIISInternalHostname") as string;
            if (string.IsNullOrEmpty(iisInternalHostname))
            {
                string localInstanceName = dmConf.getFocus();
                iisInternalHostname = dmConf.readRegistry(localInstanceName, "Session", "sIISInternalHostname");
                if(string.IsNullOrEmpty(iisInternalHostname))
                {
                    iisInternalHostname = "127.0.0.1";
                }

                DM2Cache.CacheImpl.Add("sIISInternalHostname", iisInternalHostname);
            }

            return iisInternalHostname;
        }

        /// <summary>
        /// Caches the answer as the string "True" or "False" in the default entity. Only
        /// nWSCPrimary 1 means primary; a missing value reads as -1 and is not primary.
        /// </summary>
        public static bool IsWSCPrimary()
        {
            bool isPrimary = false;

            // The direct string cast requires the cache entry to be a string, which matches what
            // this method stores.
            string cachedValue = (string)DM2Cache.CacheImpl.Get("nWSCPrimary");
            if (string.IsNullOrEmpty(cachedValue))
            {
                string localInstanceName = dmConf.getFocus();
                long wscPrimaryVal = dmConf.readRegistryNumber(localInstanceName, "Session", "nWSCPrimary", -1);

                isPrimary = (wscPrimaryVal == 1);
                
                DM2Cache.CacheImpl.Add("nWSCPrimary", isPrimary.ToString());
            }
            else
            {
                if (bool.TryParse(cachedValue, out bool isPrimaryVal))
                    isPrimary = isPrimaryVal;
            }
                
            return isPrimary;
        }

        /// <summary>
        /// Goes through GetAdditionalSetting, so the value is cached under
        /// DM2WebSearchServer_sUseUserPricipalNameAsMailId. It stays on unless the value is "False"
        /// in any case.
        /// </summary>
        public static bool UseUPNAsMailAddress()
        {
            bool updnEnabled = true;

            string updnSetting = dmConf.GetAdditionalSetting("sUseUserPricipalNameAsMailId", "true");
            if (!string.IsNullOrWhiteSpace(updnSetting) && bool.FalseString.Equals(updnSetting, StringComparison.InvariantCultureIgnoreCase))
            {
                updnEnabled = false;
            }

            LogUtil.getLogger().DebugLvl("UseUPNAsMailAddress", 5, "{0} : {1} ", "sUseUserPricipalNameAsMailId", updnEnabled);
            return updnEnabled;
        }

        /// <summary>
        /// Defaults to false when bShowAllSharepointBackupsets is unset or blank.
        /// </summary>
        public static bool ShowAllSharepointBackupsets()
        {
            return GetWebSearchServerRegistrySettingAsBoolean("bShowAllSharepointBackupsets", false);
        } 

        /// <summary>
        /// Reads AdAuthenticateType from the WebServer section, defaulting to
        /// AuthenticationTypes.Encryption, and caches it as an int. A cached value that parses is
        /// returned without reading configuration.
        /// </summary>
        public static int GetDirectoryServicesAuthenticationType()
        {
            string FNAME = "dmConf::GetDirectoryServicesAuthenticationType";
            int authType = -1;

            var oParam = DM2Cache.CacheImpl.Get("AdAuthenticateType", CacheImpl.CacheEntity.Registry);
            if (oParam == null || !int.TryParse(oParam.ToString(), out authType))
            {
                authType = (int)readRegistryNumber(null, "WebServer", "AdAuthenticateType", (int)AuthenticationTypes.Encryption);
                
                DM2Cache.CacheImpl.Add("AdAuthenticateType", authType, CacheImpl.CacheEntity.Registry);

                LogUtil.getLogger().DebugLvl(FNAME, 3, "Ad authentication type is set to {0}. Adding to cache", authType.ToString());
            }

            return authType;
        }
    }
}
