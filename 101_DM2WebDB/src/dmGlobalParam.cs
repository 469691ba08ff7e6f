/*
 * Reads named global parameters through GetGlobalParam, which checks the shared cache first,
 * queries csGlobalParam on a miss and caches the result, storing a marker string in place of null.
 * Many typed properties wrap that call and turn the raw value into a bool, int or string with a
 * fallback default. The TFA documentation, login lockout and email recall settings instead keep
 * their own cache entries under other cache entities and query csGlobalParam directly.
 * UpdateGlobalParam clears the cached entry before writing, so the next read reloads from the
 * database unless the caller asks for the new value to be cached right away.
 */
using DM2WebDB.CommServ;
using System;
using System.Collections.Generic;
using System.Linq;
using DM2WebLib.DM2Cache;
using DM2Cache = DM2WebLib.DM2Cache;
using DM2WebLib.Utils;
using System.Data;
using DM2WebLib;

namespace DM2WebDB
{
    public class dmGlobalParam : dbBase
    {
        public static bool GenerateOriginalAttachmentDuringCI
        {
            get
            {
                // A missing parameter means false; any other value except "False" in any case
                // counts as true, so "0" or "no" give true.
                bool generateOriginalAttachmentDuringCI = false;
                object value = new dmGlobalParam().GetGlobalParam("GenerateOriginalAttachmentDuringCI");
                if(value != null)generateOriginalAttachmentDuringCI = !value.ToString().Equals(bool.FalseString, StringComparison.InvariantCultureIgnoreCase);

                return generateOriginalAttachmentDuringCI;
            }
        }

        public static string GetCloudExtractingServiceURL
        {
            get
            {
                object value = new dmGlobalParam().GetGlobalParam("CloudExtractingServiceURL");
                // A null value passes through as null, but a stored value that is not a string
                // would make this cast throw.
                return (String)value;
            }
        }
        public static string GetCloudRedisCacheConfig
        {
            get
            {
                object value = new dmGlobalParam().GetGlobalParam("CloudResisCacheConfig");
                return (String)value;
            }
        }

        public static int GetCloudExtractRetryCount
        {
            get
            {
                // The default of 3 only survives when the parameter is missing; Int32.TryParse
                // writes 0 on failure, so a stored "abc" gives 0, not 3.
                int count = 3;
                object value = new dmGlobalParam().GetGlobalParam("CloudExtractingRetryCount");
                if (value != null)
                {
                    Int32.TryParse(value.ToString(), out count);
                }
                return count;
            }
        }

        public static int GetCloudExtractSleepTime
        {
            get
            {
                // As with the retry count, 1000 is kept only when the parameter is missing, and an
                // unparsable value gives 0.
                int sleep = 1000;
                object value = new dmGlobalParam().GetGlobalParam("CloudExtractingSleepTime");
                if (value != null)
                {
                    Int32.TryParse(value.ToString(), out sleep);
                }
                return sleep;
            }
        }
        /// <summary>
        /// Return the value of the global param to indicate whether 
        /// we should set extended search setting to Enabled by default
        /// </summary>
        public int ImplicitSearchByDisplayNameForEmailFields
        {
            get
            {
                // Missing gives 0, and an unparsable value also leaves 0 because TryParse writes 0
                // on failure.
                int enable = 0;
                object value = this.GetGlobalParam("ImplicitSearchByDisplayNameForEmailFields");
                if (value != null)
                {
                    Int32.TryParse(value.ToString(), out enable);
                }
                return enable;
            }
        }

