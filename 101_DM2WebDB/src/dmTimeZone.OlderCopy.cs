/*
 * Returns the time-zone list, taking it from the "CommServTimeZone" cache entry when that holds a
 * non-empty list. Otherwise it loads the list from csTimeZone, appends a CommServe TimeZone entry
 * with id 1000 and caches the result.
 */
using System;
using DM2WebDB.CommServ;
using MireRel;
using DM2WebLib.DM2Cache;
using DM2WebLib.Utils;
using DM2WebLib;

namespace DM2WebDB
{
    public class dmTimeZone : dbBase
    {
        public enum Columns : int { TimeZoneID = 0, TimeZoneName, TimeZoneStdName };

        public dmTimeZone()
        {
        }

        public dmTimeZone(dbBase v)
        {
            foreach (string k in v.dmKeys())
            {
                this[k] = v[k];
            }
        }

        public TimeZoneList GetListOfTimeZones()
        {
            EvDebugDM2Wrapper oLogger = LogUtil.getLogger();
            TimeZoneList tzlist = null;
            try
            {
                // PERF: Frequently used, needs caching for perf 
                object oCache = CacheImpl.Get("CommServTimeZone");
                if (oCache != null)
                {
                    tzlist = oCache as TimeZoneList;
                }
                // A missing, wrongly typed or empty cached list triggers a reload. A list cached
                // by this method always holds at least the added entry, so it is never empty.
                if (tzlist == null || tzlist.timezones == null || tzlist.timezones.Count == 0)
                {
                    tzlist = new csTimeZone().GetListOfTimeZones();
                    // Adding in timeZone onj for CommServerTimezone
                    if (tzlist != null)
                    {
                        tzlist.timezones.Add(new DM2TimeZone() { tzId = 1000, timezoneStdName = "CommServe TimeZone", timezoneDisplayName = "CommServe TimeZone" });
                        CacheImpl.Add("CommServTimeZone", tzlist, CacheImpl.CacheEntity.Workflow);
                    }
                }
            }
            catch (Exception ex)
            {
                oLogger.logException("dmWorkflow:GetWorkflowdetails", ex);
            }
            // Errors are logged, not thrown, so the caller may get null.
            return tzlist;
        }        
    }
}
