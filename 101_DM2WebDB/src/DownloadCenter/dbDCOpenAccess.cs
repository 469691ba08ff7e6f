/*
 * Loads download center lookup entities from the open-access comm-service query and caches the
 * list for one hour under a fixed key.
 */
using System;
using AppMsg;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DM2WebLib;
using DM2WebLib.DM2Cache;
using DM2WebLib.Utils;

namespace DM2WebDB.DownloadCenter
{
    public class dbDCOpenAccess
    {
        private const string OPEN_ACCESS_KEY = "OPEN_ACCESS_DC_ENTITIES";
        public List<DCLookupEntity> GetEntities()
        {
            string logID = "dbDCOpenAccess::GetEntities";
            EvDebugDM2Wrapper _logger = LogUtil.getLogger();
            List<DCLookupEntity> entities = new List<DCLookupEntity>();
            try
            {
                // A cached list is returned as it is, without querying the database.
                if (CacheImpl.Get(OPEN_ACCESS_KEY, CacheImpl.CacheEntity.ONE_HOUR) is List<DCLookupEntity> cachedEntities)
                {
                    return cachedEntities;
                }
                DataTable dt = new DM2WebDB.CommServ.DownloadCenter.csDCOpenAccess().GetEntities();
                if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
                {
                    // Each row supplies its id, type, name and attribute columns; type is cast
                    // straight to DCEntityType, so any integer passes through.
                    entities = dt.AsEnumerable().Select(
                    row => new DCLookupEntity
                    {
                        id = Convert.ToInt32(row["id"]),
                        entityType = (DCEntityType)Convert.ToInt32(row["type"]),
                        name = row["name"].ToString(),
                        attribute = Convert.ToInt32(row["attribute"])
                    }).ToList();

                    _logger.DebugLvl(logID, 3, "Found [{0}] entities", entities.Count);
                    // Only a non-empty result is cached, so an empty table or an error leads to a
                    // fresh query on the next call.
                    CacheImpl.AddWithExpiry(OPEN_ACCESS_KEY, entities, CacheImpl.CacheEntity.ONE_HOUR);
                }
                else
                {
                    _logger.DebugLvl(logID, 1, "No entities found.");
                }
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().DebugLvl(logID, 1, "Error getting entities");
                LogUtil.getLogger().logException(logID, ex);
            }
            // Errors are logged, not thrown; the list returned is whatever was built before the
            // failure, which is empty if the query or row mapping failed.
            return entities;
        }
    }   
}