        public static bool ConsiderAllVersionsForSharePointStatsComputation(ulong subclientId, ref bool useSPVersionFieldForStatsComputation)
        {
            string temp = "";
            // The out flag is reset first and set only from the second parameter. Because a
            // missing first parameter returns at once, the flag stays false in that case even if
            // the second parameter lists the subclient.
            useSPVersionFieldForStatsComputation = false;
            object value = new dmGlobalParam().GetGlobalParam("ConsiderAllVersionsForStatsComputation");
            object value1 = new dmGlobalParam().GetGlobalParam("UseSPVersionFieldForSharePointStatsComputation");
            if (value == null)
                return false;
            
            if (value1 != null)
            {
                temp = value1.ToString();
                if (temp.Equals("*"))
                {
                    useSPVersionFieldForStatsComputation = true;
                }
                else
                {
                    // Matching is exact on each comma-separated token, so for subclient 34 the
                    // list "12,34" matches but "12, 34" does not, because of the space.
                    if (Array.IndexOf(temp.Split(new char[] { ',' }), subclientId.ToString()) >= 0)
                    {
                        useSPVersionFieldForStatsComputation = true;
                    }
                }
            }

            temp = value.ToString();
            // "*" means every subclient; otherwise the same exact token match applies, e.g. "5,7"
            // returns true for 7 and false for 57.
            if (temp.Equals("*"))
            {
                return true;
            }
            else
            {
                if (Array.IndexOf(temp.Split(new char[] { ',' }), subclientId.ToString()) >= 0)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Path segments searched for and appended by the console URL properties below.
        /// </summary>
        private readonly string webconsoleprefix = "webconsole";
        private readonly string adminconsoleprefix = "adminconsole";

        /**
         * <summary>
         * Default Contructor
         * </summary>
         **/
        public dmGlobalParam()
        {

        }

        public dmGlobalParam(dbBase v)
        {
            foreach (string key in v.dmKeys())
            {
                // Copies every key from another dbBase through the indexer, so the new object
                // carries the same values for csGlobalParam(this) to use.
                this[key] = v[key];
            }
        }

        public bool GetGlobalParamAsBoolean(string paramName, bool defaultValue)
        {
            bool returnVal = defaultValue;
            object value = GetGlobalParam(paramName);

            // A missing parameter gives a null string, which TryParse rejects, so the default is
            // returned; only text that parses as a boolean, such as "true" or "False", overrides
            // it.
            if (!bool.TryParse(value?.ToString(), out returnVal))
            {
                returnVal = defaultValue;
            }

            return returnVal;
        }

        public string GetGlobalParamAsString(string paramName)
        {
            var value = GetGlobalParam(paramName);
            return value?.ToString();
        }

        /// <summary>
        /// Method to return the data of a specific Global param from a database. Updated it to 
        /// take Cache into considerations.
        /// return Values of the desired Global Params
        /// </summary>
        /// <param name="paramName"></param>
        /// <returns></returns>
        public object GetGlobalParam(string paramName)
        {
            EvDebugDM2Wrapper evDbgPtr = LogUtil.getLogger();
            Object globalParamValue = null;

            // The cache is consulted only for a non-blank name. A blank name skips the lookup and
            // falls to the else branch, which returns null.
            if (!string.IsNullOrWhiteSpace(paramName) && (globalParamValue = DM2Cache.CacheImpl.Get(paramName, DM2Cache.CacheImpl.CacheEntity.DmGlobalParamCacheTimeout)) == null)
            {
                //Global param val wasn't found in cache. Time to get it from DB
                if (paramName != null && paramName.Length > 0)
                {
                    try
                    {
                        csGlobalParam dbQuery = new csGlobalParam(this);
                        globalParamValue = dbQuery.GetGlobalParam(paramName);
                        // A null result is cached as the marker string, so a parameter that is
                        // absent from the database is not queried again until the cache entry
                        // times out.
                        CacheGlobalParam(paramName, globalParamValue);
                        if (globalParamValue == null)
                        {
                            evDbgPtr.DebugLvl("dmGlobalParam::GetGlobalParam", 2, "Value for param [{0}] not found in database. Default value could be used by caller.", paramName);
                        }
                        else
                        {
                            evDbgPtr.DebugLvl("dmGlobalParam::GetGlobalParam", 2, "Adding param [{0}] with value [{1}] to cache ", paramName, globalParamValue);
                        }
                    }
                    catch (Exception ex)
                    {
                        evDbgPtr.logException("dmGlobalParam::GetGlobalParam", ex);
                        // On failure nothing is cached, so the next call queries the database
                        // again.
                        globalParamValue = null;
                    }
                }
                else
                {
                    evDbgPtr.DebugLvl("dmGlobalParam::GetGlobalParam", 2, "Input Param Name is empty.");
                }
            }
            else
            {
                evDbgPtr.DebugLvl("dmGlobalParam::GetGlobalParam", 10, "Global param value is [{0}] for param name [{1}]", globalParamValue, paramName);
                // Converts the cached marker back to null, so callers never see the marker itself.
                if (globalParamValue != null && globalParamValue.ToString().Equals(nullReplacement))
                    globalParamValue = null;
            }

            return globalParamValue;
        }

        public static bool UpdateGlobalParam(string paramName, string value, bool updateModifiedTime = true, bool updateCache = false)
        {
            // The cached entry is cleared before the database write, so even a failed update
            // leaves no stale value; the next read reloads it.
            ClearCachedGlobalParam(paramName);
            bool retVal = new DM2WebDB.CommServ.csGlobalParam().UpdateGlobalParam(paramName, value, updateModifiedTime);
            if (retVal && updateCache)
            {
                // Caches the new value only after a successful write and only on request; it is
                // cached as the string that was passed in.
                CacheGlobalParam(paramName, value);
            }
            return retVal;
        }

        /// <summary>
        /// Marker cached in place of null. A real parameter whose value equalled this text would be
        /// read back as null.
        /// </summary>
        private static readonly string nullReplacement = $"CV0X12NULLCV0X12VALUECV0X12";

        private static void CacheGlobalParam(string paramName, object value)
        {
            DM2Cache.CacheImpl.Add(paramName, value ?? nullReplacement, DM2Cache.CacheImpl.CacheEntity.DmGlobalParamCacheTimeout);
        }

        public static void ClearCachedGlobalParam(string paramName, bool clearNullReplacementValueOnly = false)
        {
            // Removes the cached entry whatever clearNullReplacementValueOnly is set to.
            DM2Cache.CacheImpl.Remove(paramName, DM2Cache.CacheImpl.CacheEntity.DmGlobalParamCacheTimeout);
        }

        public Dictionary<string, string> getGlobalParams(List<string> names)
        {
            EvDebugDM2Wrapper evDbgPtr = LogUtil.getLogger();
            DataTable globlParam = null;
            
            Dictionary<string, string> globalparamDictionary = new Dictionary<string, string>();
            try
            {
                // All names go to the database in one comma-joined string. A null list makes
                // String.Join throw, which the catch below turns into an empty dictionary.
                string commaSeparateParamNames = String.Join(",", names);    
                globlParam = new csGlobalParam(this).GetGlobalParams(commaSeparateParamNames);
                if (globlParam != null && globlParam.Rows.Count > 0)
                {
                    foreach (DataRow dt in globlParam.Rows)
                    {
                        // If two rows share a name, the later row wins. A DBNull value becomes an
                        // empty string through ToString. Results are not cached.
                        globalparamDictionary[dt[csGlobalParam.Columns_GetGlobalParam.name.ToString()].ToString()]
                            = dt[csGlobalParam.Columns_GetGlobalParam.value.ToString()].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                // On an error, whatever entries were already added are returned instead of
                // throwing.
                evDbgPtr.logException("csGlobalParam::getGlobalParams", ex);
            }
            return globalparamDictionary;
        }

        public string RelativeTFADocumentationURL
        {
            get
            {
                string returnValue = string.Empty;
                string TFADocUrl = "/v11/article?p=features/two_factor_auth/c_tfa_pin_mobile_apps.htm";
                // Uses its own cache key under the long web-server timeout rather than
                // GetGlobalParam's cache, and a blank cached value counts as a miss.
                object value = DM2Cache.CacheImpl.Get("TFADocumentationRelativeURL", DM2WebLib.DM2Cache.CacheImpl.CacheEntity.DMWebServerLongCacheTimeout);
                if (value == null || String.IsNullOrWhiteSpace(value.ToString()))
                {
                    value = new csGlobalParam(this).GetGlobalParam("TFADocumentationRelativeURL");
                    // A missing or blank parameter falls back to the built-in relative path, and
                    // that fallback is cached too, so it is reused until the entry expires.
                    returnValue = (value == null || String.IsNullOrWhiteSpace(value.ToString()) ? TFADocUrl : value.ToString());
                    DM2Cache.CacheImpl.Add("TFADocumentationRelativeURL", returnValue, DM2WebLib.DM2Cache.CacheImpl.CacheEntity.DMWebServerLongCacheTimeout);
                    LogUtil.getLogger().DebugLvl("RelativeTFADocumentationURL", 3, "Relative URL :[{0}]", returnValue);
                }
                else
                {
                    returnValue = value.ToString();
                }

                return returnValue;
            }
        }
        public string TFADocumentationURL
        {
            get
            {
                string returnValue = string.Empty;
                string DocUrlPrefix = "http://documentation.example/docs";
                string RelativeUrl = String.Empty;
                string TFADocUrl = "/v11/article?p=features/two_factor_auth/c_tfa_pin_mobile_apps.htm";
                // Reads the same TFADocumentationRelativeURL cache entry that
                // RelativeTFADocumentationURL fills, so either property can supply the relative
                // part for the other.
                object TFARelatvieUrl = DM2Cache.CacheImpl.Get("TFADocumentationRelativeURL", DM2WebLib.DM2Cache.CacheImpl.CacheEntity.DMWebServerLongCacheTimeout);
                object value = DM2Cache.CacheImpl.Get("LinkToDocumentationWebSite", DM2WebLib.DM2Cache.CacheImpl.CacheEntity.DMWebServerLongCacheTimeout);
                if (value == null || String.IsNullOrWhiteSpace(value.ToString()))
                {
                    value = new csGlobalParam(this).GetGlobalParam("LinkToDocumentationWebSite");
                    // A missing or blank site link falls back to the built-in prefix, which is
                    // cached under LinkToDocumentationWebSite.
                    returnValue = (value == null || String.IsNullOrWhiteSpace(value.ToString()) ? DocUrlPrefix : value.ToString());
                    DM2Cache.CacheImpl.Add("LinkToDocumentationWebSite", returnValue, DM2WebLib.DM2Cache.CacheImpl.CacheEntity.DMWebServerLongCacheTimeout);
                    LogUtil.getLogger().DebugLvl("TFADocumentationURL", 3, "Doc URL :[{0}]", returnValue);
                }
                else
                {
                    returnValue = value.ToString();
                }

                if (TFARelatvieUrl == null || String.IsNullOrWhiteSpace(TFARelatvieUrl.ToString()))
                {
                    TFARelatvieUrl = new csGlobalParam(this).GetGlobalParam("TFADocumentationRelativeURL");
                    RelativeUrl = (TFARelatvieUrl == null || String.IsNullOrWhiteSpace(TFARelatvieUrl.ToString()) ? TFADocUrl : TFARelatvieUrl.ToString());
                    DM2Cache.CacheImpl.Add("TFADocumentationRelativeURL", RelativeUrl, DM2WebLib.DM2Cache.CacheImpl.CacheEntity.DMWebServerLongCacheTimeout);
                    LogUtil.getLogger().DebugLvl("RelativeTFADocumentationURL", 3, "Relative URL :[{0}]", RelativeUrl);
                }
                else
                {
                    RelativeUrl = TFARelatvieUrl.ToString();
                }

                // Joined by plain concatenation, so the site prefix must not end with a slash,
                // given that the relative path starts with one.
                return returnValue + RelativeUrl;
            }
        }

        public int FailedLoginAttemptLimit
        {
            get
            {
                // Int32.MaxValue is kept only when the cache and the database both have no value.
                // A cached or stored value that fails to parse sets 0 through TryParse, so a
                // database value of "abc" caches and returns 0.
                int limit = Int32.MaxValue;
                object value = DM2Cache.CacheImpl.Get("FailedLoginAttemptLimit", DM2WebLib.DM2Cache.CacheImpl.CacheEntity.DMWebServerUserInfoCacheTimeout);
                if (value == null || !(Int32.TryParse(value.ToString(), out limit)))
                {
                    value = new csGlobalParam(this).GetGlobalParam("FailedLoginAttemptLimit");
                    if (value != null) Int32.TryParse(value.ToString(), out limit);
                    // The parsed int, or the fallback, is cached under the user-info timeout, and
                    // later reads parse it back from the cache.
                    DM2Cache.CacheImpl.Add("FailedLoginAttemptLimit", limit, DM2WebLib.DM2Cache.CacheImpl.CacheEntity.DMWebServerUserInfoCacheTimeout);
                    LogUtil.getLogger().DebugLvl("FailedLoginAttemptLimit", 3, "Skip cache check for emails? :[{0}]", limit.ToString());
                }

                return limit;
            }
        }
        public int AccountLockDuration
        {
            get
            {
                // The default of 86400 survives only if the parameter is missing; an unparsable
                // stored value yields 0, which is then cached.
                int lockduration = 86400;
                object value = DM2Cache.CacheImpl.Get("AccountLockDuration", DM2WebLib.DM2Cache.CacheImpl.CacheEntity.DMWebServerUserInfoCacheTimeout);
                if (value == null || !(Int32.TryParse(value.ToString(), out lockduration)))
                {
                    value = new csGlobalParam(this).GetGlobalParam("AccountLockDuration");
                    if (value != null) Int32.TryParse(value.ToString(), out lockduration);
                    DM2Cache.CacheImpl.Add("AccountLockDuration", lockduration, DM2WebLib.DM2Cache.CacheImpl.CacheEntity.DMWebServerUserInfoCacheTimeout);
                    LogUtil.getLogger().DebugLvl("AccountLockDuration", 3, "Skip cache check for emails? :[{0}]", lockduration.ToString());
                }

                return lockduration;
            }
        }
        public int AccountLockDurationIncrements
        {
            get
            {
                // Both missing and unparsable values give 0. The result is cached as an int under
                // the user-info timeout.
                int lockduration = 0;
                object value = DM2Cache.CacheImpl.Get("AccountLockDurationIncrements", DM2WebLib.DM2Cache.CacheImpl.CacheEntity.DMWebServerUserInfoCacheTimeout);
                if (value == null || !(Int32.TryParse(value.ToString(), out lockduration)))
                {
                    value = new csGlobalParam(this).GetGlobalParam("AccountLockDurationIncrements");
                    if (value != null) Int32.TryParse(value.ToString(), out lockduration);
                    DM2Cache.CacheImpl.Add("AccountLockDurationIncrements", lockduration, DM2WebLib.DM2Cache.CacheImpl.CacheEntity.DMWebServerUserInfoCacheTimeout);
                    LogUtil.getLogger().DebugLvl("AccountLockDuration", 3, "Account lock duration will be incremented by :[{0}] seconds", lockduration.ToString());
                }

                return lockduration;
            }
        }
        public int FailedLoginAttemptsWithinDuration
        {
            get
            {
                int attemptsWithin = 0;
                // Note that the cache key and parameter name are FailedLoginAttemptsWithin, not
                // the property name. A missing or unparsable value gives 0.
                object value = DM2Cache.CacheImpl.Get("FailedLoginAttemptsWithin", DM2WebLib.DM2Cache.CacheImpl.CacheEntity.DMWebServerUserInfoCacheTimeout);
                if (value == null || !(Int32.TryParse(value.ToString(), out attemptsWithin)))
                {
                    value = new csGlobalParam(this).GetGlobalParam("FailedLoginAttemptsWithin");
                    if (value != null) Int32.TryParse(value.ToString(), out attemptsWithin);
                    DM2Cache.CacheImpl.Add("FailedLoginAttemptsWithin", attemptsWithin, DM2WebLib.DM2Cache.CacheImpl.CacheEntity.DMWebServerUserInfoCacheTimeout);
                    LogUtil.getLogger().DebugLvl("FailedLoginAttemptsWithin", 3, "Failed Login Attempts are considered only within [{0}] seconds", attemptsWithin.ToString());
                }

                return attemptsWithin;
            }
        }

        public bool isEmailRecallCacheCheckToBeSkipped()
        {
            bool skipEmailsCache = false;
            object value = DM2Cache.CacheImpl.Get("SkipEmailsRecallCacheCheck", DM2WebLib.DM2Cache.CacheImpl.CacheEntity.DMWebServerUserInfoCacheTimeout);
            // Only values that parse as a boolean override false, and the cached bool is parsed
            // back from its text on later reads.
            if (value == null || !(Boolean.TryParse(value.ToString(), out skipEmailsCache)))
            {
                value = new csGlobalParam(this).GetGlobalParam("SkipEmailsRecallCacheCheck");
                if (value != null) Boolean.TryParse(value.ToString(), out skipEmailsCache);
                DM2Cache.CacheImpl.Add("SkipEmailsRecallCacheCheck", skipEmailsCache, DM2WebLib.DM2Cache.CacheImpl.CacheEntity.DMWebServerUserInfoCacheTimeout);
                LogUtil.getLogger().DebugLvl("isEmailRecallCacheCheckToBeSkipped", 3, "Skip cache check for emails? :[{0}]", skipEmailsCache.ToString());
            }

            return skipEmailsCache;
        }

        public int GetEdiscoveryDefaultAccessNode()
        {
            int accessNodeId = 0;
            
            try
            {
                List<int> accessNodes = null;
                // The as cast turns a missing or non-string value into null, which skips the
                // parsing and returns 0.
                var accessNodeIdListValue = GetGlobalParam("sGdprAccessNodes") as string;
                var csvAccessNodeIdList = accessNodeIdListValue;
                
                if(accessNodeIdListValue != null && !String.IsNullOrEmpty(csvAccessNodeIdList))
                {
                    LogUtil.getLogger().DebugLvl("dmGlobalParam:GetEdiscoveryDefaultAccessNode", 10, $"List of access nodes from GxGlobalParam: [{csvAccessNodeIdList}]");
                    var globalParamAccessNodeIdList = csvAccessNodeIdList.Split(',');
                    // Tokens that fail to parse or are not positive are dropped, and int.TryParse
                    // allows surrounding spaces; for example "4, x,-2,7" becomes [4, 7].
                    accessNodes = globalParamAccessNodeIdList?.Select(t => {
                        int value;
                        return int.TryParse(t, out value) ? value : 0;
                    }).Where(x => x > 0).ToList();

                    if(accessNodes?.Count > 0)
                    {
                        // The parsed list is stored under EdiscoveryAccessNode using the overload
                        // without a cache entity.
                        DM2Cache.CacheImpl.Add("EdiscoveryAccessNode", accessNodes);
                    }
                }

                if(accessNodes?.Count > 0)
                {
                    // Picks one node at random; the upper bound of Random.Next is exclusive, so
                    // the index always lies within the list. For [4, 7] either node can be
                    // returned.
                    accessNodeId = accessNodes[(new Random().Next(0, accessNodes.Count))];
                }

                LogUtil.getLogger().DebugLvl("dmGlobalParam:GetEdiscoveryDefaultAccessNode", 10, $"Access Node returned: [{accessNodeId}]");
            }
            catch(Exception ex)
            {
                // Any error is logged and 0 is returned, the same as when no node is configured.
                LogUtil.getLogger().logException("dmGlobalParam:GetEdiscoveryDefaultAccessNode", ex);
            }

            return accessNodeId;
        }

        
        public static bool HardDeleteIndexServerCollection
        {
            get
            {
                bool hardDeleteIndexServerCollection = true;
                object value = DM2Cache.CacheImpl.Get("HardDeleteIndexServerCollection", DM2WebLib.DM2Cache.CacheImpl.CacheEntity.DmGlobalParamCacheTimeout);

                // Only a cached Boolean counts as a hit. GetGlobalParam caches raw values under
                // the same key and entity, so a raw string cached there forces a reload, and this
                // property then overwrites it with a Boolean.
                if (value == null || !(value is Boolean))
                {
                    value = new csGlobalParam().GetGlobalParam("HardDeleteIndexServerCollection");
                    // A missing parameter keeps true; any value other than "False" in any case
                    // also gives true.
                    if (value != null) hardDeleteIndexServerCollection = !value.ToString().Equals(bool.FalseString, StringComparison.InvariantCultureIgnoreCase);
                    // Cached with AddWithExpiry and the expiry arguments shown, instead of the
                    // plain Add used elsewhere.
                    DM2Cache.CacheImpl.AddWithExpiry("HardDeleteIndexServerCollection", hardDeleteIndexServerCollection, DM2Cache.CacheImpl.CacheEntity.DmGlobalParamCacheTimeout, 3600, 0);
                    LogUtil.getLogger().DebugLvl("HardDeleteIndexServerCollection", 3, "HardDeleteIndexServerCollection :[{0}]", hardDeleteIndexServerCollection);
                }
                else
                {
                    hardDeleteIndexServerCollection = (Boolean)value;
                }

                return hardDeleteIndexServerCollection;
            }
        }

        public static bool EnableManagedSyncForOutlookCalbeTia
        {
            get
            {
                bool enableManagedSync = true;
                object value = new dmGlobalParam().GetGlobalParam("EnableManagedSyncForOutlookCalbeTia");
                if (value != null)
                {
                    // Unlike the other flags, a present value enables the feature only when it is
                    // exactly "True" in any case, so "yes" or "1" give false; a missing parameter
                    // gives true.
                    enableManagedSync = bool.TrueString.Equals(value.ToString(), StringComparison.InvariantCultureIgnoreCase);
                }

                return enableManagedSync;
            }
        }

        /// <summary>
        /// Based on global param returns default web console URL 
        /// </summary>
        public string DefaultWebConsoleURL
        {
            get
            {
                var consoleUrl = new dmGlobalParam().GetGlobalParamAsString("WebConsoleURL");
                // A missing WebConsoleURL gives index -1. Because index must be above zero, a
                // value that starts with the segment also gives null. For a value of the form
                // prefix + "webconsole" + rest, the getter returns prefix + "webconsole".
                int index = consoleUrl?.ToLower()?.IndexOf(webconsoleprefix, StringComparison.OrdinalIgnoreCase) ?? -1;
                
                if(index > 0)
                    return consoleUrl.Substring(0, index + webconsoleprefix.Length);

                return null;
            }
        }

        /// <summary>
        /// Based on global param returns default web console URL prefix
        /// </summary>
        public string DefaultWebConsoleURLPrefix
        {
            get
            {
                var consoleUrl = new dmGlobalParam().GetGlobalParamAsString("WebConsoleURL");
                int index = consoleUrl?.ToLower()?.IndexOf(webconsoleprefix, StringComparison.OrdinalIgnoreCase) ?? -1;

                // Returns only the part before the segment, e.g. prefix + "webconsole" + rest
                // gives the prefix alone, and DefaultAdminConsoleURL relies on this.
                if (index > 0)
                    return consoleUrl.Substring(0, index);

                return null;
            }
        }

        public string DefaultAdminConsoleURL
        {
            get
            {
                string baseUrl = DefaultWebConsoleURLPrefix;
                if (!string.IsNullOrEmpty(baseUrl))
                {
                    // Swaps the webconsole segment for adminconsole, dropping anything after it in
                    // the original URL.
                    return baseUrl + this.adminconsoleprefix;
                }
                return null;

            }
        }
        /// <summary>
        /// Returns the global param detail for recent downloads interval in hours.
        /// It will return default value if data is not present or is invalid.
        /// </summary>
        public static int RecentDownloadsInterval
        {
            get
            {
                //Get the recent downloads interval as int
                var strRecentDownloadInterval = new dmGlobalParam().GetGlobalParam("RecentDownloadsIntervalInHrs")?.ToString();
                int recentDownloadInterval;
                // A missing parameter gives a null string, which TryParse turns into 0, so the
                // clamps below give 72. For example "10" becomes 24 and "500" becomes 168.
                int.TryParse(strRecentDownloadInterval, out recentDownloadInterval);
                
                //if interval is invalid, use 72hrs; if less than 24 hrs, set it to 24hrs
                if (recentDownloadInterval <= 0)
                {
                    recentDownloadInterval = 72;
                }
                if (recentDownloadInterval < 24)
                {
                    recentDownloadInterval = 24;
                }

                //Restrict the recentDownloadInterval to maximum of 1 week
                if (recentDownloadInterval > 168)
                {
                    recentDownloadInterval = 168;
                }
                //return the recent downloads interval

                return recentDownloadInterval;
            }
        }

        /// <summary>
        /// Returns the global param in seconds for when ediscovery
        /// Single mail file generation has expired(defaults to 3 days)
        /// </summary>
        public static int SingleFileRetention
        {
            // The interval is clamped to 24 through 168 hours, so the result is 86400 through
            // 604800 seconds and cannot overflow; the default of 72 hours gives 259200.
            get
            {
                //Get Retentions in hours
                int singleDownloadRetention = RecentDownloadsInterval;
                //Convert to secs
                return singleDownloadRetention * 3600;
            }
        }
    }
}
