/*
 * Reads panel column configuration through sqlPanelColumnConfig. GetPanelColumnConfig returns the
 * table for a site mode and panel type directly. getDynamicDisplayColumns builds and caches the
 * PropertyName values of a site's custom columns. Its loader uses two levels of locking: a static
 * object guards creation of a per-site lock object that is itself stored in the cache, and that
 * per-site lock guards the database read. Loads for different sites therefore do not wait on each
 * other.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DM2WebDB.SQL2005;
using DM2WebLib;
using DM2WebLib.DM2Cache;
using DM2WebLib.Utils;

namespace DM2WebDB
{
    public class dmPanelColumnConfig : dbBase
    {
        /// <summary>
        /// Guards only the creation of per-site lock objects, not the database read.
        /// </summary>
        private static object ColumnLockObj = new object();
        public enum Columns { ColumnName = 0,ResourceKey = 1,PropertyName = 2,DisplayOrder = 3,Alignment = 4,Width = 5, PanelTypeId = 6 };

        public dmPanelColumnConfig()
        {
        }

        /// <summary>
        /// Copies every key/value pair of v into the new instance, so the SQL helper built from
        /// this sees the same values.
        /// </summary>
        public dmPanelColumnConfig(dbBase v)
        {
            foreach (string k in v.dmKeys())
            {
                this[k] = v[k];
            }
        }

        public DataTable GetPanelColumnConfig(string siteMode, string panelType)
        {
            EvDebugDM2Wrapper oLogger = LogUtil.getLogger();
            oLogger.DebugLvl("dmPanelColumnConfig ::GetPanelColumnConfig", 5, "Received Parameters : siteMode[{0}], groupId[{1}]", siteMode, panelType);
            return new sqlPanelColumnConfig(this).Select(siteMode, panelType);
        }

        public List<string> getDynamicDisplayColumns(DM2ContentIndexingMsg.SiteMode siteMode)
        {
            var oLog = LogUtil.getLogger();
            List<string> dynamicDisplayColumns=null;
            try
            {
                string key = string.Format("DynamicDisplayColumnsForSite_{0}", siteMode.ToString());
                string lockKeyName = string.Format("DBCallLockOfColumnConfigForSite_{0}", siteMode.ToString());
                // Lock object for this site, fetched from or added to the cache under lockKeyName.
                var objOfLock = (object)null;
                
                var cacheObject = CacheImpl.Get(key);
                dynamicDisplayColumns = cacheObject != null ? cacheObject as List<string> : null;
                if (dynamicDisplayColumns == null)
                {
                    oLog.DebugLvl("dmPanelColumnConfig::getDynamicDisplayColumns", 4,
                                  "List of dynamic display columns not found in cache for site: {0}",
                                  siteMode.ToString());
                    objOfLock = CacheImpl.Get(lockKeyName);
                    // Checks twice. The first Get skips the static lock when another caller
                    // already created the site's lock. The second Get, inside the lock, stops two
                    // callers from adding different lock objects for the same site.
                    if (objOfLock == null)
                    {
                        lock (ColumnLockObj)
                        {
                            objOfLock = CacheImpl.Get(lockKeyName);
                            if (objOfLock == null)
                            {
                                objOfLock = new object();
                                CacheImpl.Add(lockKeyName, objOfLock);
                            }
                        }
                    }

                    lock (objOfLock)
                    {
                        // Reads the cache again under the site lock, because a caller that waited
                        // here may find the list already loaded by the one ahead of it.
                        cacheObject = CacheImpl.Get(key);
                        dynamicDisplayColumns = cacheObject != null ? cacheObject as List<string> : null;

                        if (dynamicDisplayColumns == null)
                        {
                            var dt = new sqlPanelColumnConfig(this).SelectCustomColumns((int) siteMode);
                            
                            if (dt != null && dt.Rows.Count > 0)
                            {
                                dynamicDisplayColumns = new List<string>();
                                DataRow[] rowColl = dt.Select();
                                foreach (DataRow row in rowColl)
                                {
                                    // Takes the column named by the enum member, that is, the
                                    // column called "PropertyName".
                                    dynamicDisplayColumns.Add(Convert.ToString(row[dmPanelColumnConfig.Columns.PropertyName.ToString()]));
                                }
                                CacheImpl.AddWithNoExpiration(key, dynamicDisplayColumns);
                            }
                            else
                            {
                                // An empty list is cached when there are no rows, so later calls
                                // do not query the database again. The same empty list is
                                // returned to this caller.
                                dynamicDisplayColumns = new List<string>();
                                CacheImpl.AddWithNoExpiration(key, dynamicDisplayColumns);
                            }
                        }
                    }
                }
                else if (dynamicDisplayColumns.Count > 0)
                {
                    // Only a non-empty cached list is logged; a cached empty list is returned
                    // without logging.
                    oLog.DebugLvl("dmPanelColumnConfig::getDynamicDisplayColumns", 10,
                                  "List of dynamic display columns found in cache for site: {0}. Columns: {1}",
                                  siteMode.ToString(), StringUtil.ToCommaSepValue(dynamicDisplayColumns, column => column.ToString()));
                }
            }
            catch (Exception ex)
            {
                // On any error the exception is logged and whatever list was built so far,
                // possibly null, is returned.
                oLog.logException("dmPanelColumnConfig::getDynamicDisplayColumns", ex);
            }
            return dynamicDisplayColumns;
        }
    }
}
