/*
 * Provides per-site column settings for panels. There is a direct pass-through for a panel's
 * column configuration and a cached list of the property names chosen as dynamic display columns.
 * getDynamicDisplayColumns uses two levels of locking. A static lock only guards creating a
 * per-site lock object kept in the cache, and that per-site lock guards the database read, so
 * loading one site does not block another. Loaded lists, including empty ones, are cached without
 * expiration, so each site is read from the database once while its entry remains.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DM2ContentIndexingMsg;
using DM2WebDB;
using DM2WebDB.SQL2005;
using System.Data;
using DM2WebLib;
using DM2WebLib.Utils;
using DM2WebLib.DM2Cache;

namespace DM2WebDB
{
    public class dmPanelColumnConfig : dbBase
    {
        /// <summary>
        /// Represents the columns that are present in the datatable returned by a SQL call
        /// </summary>
       public enum Columns
        {
            ColumnName,
             ResourceKey,
             PropertyName,
             DisplayOrder,
            Alignment,
            Width,
            PanelTypeId
        }

        /// <summary>
        /// Held only briefly while a per-site lock object is created; it is never held during
        /// database work.
        /// </summary>
        private static object ColumnLockObj = new object();

        public dmPanelColumnConfig() { }

        public dmPanelColumnConfig(dbBase v)
        {
            foreach (string ky in v.dmKeys())
                this[ky] = v[ky];
        }
        /// <summary>
        /// Fetch the column configuration of the given panel type for the given site mode
        /// </summary>
        /// <param name="siteMode"></param>
        /// <param name="panelType"></param>
        /// <returns></returns>
        public DataTable GetPanelColumnConfig(string siteMode, string panelType)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            logger.DebugLvl("dmPanelColumnConfig ::GetPanelColumnConfig", 5, "Received Parameters : siteMode[{0}], groupId[{1}]", siteMode, panelType);

            // No caching here; every call queries sqlPanelColumnConfig.
            return new sqlPanelColumnConfig(this).Select(siteMode, panelType);
        }

        /// <summary>
        /// Fetch the list of dynamic columns selected on defult search columns page
        /// </summary>
        /// <param name="siteMode"></param>
        /// <returns></returns>
        public List<string> getDynamicDisplayColumns(SiteMode siteMode)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            List<string> columnList = null;
            try
            {
                // Both keys are built from the site mode's enum name, so each site mode gets its
                // own cached list and its own lock object.
                string cacheKey = string.Format("DynamicDisplayColumnsForSite_{0}", siteMode.ToString());
                string lockKey = string.Format("DBCallLockOfColumnConfigForSite_{0}", siteMode.ToString());

                object lockObject = null;

                object tempObj = CacheImpl.Get(cacheKey);

                // A cached object of another type reads as null and is treated as a miss.
                columnList = tempObj != null ? tempObj as List<string> : null;

                if (columnList == null)
                {
                    logger.DebugLvl("dmPanelColumnConfig::getDynamicDisplayColumns", 4, "List of dynamic display columns not found in cache for site: {0}", siteMode.ToString());
                    // This check, then lock, then re-check gives every thread for the same site
                    // the same lock object instead of each creating its own.
                    lockObject = CacheImpl.Get(lockKey);
                    if (lockObject == null)
                    {
                        lock (ColumnLockObj)
                        {
                            lockObject = CacheImpl.Get(lockKey);
                            if (lockObject == null)
                            {
                                lockObject = new object();
                                CacheImpl.Add(lockKey, lockObject);
                            }
                        }
                    }

                    lock (lockObject)
                    {
                        // Re-read inside the per-site lock, so a thread that waited while another
                        // loaded the list finds it here and skips the query.
                        tempObj = CacheImpl.Get(cacheKey);
                        columnList = tempObj != null ? tempObj as List<string> : null;
                        if (columnList == null)
                        {
                            DataTable tableOfCustomColumns = new sqlPanelColumnConfig(this).SelectCustomColumns((int)siteMode);
                            if (tableOfCustomColumns != null && tableOfCustomColumns.Rows.Count > 0)
                            {
                                columnList = new List<string>();

                                DataRow[] rows = tableOfCustomColumns.Select();
                                foreach (DataRow dr in rows)
                                {
                                    // Only PropertyName is kept; a null column value becomes an
                                    // empty string through Convert.ToString.
                                    columnList.Add(Convert.ToString(dr[Columns.PropertyName.ToString()]));
                                }

                                CacheImpl.AddWithNoExpiration(cacheKey, columnList);
                            }
                            else
                            {
                                // No rows caches an empty list, so later calls skip the database.
                                // This call returns the same empty list.
                                columnList = new List<string>();
                                CacheImpl.AddWithNoExpiration(cacheKey, columnList);
                            }
                        }
                    }
                }
                else if (columnList.Count > 0)
                {
                    logger.DebugLvl("dmPanelColumnConfig::getDynamicDisplayColumns", 10, "List of dynamic display columns found in cache for site: {0}. Columns: {1}",
                        siteMode.ToString(), StringUtil.ToCommaSepValue(columnList, i => i.ToString()));
                }
            }
            catch (Exception ex)
            {
                // Errors are logged and swallowed, and the method returns whatever columnList held
                // at that point, which may be null.
                logger.logException("dmPanelColumnConfig::getDynamicDisplayColumns", ex);
            }
            return columnList;
        }
    }
}
