/*
 * Passes indexing configuration calls through to csIndexing and regroups stored hash rows into a
 * nested lookup. The nested classes describe schema entities, the entities' hashes and their
 * status. The SOLRAZOSolrConfigInfo member names double as the result's column names through
 * ToString. GetEntityHashInfos filters the rows, groups them by entity type and builds one
 * name-keyed dictionary per group.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Data;

using DM2WebLib;
using DM2WebLib.Utils;
using DM2WebLib.SolrLib.Schema;
using DM2WebLib.SolrLib.Schema.Synchronize;

using System.Xml.Serialization;
using DM2WebDB.CommServ;

using DM2WebDB.DmMessage;
using DM2Base.Messaging;

namespace DM2WebDB
{
    public class dbIndexing : dbBase
    {
        /// <summary>
        /// AnonymousType = true makes XmlSerializer treat this class as an anonymous schema type,
        /// not a named one.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
        public class DBSchemaInfo
        {
            public int datasourceId;
            public int userId;
            public List<EntityInfo> deleteInfos;
            public List<EntityInfo> infos;
        }

        public class EntityInfo
        {
            public int entityType;
            public string entityName;
            public string requestInfo;
            public string hashInfo;
            public int status;
            public int attribute;
        }

        public class HashAdditionalInfo
        {
            public string hashValue;
            public int status;
        }

        public class EntityInfoByGroup
        {
            /// <summary>
            /// The outer key is the entity type and the inner key is the entity name; each value
            /// holds the hash and status for that name.
            /// </summary>
            public Dictionary<SchEntityType, Dictionary<string /*entityName*/, HashAdditionalInfo>> entityToNamedHashMap;
        }

        public enum SchEntityType
        {
            UNKNOWN = 0,
            FIELD = 1,
            DYNFIELD = 2,
            COPYFIELD = 3,
            INITPARAMS = 4,
            REQUESTHANDLER = 5,
            UPDATEPROCESSOR = 6,
            SEARCHCOMPONENT = 7,
            TRANSFORMER = 8,
            DEFAULT_PROPERTY = 9,
            USER_PROPERTY = 10
        }

        public enum DCSolrConfigInfoStatus
        {
            NONE = 0,
            SYSTEM_CREATED = 1
        }

        /// <summary>
        /// Only the member names matter in this file, because each is turned into a column name
        /// with ToString.
        /// </summary>
        public enum SOLRAZOSolrConfigInfo
        {
            DataSourceId = 0,
            EntityType = 1,
            EntityName = 2,
            RequestInfo = 3,
            Status = 4,
            LastUpdatedBy = 5,
            LastModifiedTime = 6,
            Attribute = 7,
            HashInfo = 8
        }

        public bool UpdateSolrConfigInfo(string schemaInfoXml)
        {
            var s = new DM2WebDB.CommServ.csIndexing();
            return s.UpdateSolrConfigInfo(schemaInfoXml);
        }

        /// <summary>
        /// The enum is passed to the service as its integer value.
        /// </summary>
        public List<string> GetEntityNames(int datasourceId, dbIndexing.SchEntityType entityType)
        {
            var s = new DM2WebDB.CommServ.csIndexing();
            return s.GetEntityName(datasourceId, (int)entityType);
        }

        /// <summary>
        /// Returns null when the service gives no rows. If rows exist but all are filtered out, it
        /// returns an object with an empty map.
        /// </summary>
        public EntityInfoByGroup GetEntityHashInfos(int datasourceId)
        {
            EntityInfoByGroup rValue = null;
            var dt = new DM2WebDB.CommServ.csIndexing().GetEntityHashInfos(datasourceId);
            if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
            {
                // A null EntityType becomes 0, which is UNKNOWN, and such rows are dropped along
                // with rows whose EntityName is null or whitespace. Status is read as a
                // non-nullable int, so a DBNull status throws InvalidCastException when the query
                // is enumerated.
                var grpByEntityType = from row in dt.Rows.Cast<DataRow>()
                                        let rowType = row.Field<int?>(dbIndexing.SOLRAZOSolrConfigInfo.EntityType.ToString())
                                        let entityInfo = new { row = row, entityType = (dbIndexing.SchEntityType)(rowType.HasValue ? rowType.GetValueOrDefault() : 0) }
                                        let hashInfo = new { cc = entityInfo, hash = entityInfo.row.Field<string>(dbIndexing.SOLRAZOSolrConfigInfo.HashInfo.ToString()) }
                                        let entityNamedInfo = new { cf = hashInfo, entityName = hashInfo.cc.row.Field<string>(dbIndexing.SOLRAZOSolrConfigInfo.EntityName.ToString()) }
                                        let entityHashInfo = new { cc = entityNamedInfo, status = entityNamedInfo.cf.cc.row.Field<int>(dbIndexing.SOLRAZOSolrConfigInfo.Status.ToString()) }
                                        where !string.IsNullOrWhiteSpace(entityHashInfo.cc.entityName) && entityHashInfo.cc.cf.cc.entityType != dbIndexing.SchEntityType.UNKNOWN
                                        select new { entityType = entityHashInfo.cc.cf.cc.entityType, hash = entityHashInfo.cc.cf.hash, entityName = entityHashInfo.cc.entityName, status = entityHashInfo.status }
                                        into t
                                        group t by t.entityType into grp
                                        select grp;

                rValue = new EntityInfoByGroup();
                rValue.entityToNamedHashMap = new Dictionary<dbIndexing.SchEntityType, Dictionary<string, dbIndexing.HashAdditionalInfo>>();
                // Populate the hashbased on entity type and the entity name! 
                foreach (var g in grpByEntityType)
                {
                    // ToDictionary throws ArgumentException if two kept rows share an entity name
                    // within one type. For example, two FIELD rows named "id" would throw here.
                    rValue.entityToNamedHashMap.Add(g.Key, g.ToDictionary(i => i.entityName, i => new HashAdditionalInfo { hashValue = i.hash, status = i.status }));
                }
            }
            return rValue;
        }
    }
}
