/*
 * Reads moniker data through the CommServ layer and caches results in the client computer details
 * cache area: either one value by name, or a name-to-display-name map for a type and locale. Each
 * method checks the cache first and queries csMoniker on a miss. Only useful results are stored,
 * so an empty answer is queried again on the next call.
 */
using System;
using System.Collections.Generic;
using DM2WebDB.CommServ;
using DM2WebLib;
using DM2ContentIndexingMsg;
using System.Data;
using DM2WebDB;

namespace DM2WebDB
{
    public class dmMoniker : dbBase
    {
        /// <summary>
        /// Represents the columns that are present in the datatable returned by a SQL call
        /// </summary>
        public enum Columns
        {
            Id,
            MonikerType,
            SubType,
            Name,
            Attribute,
            Value,
            Enabled,
            DisplayName
        }

        public dmMoniker()
        {
        }

        public dmMoniker(dbBase v)
        {
            // Copies every key and its value from the given object into this one.
            foreach (string ky in v.dmKeys())
                this[ky] = v[ky];
        }

        /// <summary>
        /// Fetch the process Value for process based on the Name of the process
        /// </summary>
        /// <param name="monikerName"></param>
        /// <returns></returns>
        public string GetMonikerValue(string monikerName)
        {
            string val = null;
            string cacheKey = string.Format("MonikerValues_{0}", monikerName);
            object cacheObj = DM2WebLib.DM2Cache.CacheImpl.Get(cacheKey, DM2WebLib.DM2Cache.CacheImpl.CacheEntity.DmClientComputerDetails);

            if (cacheObj != null)
            {
                val = cacheObj as string;
            }

            // A cached entry that is empty, or is not a string, is treated as a miss.
            if (string.IsNullOrEmpty(val))
            {
                DataTable dt = new csMoniker().GetMonikerValue(monikerName);

                if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
                {
                    // Only the first row's Value column is read; val stays null when the query
                    // returns no rows.
                    val = dt.Rows[0].Field<string>(Columns.Value.ToString());
                    //Don't store empty value since it won't be useful and we might want to refetch it in the future
                    if (!string.IsNullOrEmpty(val))
                    {                   
                        DM2WebLib.DM2Cache.CacheImpl.Add(cacheKey, val, DM2WebLib.DM2Cache.CacheImpl.CacheEntity.DmClientComputerDetails);
                    }
                }
            }

            return val;
        }

        public Dictionary<string, string> GetMonikerNames(DM2ContentIndexingMsg.MonikerType type, int localeId)
        {
            Dictionary<string, string> names = null;
            // Type and locale are joined with no separator; for example, type 2 and locale 1033
            // give "MonikerNames_21033".
            string cacheKey = string.Format("MonikerNames_{0}{1}", (int)type, localeId);
            object cacheObj = DM2WebLib.DM2Cache.CacheImpl.Get(cacheKey, DM2WebLib.DM2Cache.CacheImpl.CacheEntity.DmClientComputerDetails);

            if (cacheObj != null)
            {
                // A cached object that is not a dictionary reads as null and leads to a fresh
                // query.
                names = cacheObj as Dictionary<string, string>;
            }

            if(names == null)
            {
                DataTable dt = new csMoniker().GetMonikerNames(type, localeId);

                if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
                {
                    names = new Dictionary<string, string>();
                    foreach(DataRow row in dt.Rows)
                    {
                        // A repeated Name overwrites the earlier row's display name, so the last
                        // row wins.
                        names[row.Field<string>(Columns.Name.ToString())] =
                            row.Field<string>(Columns.DisplayName.ToString());
                    }

                    DM2WebLib.DM2Cache.CacheImpl.Add(cacheKey, names, DM2WebLib.DM2Cache.CacheImpl.CacheEntity.DmClientComputerDetails);
                }
            }
            // With no rows nothing is cached and null is returned.
            return names;
        }
    }
}
