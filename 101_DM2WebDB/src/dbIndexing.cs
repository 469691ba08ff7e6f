/*
 * Wraps csIndexing calls for the schema entities of a data source: entity names by type, saving a
 * schema XML, and hash info per entity. GetEntityHashInfos turns the flat list of hash records
 * into a map from entity type to entity name to hash and status, dropping rows with no name or
 * with an unknown type. Each method creates its own csIndexing, and dbIndexing declares no fields
 * of its own, so calls can come in any order. The nested classes are plain field holders for
 * schema requests and hash results.
 */
using System.Collections.Generic;
using DM2WebDB.CommServ;
using System.Linq;
using DM2WebDB.dmInterface;
using DM2ContentIndexingMsg;
using System.Data;

namespace DM2WebDB
{
    public class dbIndexing : dbBase
    {
        /// <summary>
        /// Members run from 0 to 11 in declared order and are sent to csIndexing as ints; a hash
        /// record whose type is not set is read as UNKNOWN (0) and then discarded.
        /// </summary>
        public enum SchEntityType
        {
            UNKNOWN = 0,
            FIELD,
            DYNFIELD,
            COPYFIELD,
            INITPARAMS,
            REQUESTHANDLER,
            UPDATEPROCESSOR,
            SEARCHCOMPONENT,
            TRANSFORMER,
            DEFAULT_PROPERTY,
            USER_PROPERTY,
            QUERYPARSER
        };

        // Request passed from schema cfg app to dbapp
        public class DBSchemaInfo
        {
            public int datasourceId;
            public int userId;
            public List<EntityInfo> deleteInfos;
            public List<EntityInfo> infos;
        };

        // Entity Info to be stored.
        public class EntityInfo
        {
            public int entityType;
            public string entityName;
            public string requestInfo;
            public string hashInfo;
            public int status;
            public int attribute;
        };

        // Get entity names based on entity type
        public List<string> GetEntityNames(int datasourceId, SchEntityType entityType)
        {
            csIndexing cs = new csIndexing();
            // The enum is passed by its numeric value, so the member order above must match what
            // csIndexing expects.
            return cs.GetEntityName(datasourceId, (int)entityType);
        }

        public bool UpdateSolrConfigInfo(string schemaInfoXml)
        {
            csIndexing cs = new csIndexing();
            return cs.UpdateSolrConfigInfo(schemaInfoXml);
        }

        /// <summary>
        /// Members number from 0 to 8 in declared order.
        /// </summary>
        public enum SOLRAZOSolrConfigInfo
        {
            DataSourceId = 0,
            EntityType,
            EntityName,
            RequestInfo,
            Status,
            LastUpdatedBy,
            LastModifiedTime,
            Attribute,
            HashInfo
        };

        public enum DCSolrConfigInfoStatus
        {
            NONE = 0,
            SYSTEM_CREATED
        }

        public class HashAdditionalInfo
        {
            public string hashValue;
            public int status;
        };

        public class EntityInfoByGroup
        {
            public Dictionary<SchEntityType, Dictionary<string, HashAdditionalInfo>> entityToNamedHashMap;
        };

        public EntityInfoByGroup GetEntityHashInfos(int datasourceId)
        {
            // Passes UNKNOWN (0) as the type value to csIndexing.
            return GetEntityHashInfos(datasourceId, SchEntityType.UNKNOWN);
        }

        public EntityInfoByGroup GetEntityHashInfos(int datasourceId, SchEntityType inpEntityType)
        {
            // Stays null when the response is null or holds no records, so callers get null rather
            // than an empty map.
            EntityInfoByGroup infoByGroup = null;

            csIndexing cs = new csIndexing();
            IGAppMgrGetEntityHashInfosResp resp = cs.GetEntityHashInfos(datasourceId, (int)inpEntityType);

            if (resp != null && resp.entityhashInfoList != null && resp.entityhashInfoList.Count > 0)
            {
                // The chain of let clauses only carries the row, type, hash, name and status
                // forward. Example: records (FIELD, "id"), (FIELD, "title") and (type unset, "x")
                // give one FIELD group with two entries, and "x" is dropped.
                var results = from row in resp.entityhashInfoList.Cast<EntityHashInfo>()
                              let entityTypeTemp = (SchEntityType)(row.isentityTypeSet ? row.entityType : 0)
                              let rowTmp = new { row, entityType = entityTypeTemp }
                              let hashInfoTmp = new { rowTmp, hash = rowTmp.row.hashInfo }
                              let entityNameTmp = new { hashInfoTmp, entityName = hashInfoTmp.rowTmp.row.entityName }
                              let statusTmp = new { entityNameTmp, status = entityNameTmp.hashInfoTmp.rowTmp.row.status }
                              where !string.IsNullOrWhiteSpace(statusTmp.entityNameTmp.entityName) && statusTmp.entityNameTmp.hashInfoTmp.rowTmp.entityType != SchEntityType.UNKNOWN
                              group new { entityType = statusTmp.entityNameTmp.hashInfoTmp.rowTmp.entityType, hash = statusTmp.entityNameTmp.hashInfoTmp.hash, entityName = statusTmp.entityNameTmp.entityName, status = statusTmp.status } by statusTmp.entityNameTmp.hashInfoTmp.rowTmp.entityType into grp
                              select grp;

                infoByGroup = new EntityInfoByGroup()
                {
                    entityToNamedHashMap = new Dictionary<SchEntityType, Dictionary<string, HashAdditionalInfo>>()
                };

                foreach (var row in results)
                {
                    // Group keys are distinct, so Add never collides. However, ToDictionary throws
                    // ArgumentException if two records of one type share an entity name, and
                    // nothing here catches it.
                    infoByGroup.entityToNamedHashMap.Add(row.Key, row.ToDictionary(i => i.entityName, i => new HashAdditionalInfo() { hashValue = i.hash, status = i.status }));
                }

            }
            return infoByGroup;
        }
    }
}
