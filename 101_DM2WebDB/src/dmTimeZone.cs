/*
 * Returns the list of time zones, preferring a cached copy. Otherwise it fetches the list through
 * csTimeZone and appends one extra CommServe time zone entry before caching it. Any exception is
 * logged, and the method returns whatever it held at that point, which may be null.
 */
using System;
using DM2ContentIndexingMsg;
using DM2WebDB;
using DM2WebDB.CommServ;
using DM2WebLib;

namespace DM2WebDB
{
    public class dmTimeZone : dbBase
    {
        /// <summary>
        /// Represents the columns that are present in the datatable returned by a SQL call
        /// </summary>
        public enum Columns
        {
            TimeZoneID,
            TimeZoneName,
            TimeZoneStdName
        }

        public dmTimeZone() { }

        public dmTimeZone(dbBase v)
        {
            foreach (string ky in v.dmKeys())
                this[ky] = v[ky];
        }

        public TimeZoneList GetListOfTimeZones()
        {
            EvDebugDM2Wrapper logger = DM2WebLib.Utils.LogUtil.getLogger();
            TimeZoneList timezoneInfo = null;
           
            try
            {
                object cacheObj = DM2WebLib.DM2Cache.CacheImpl.Get("CommServTimeZone");

                if (cacheObj != null)
                {
                    timezoneInfo = cacheObj as TimeZoneList;
                }

                // A cached list that is null or has no entries counts as a miss and is reloaded.
                if (timezoneInfo == null || timezoneInfo.timezones == null || timezoneInfo.timezones.Count == 0)
                {
                    // can't find localized timezone list, just get the list now.
                    timezoneInfo = new  csTimeZone().GetListOfTimeZones();
                    
                    // add the CommServe time zone to the list
                    if (timezoneInfo != null)
                    {
                        // Added only on a fresh load, so the entry appears once in the cached list
                        // and is not added again on cache hits.
                        timezoneInfo.timezones.Add(new DM2TimeZone()
                        {
                            tzId = 1000,
                            timezoneStdName = "CommServe TimeZone",
                            timezoneDisplayName = "CommServe TimeZone"
                        });

                        // Cached only when the fetch returned a list.
                        DM2WebLib.DM2Cache.CacheImpl.Add("CommServTimeZone", timezoneInfo, DM2WebLib.DM2Cache.CacheImpl.CacheEntity.DmClientComputerDetails);
                    }                    
                }
            }
            catch (Exception ex)
            {
                logger.logException("dmWorkflow:GetWorkflowdetails", ex);
            }

            return timezoneInfo;
        }

    }
}
