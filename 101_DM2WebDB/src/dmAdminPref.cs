/*
 * Reads admin preferences, mostly by handing calls to sqlAdminPref, and caches single preference
 * values by name. GetPreference first checks CacheImpl under a key built by getCacheKey. On a miss
 * it queries the database and caches either the value found or a marker string, so a later lookup
 * of an absent preference is answered from the cache. On a cache hit, that marker is turned back
 * into null. The enums name columns and filters, and ePreferenceValue.PrefValue supplies the
 * column name that GetPreference reads.
 */
using System;
using System.Data;
using DM2WebDB.SQL2005;
using DM2WebDB.dmInterface;
using DM2WebLib;
using DM2WebLib.DM2Cache;
using DM2WebLib.Utils;

namespace DM2WebDB
{
    public class dmAdminPref : dmBase
    {
        public enum ePreferenceValue
        {
            ViewName,
            PrefName,
            PrefValue,
            CreatedBy,
            CreatedTime,
            ModifiedBy,
            ModifiedTime
        }

        public enum eFilterCondition
        {
            ViewNames,
            IsCustom,
            PrefNames
        }

        public enum eDefaultFields
        {
            FieldLabel,
            DataType,
            UIControlType,
            DefaultValues,
            InitialDefaultValue
        }

        public enum columns
        {
            PreferenceValue,
            FilterCondition
        }

        public dmAdminPref() { }

        public DataTable getDefaultAdminPref(string prefNames, bool isCustom, string siteMode)
        {
            sqlAdminPref sqlobj = new sqlAdminPref(this);
            return sqlobj.getDefaultAdminPref(prefNames, isCustom, siteMode);
        }

        public DataTable getAdminPref()
        {
            sqlAdminPref sqlobj = new sqlAdminPref(this);
            return sqlobj.getAdminPref();
        }

        public const string PreferenceDirectKeyPrefix = "DirectPreference_";
        /// <summary>
        /// Prepare cache key based on preference name
        /// </summary>
        /// <param name="prefName">Preference Name e.g. METADATA_SRCLOC</param>
        /// <returns>cache key</returns>
        public static string getCacheKey(string prefName)
        {
            // Example: "METADATA_SRCLOC" becomes "DirectPreference_METADATA_SRCLOC".
            return string.Format("{0}{1}", PreferenceDirectKeyPrefix, prefName);
        }

        public object GetPreference(string prefName)
        {
            // defaultValue is a marker meaning "looked up, not in the database". It lets a cached
            // miss be told apart from a key that CacheImpl.Get has never seen, which returns null.
            object retVal = null, defaultValue = "CV0X12NULLCV0X12VALUECV0X12";
            if (!string.IsNullOrWhiteSpace(prefName))
            {
                // Assigns the cached entry and tests it in one step; only a null result goes to
                // the database.
                if ((retVal = CacheImpl.Get(getCacheKey(prefName))) == null)
                {
                    EvDebugDM2Wrapper logger = LogUtil.getLogger();
                    if (prefName != null && prefName.Length > 0)
                    {
                        try
                        {
                            DataTable dt = new sqlAdminPref().selectPreference(prefName);
                            if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
                            {
                                // Only the first returned row is read, using the column named by
                                // the PrefValue enum member.
                                retVal = dt.Rows[0][dmAdminPref.ePreferenceValue.PrefValue.ToString()];
                            }
                            // The cache entry is written before logging, so both found and missing
                            // preferences are cached.
                            CacheImpl.Add(getCacheKey(prefName), retVal != null ? retVal : defaultValue);
                            if (retVal == null)
                                logger.DebugLvl("dmAdminPref::GetPreference", 2, "Value for preference [{0}] not found in database", (object)prefName);
                            else
                                logger.DebugLvl("dmAdminPref::GetPreference", 2, "Adding preference [{0}] with value [{1}] to cache", (object)prefName, (object)retVal);
                        }
                        catch (Exception e)
                        {
                            logger.logException("dmAdminPref::GetPreference", e);
                            // Nothing is cached when the query throws, so the next call for this
                            // name tries the database again.
                            retVal = null;
                        }
                    }
                    else
                    {
                        logger.DebugLvl("dmAdminPref::GetPreference", 2, "Input Name is empty.");
                    }
                    // A cache miss returns here with the value just read, or null.
                    return retVal;
                }
                else
                {
                    // Changes a cached marker back to null, so callers never receive the marker
                    // string.
                    if (retVal != null && retVal.ToString().Equals(defaultValue)) retVal = null;
                }
            }
            // A null or whitespace name returns null without touching the cache.
            return retVal;
        }

        public DataTable adminPrefOperation(string iXml)
        {
            sqlAdminPref sqlobj = new sqlAdminPref(this);
            return sqlobj.select(iXml);
        }

        public DataTable getViewNames(string notEqual = " ")
        {
            sqlAdminPref sqlobj = new sqlAdminPref(this);
            return sqlobj.selectViewName();
        }

        public static string getViewId(int binaryWeightage)
        {
            return sqlAdminPref.getViewId(binaryWeightage);
        }

        public DataTable getUserNames()
        {
            sqlAdminPref sqlobj = new sqlAdminPref(this);
            return sqlobj.selectUserName();
        }
    }
}
