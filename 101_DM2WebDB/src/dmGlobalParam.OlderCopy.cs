/*
 * Reads named global parameters from a database service (csGlobalParam) and keeps them in
 * CacheImpl, so repeated reads skip the database. Each reader checks the cache first, loads on a
 * miss, stores the result and returns it. Typed readers fall back to a default when the value is
 * absent or does not parse. UpdateGlobalParam clears the cached entry before writing, so the next
 * read reloads the new value. getGlobalParams fetches several names in one call and does not use
 * the cache.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DM2WebLib;
using DM2WebLib.Utils;
using DM2WebDB.CommServ;
using DM2WebLib.DM2Cache;

namespace DM2WebDB
{
    public class dmGlobalParam: dbBase
    {
        public dmGlobalParam()
        {
        }

        /// <summary>
        /// Copies every key of the given dbBase into this instance, so csGlobalParam(this) works
        /// with the same settings as the source.
        /// </summary>
        public dmGlobalParam(dbBase v)
        {
            foreach (string key in v.dmKeys())
            {
                this[key] = v[key];
            }
        }

        /// <summary>
        /// Returns null for a blank name, for a name missing from the database, or when the load
        /// throws.
        /// </summary>
        public object GetGlobalParam(string paramName)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            object value = null;
            // CacheImpl.Get returns null both for an absent entry and for a stored null, so a name
            // missing from the database is cached as this marker string instead. Later calls then
            // find it in the cache and do not query the database again.
            string cachedNullValue = "CV0X12NULLCV0X12VALUECV0X12";

            // A whitespace-only name skips the lookup and goes to the else branch with value still
            // null, so it returns null.
            if ( !string.IsNullOrWhiteSpace(paramName) &&
                (value = CacheImpl.Get(paramName, CacheImpl.CacheEntity.GLOBAL_PARAM)) == null )//key not present in cache or cache expired
            {
                if ( !string.IsNullOrEmpty(paramName) )
                {
                    try
                    {
                        csGlobalParam info = new csGlobalParam(this);
                        value = info.GetGlobalParam(paramName);
                        // A found value is cached as is; a missing one is cached as the marker,
                        // which the else branch turns back into null.
                        CacheImpl.Add( paramName, value == null ?
                            cachedNullValue : value, CacheImpl.CacheEntity.GLOBAL_PARAM);
                        if (value == null)
                        {
                            logger.DebugLvl("dmGlobalParam::GetGlobalParam", 2,
                            "Value for param [{0}] not found in database. Default value could be used by caller.",
                            paramName);
                        }
                        else
                        {
                            logger.DebugLvl("dmGlobalParam::GetGlobalParam", 2,
                            "Adding param [{0}] with value [{1}] to cache ",
                            paramName, value);
                        }

                    }
                    catch (Exception exc)
                    {
                        logger.logException("dmGlobalParam::GetGlobalParam", exc);
                        // Nothing is cached when the load throws, so the next call tries the
                        // database again.
                        value = null;
                    }
                }
                else
                    logger.DebugLvl("dmGlobalParam::GetGlobalParam", 2,
                        "Input Param Name is empty.");
            }
            else
            {
                logger.DebugLvl("dmGlobalParam::GetGlobalParam", 10,
                            "Global param value is [{0}] for param name [{1}]",
                            value, paramName);

                //if cachedNullValue is read from cache, reset value to null
                if (value != null && value.ToString().Equals(cachedNullValue))
                    value = null;

            }
            return value;
        }

        /// <summary>
        /// Removes the cache entry before writing, so a later GetGlobalParam reloads from the
        /// database rather than returning the old value.
        /// </summary>
        static public bool UpdateGlobalParam(string paramName, string value)
        {
            CacheImpl.Remove(paramName, CacheImpl.CacheEntity.GLOBAL_PARAM);
            return (new csGlobalParam()).UpdateGlobalParam(paramName, value);
        }

        public Dictionary<string, string> getGlobalParams(List<string> names)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            DataTable data = null;
            Dictionary<string, string> globalParameters = new Dictionary<string, string>();

            try
            {
                // Names are sent as one comma-separated string; for example, ["A","B"] becomes
                // "A,B".
                string nameList = string.Join(",", names);
                csGlobalParam service = new csGlobalParam(this);
                data = service.GetGlobalParams(nameList);
                if (data != null && data.Rows.Count > 0)
                {
                    foreach(DataRow row in data.Rows)
                    {
                        // Keys the result by each row's name column; if two rows have the same
                        // name, the later row's value replaces the earlier one.
                        globalParameters[row[csGlobalParam.Columns_GetGlobalParam.name.ToString()].ToString()]
                            = row[csGlobalParam.Columns_GetGlobalParam.value.ToString()].ToString();
                    }
                }
            }
            catch (Exception exc)
            {
                // Any failure, including a null names list that string.Join rejects, is logged,
                // and the method returns whatever was collected so far, possibly an empty
                // dictionary.
                logger.logException("csGlobalParam::getGlobalParams", exc);
            }
            return globalParameters;
        }

        public string RelativeTFADocumentationURL
        {
            get
            {
                string retValue = string.Empty;
                // Used when the parameter is absent or blank, and cached like a loaded value, so
                // the database is not queried again until the entry leaves the cache.
                string hardCodedURL = @"/v11/article?p=features/two_factor_auth/c_tfa_pin_mobile_apps.htm";
                object value = CacheImpl.Get("TFADocumentationRelativeURL", CacheImpl.CacheEntity.OPTYMODOCUMENTATION_URL);
                if (value == null || string.IsNullOrWhiteSpace(value.ToString()))
                {
                    csGlobalParam info = new csGlobalParam(this);
                    value = info.GetGlobalParam("TFADocumentationRelativeURL");
                    retValue = !(value != null && !string.IsNullOrWhiteSpace(value.ToString())) ?
                        hardCodedURL : value.ToString();
                    CacheImpl.Add("TFADocumentationRelativeURL", retValue, CacheImpl.CacheEntity.OPTYMODOCUMENTATION_URL);
                    LogUtil.getLogger().DebugLvl("RelativeTFADocumentationURL", 3,
                                    "Relative URL :[{0}]",
                                    retValue
                        );
                }
                else
                {
                    retValue = value.ToString();
                }
                return retValue;
            }
        }
        public int FailedLoginAttemptLimit
        {
            get
            {
                // Defaults to Int32.MaxValue; when the database has no value, this default is
                // returned and cached.
                int failedLoginAttemptLimit = Int32.MaxValue;
                object value = CacheImpl.Get("FailedLoginAttemptLimit", CacheImpl.CacheEntity.USER_ACCOUNT_STATUS);
                // A cached int is read back through ToString and TryParse; on a cache miss
                // TryParse is not reached, so the default stays in place for the load below.
                if(value == null || !Int32.TryParse(value.ToString(),out failedLoginAttemptLimit))
                {
                    csGlobalParam info = new csGlobalParam(this);
                    value = info.GetGlobalParam("FailedLoginAttemptLimit");
                    if(value != null)
                        Int32.TryParse(value.ToString(),out failedLoginAttemptLimit);
                    // The int result is cached, not the raw database value, so later reads parse
                    // it directly.
                    CacheImpl.Add("FailedLoginAttemptLimit", failedLoginAttemptLimit, CacheImpl.CacheEntity.USER_ACCOUNT_STATUS);
                    LogUtil.getLogger().DebugLvl("FailedLoginAttemptLimit", 3,
                        "Skip cache check for emails? :[{0}]",
                        failedLoginAttemptLimit.ToString()
                        );
                }
                
                return failedLoginAttemptLimit;
            }
        }
        
        public int AccountLockDuration
        {
            get
            {
                // Same cache-then-database pattern as FailedLoginAttemptLimit, with Int32.MaxValue
                // as the default when the database has no value.
                int accountLockDuration = Int32.MaxValue;
                object value = CacheImpl.Get("AccountLockDuration", CacheImpl.CacheEntity.USER_ACCOUNT_STATUS);
                if(value == null || !Int32.TryParse(value.ToString(),out accountLockDuration))
                {
                    csGlobalParam info = new csGlobalParam(this);
                    value = info.GetGlobalParam("AccountLockDuration");
                    if(value != null)
                        Int32.TryParse(value.ToString(), out accountLockDuration);
                    // The int result is cached, so later reads parse it directly.
                    CacheImpl.Add("AccountLockDuration", accountLockDuration, CacheImpl.CacheEntity.USER_ACCOUNT_STATUS);
                    LogUtil.getLogger().DebugLvl("AccountLockDuration", 3,
                        "Skip cache check for emails? :[{0}]",
                        accountLockDuration.ToString()
                        );
                }
                return accountLockDuration;
            }
        }        

        public bool isEmailRecallCacheCheckToBeSkipped()
        {
            // Defaults to false, so the check is not skipped unless a stored value parses as true.
            bool retValue = false;
            object value = CacheImpl.Get("SkipEmailsRecallCacheCheck", CacheImpl.CacheEntity.USER_ACCOUNT_STATUS);
            // On a cache miss TryParse is not reached, so retValue stays false for the load below.
            if(value == null
                || !bool.TryParse(value.ToString(),out retValue))
            {
                csGlobalParam info = new csGlobalParam(this);
                value = info.GetGlobalParam("SkipEmailsRecallCacheCheck");
                if(value != null)
                    bool.TryParse(value.ToString(),out retValue);
                // The parsed bool is cached; bool.TryParse accepts "true" or "false" in any letter
                // case.
                CacheImpl.Add("SkipEmailsRecallCacheCheck",retValue,CacheImpl.CacheEntity.USER_ACCOUNT_STATUS);
                LogUtil.getLogger().DebugLvl("isEmailRecallCacheCheckToBeSkipped", 3,
                    "Skip cache check for emails? :[{0}]",
                    retValue.ToString()
                    );
            }
            
           return retValue;
        }
    }
}
