/*
 * Exposes data source, data source property, connection property, schedule and type lookups by
 * forwarding each call to a new CommServ.sea.csDatasourceHandler, with no state kept between
 * calls. Most methods return the handler's result as is. A few reshape it: one turns a type number
 * into an enum name, one wraps delete errors in an Error object, and two turn property tables into
 * lists or dictionaries. Those tables are read by column names taken from the nested enums. The
 * ESEPropertyAttribute flags decide which type properties count as external, and IsInputSubClass
 * maps two training data source types onto FileSystem.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using DM2WebLib;
using DM2ContentIndexingMsg;

namespace DM2WebDB.sea
{
    public class dbDatasourceHandler
    {
        #region For Connection propert

        /// <summary>
        /// Member order fixes the implicit values from 0 upward, so inserting a member shifts the
        /// value of every later one.
        /// </summary>
        public enum ESEConnectionProperty
        {
            ConnPropId,
            ConnName,
            MachineName,   // of the data source machine
            UserName,
            Password,
            Domain,
            Port,
            URL,
            OwnerUserID,
            CreateTime,
            ModifiedTime,
            attribute,
        }

        /// <summary>
        /// Returns the handler's int result; errorCode and errorMessage are filled in by the
        /// handler through ref.
        /// </summary>
        public int UpdateConnectionProperties(DM2ContentIndexingMsg.SEConnectionProperty connectionProperty, int userId, ref int errorCode, ref string errorMessage)
        {
            return (new CommServ.sea.csDatasourceHandler().UpdateConnectionProperties(connectionProperty, userId, ref errorCode, ref errorMessage));
        }

        public DataTable GetConnectionProperties(int userId, int connectionPropId)
        {
            return new CommServ.sea.csDatasourceHandler().GetConnectionProperties(userId, connectionPropId);
        }

        #endregion 

        #region For DS config

        public enum ESEProperty
        {
            PropertyId,
            PropertyGuid,
            PropertyName,
            PropertyDisplayName,
            SeaPropertyName,
            PropertyType,
            Description,
            DSTypeAttribute,
            Attribute,
            ModifiedTime,
        }

        public int UpdateDataSource(DM2ContentIndexingMsg.SEDataSource ds, int userId, int coreId, bool validateAndInsert, ref int errorCode, ref string errorMessage)
        {
            return new CommServ.sea.csDatasourceHandler().UpdateDataSource(ds, userId, coreId, validateAndInsert, ref errorCode, ref errorMessage);
        }

        public enum ESEGetDataSourcesAsTable
        {
            DataSourceId,   
            DataSourceName,
            DataSourceType,
            CoreId,
            CloudID,
            ClientId,
            CoreName,
            ActualCoreName,
            DataSourceAttribute,
            CoreAttribute,
            SolrUrl,
            ownerType,
            PermissionIds,
            ErrorId,
            ErrorMsg,
        }

        /// <summary>
        /// A type greater than 0 is cast to SEDSType and passed by its enum name; 0 or less becomes
        /// an empty string. Example: type 0 sends "", while a positive value not defined in
        /// SEDSType is passed as its digits, because Enum.ToString falls back to the number.
        /// </summary>
        public DM2ContentIndexingMsg.GetCollectionsResp GetDataSources(int userId, int datasourceId, int coreId, int type, int summary, int cloudId = 0, int permissionType = 0, bool retrieveOnlyIfHandlerExists = false, bool ignoreFedSearch = false)
        {
            return new CommServ.sea.csDatasourceHandler().GetDataSources(userId, datasourceId, coreId, (type > 0) ? ((DM2ContentIndexingMsg.SEDSType)type).ToString(): String.Empty, summary, cloudId, permissionType, retrieveOnlyIfHandlerExists, ignoreFedSearch);
        }

        public DataTable GetDataSourceInfo(int datasourceId, int userId)
        {
            return new CommServ.sea.csDatasourceHandler().GetDataSourceInfo(datasourceId, userId);
        }

        /// <summary>
        /// Returns only OwnerUserId from the record that the handler's GetDSInfo produces.
        /// </summary>
        public int GetDataSourceOwnerInfo(int datasourceId)
        {
            return new CommServ.sea.csDatasourceHandler().GetDSInfo(datasourceId).OwnerUserId;
        }

        /// <summary>
        /// Passes 0 for core id, type, cloud id and permission type, and false for
        /// retrieveOnlyIfHandlerExists; all three overloads end in GetDataSourcesAsTbl.
        /// </summary>
        public DataTable GetBasicDSInfo(int userId, int datasourceId)
        {
            return GetBasicDSInfo(userId, datasourceId, 0/*coreid*/, 0/*type*/, 0/*clouid*/, 0/*permissiontype*/, false);
        }

        public DataTable GetBasicDSInfo(int userId, int datasourceId, int permissionType)
        {
            return GetBasicDSInfo(userId, datasourceId, 0/*coreid*/, 0/*type*/, 0/*clouid*/, permissionType, false);
        }

        public DataTable GetBasicDSInfo(int userId, int datasourceId, int coreId, int type, int cloudId, int permissionType, bool retrieveOnlyIfHandlerExists)
        {
            return new CommServ.sea.csDatasourceHandler().GetDataSourcesAsTbl(userId, datasourceId, coreId, type, cloudId, permissionType, retrieveOnlyIfHandlerExists);
        }

        public bool UpdateDSStatus(int dsId, int attribute, int userId, string infoMsg)
        {
            return (new CommServ.sea.csDatasourceHandler().UpdateDSStatus(dsId, attribute, userId, infoMsg));
        }

        #region DS properties

        public enum ESEDataSource
        {
            DataSourceId,
            DataSourceGuid,
            CoreId,
            DataSourceName,
            DataSourceType,
            Description,
            InformationMsg,
            ConnPropId, // --connection id (to get machine name, username, passwd, domain, port, protocol information)
            OwnerUserID,
            Status,
            CreateTime,
            Attribute,
            ModifiedBy,
            ModifiedTime
        }

        public int GetCloudId(int datasourceId, int userId)
        {
            return new CommServ.sea.csDatasourceHandler().GetCloudId(datasourceId, userId);
        }

        public int GetCoreId(int datasourceId, int userId)
        {
            return new CommServ.sea.csDatasourceHandler().GetCoreId(datasourceId, userId);
        }

        public string GetDataSourceName(int datasourceId)
        {
            return new CommServ.sea.csDatasourceHandler().GetDataSourceName(datasourceId);  
        }

        #endregion

        #region Update DS Schedule

        /// <summary>
        /// Schedule values are forwarded unchecked; any range rules for hour, minute, day or
        /// repeatUnits belong to the handler.
        /// </summary>
        public int UpdateSchedule(int datasourceId, int repeatUnits, bool isactive, int hour, int minute, int day, ref int errorCode, ref string errorMessage)
        {
            return (new CommServ.sea.csDatasourceHandler().UpdateSchedule(datasourceId, repeatUnits, isactive, hour, minute, day, ref errorCode, ref errorMessage));
        }

        #endregion

        #region Delete DS, DS properties

        /// <summary>
        /// Deletes by cloud id, with datasource id and core id set to 0 and forceDelete set to
        /// true. The handler's bool result is not used. Only the error code and message it writes
        /// through ref are returned, which stay at code 0 and a null message if it sets neither.
        /// </summary>
        public DM2ContentIndexingMsg.Error DeleteCloudDataSource(int userId, int cloudId)
        {
            int ErrCode = 0;
            string ErrMsg = null;

            new CommServ.sea.csDatasourceHandler().DeleteDataSource(userId, 0, 0, true, cloudId, ref ErrCode, ref ErrMsg);

            return new DM2ContentIndexingMsg.Error { errLogMessage = ErrMsg, errorCode = ErrCode };
        }

        /// <summary>
        /// The reverse of DeleteCloudDataSource: the cloud id is fixed to 0 and the datasource and
        /// core ids come from the caller.
        /// </summary>
        public bool DeleteDataSource(int userId, int datasourceId, int coreId, bool forceDelete, ref int errorCode, ref string errorMessage)
        {
            return new CommServ.sea.csDatasourceHandler().DeleteDataSource(userId, datasourceId, coreId, forceDelete, 0, ref errorCode, ref errorMessage);
        }

        #endregion

        #region Update DS external properties

        public int UpdateDSExternalProperty(DM2ContentIndexingMsg.SEDataSource ds, int userId, ref string errorMessage)
        {
            return (new CommServ.sea.csDatasourceHandler().UpdateDSExternalProperty(ds, userId, ref errorMessage));
        }

        #endregion

        public DataTable GetDataSourceTypes()
        {
            return new CommServ.sea.csDatasourceHandler().GetDataSourceTypes();
        }

        public DM2ContentIndexingMsg.EntityDetailsResp GetAllEntities()
        {
            return new CommServ.sea.csDatasourceHandler().GetAllEntities();
        }

        #endregion

        public int GetDataSourceId(int cloudId, string coreName, int dsType)
        {
            return new CommServ.sea.csDatasourceHandler().GetDataSourceId(cloudId, coreName, dsType);
        }


        public DataTable GetApplicationDetails(int providerId)
        {
            return new CommServ.sea.csDatasourceHandler().GetApplicationDetails(providerId);
        }

        /// <summary>
        /// One entry of a type's property list: the property name, its attribute bit mask (0 when
        /// the column is null), and whether the EXCLUDE_ATTRIBUTE bit is set.
        /// </summary>
        public class DSPropertyInfo
        {
            public string PropertyName;
            public int Attribute;
            public bool IsExternalAttribute;
        }

        /// <summary>
        /// Returns an empty list, never null, when the handler gives back null, no rows collection
        /// or zero rows. Otherwise each row becomes a DSPropertyInfo through PopulateInfo.
        /// </summary>
        public List<DSPropertyInfo> GetDataSourceTypePropertyNames(string typeName)
        {
            List<DSPropertyInfo> dsPropertyInfoList;

            DataTable propDataTable = new CommServ.sea.csDatasourceHandler().GetDataSourceTypePropertyNames(typeName);

            if (propDataTable != null && propDataTable.Rows != null && propDataTable.Rows.Count > 0)
            {
                dsPropertyInfoList = ( from row in propDataTable.AsEnumerable()                                        
                                       select PopulateInfo(row)
                                     ).ToList();
            }
            else
            {
                dsPropertyInfoList = new List<DSPropertyInfo>();
            }

            return dsPropertyInfoList;
        }

        /// <summary>
        /// Reads columns named by ESEProperty members through ToString, so the handler's table must
        /// use the column names PropertyName and Attribute.
        /// </summary>
        private DSPropertyInfo PopulateInfo(System.Data.DataRow row)
        {
            DSPropertyInfo dsPropertyInfo = new DSPropertyInfo();

            dsPropertyInfo.PropertyName = row.Field<string>(ESEProperty.PropertyName.ToString());
            dsPropertyInfo.Attribute = row.Field<Nullable<int>>(ESEProperty.Attribute.ToString()) ?? 0;

            // Tests the EXCLUDE_ATTRIBUTE bit (2). Example: Attribute 3 gives 3 & 2 = 2, so
            // IsExternalAttribute is true; Attribute 5 gives 5 & 2 = 0, so the field stays false.
            if ((dsPropertyInfo.Attribute & ((int)ESEPropertyAttribute.EXCLUDE_ATTRIBUTE)) == ((int)ESEPropertyAttribute.EXCLUDE_ATTRIBUTE))
                dsPropertyInfo.IsExternalAttribute = true;

            return dsPropertyInfo;
        }

        /// <summary>
        /// The values are distinct powers of two, so several can be combined in one Attribute value
        /// and each can be tested with a bitwise AND.
        /// </summary>
        public enum ESEPropertyAttribute
        {
            NOERROR = 0,
            PROPERTY_TO_SECONNECTIONPROP = 1,    // This info is to be parsed and populated into connectionprop table
            EXCLUDE_ATTRIBUTE = 2,    // This info will not be stored in DS properties table
            DELETED = 4,    // This property has gone deprecated/ignored and is no longer being used
            SENSITIVE_KEY = 8
        }

        #region Get DS Property
        public enum ESEDataSourceProperty
        {
            DataSourceId, 
            PropertyId,   
            PropertyValue,   
            ModifiedTime
        }
       
        /// <summary>
        /// Returns null, not an empty dictionary, when propertyNames is null or empty or when the
        /// handler returns no rows, so callers must check for null.
        /// </summary>
        public Dictionary<string, string> GetDatasourceProperty(int datasourceId, List<string> propertyNames)
        {
            Dictionary<string,string> dicDSProperty = null;

            if (propertyNames != null && propertyNames.Count > 0)
            {
                DataTable datasourceProperties = new CommServ.sea.csDatasourceHandler().GetDataSourceProperties(datasourceId, propertyNames);

                if (datasourceProperties != null && datasourceProperties.Rows != null && datasourceProperties.Rows.Count > 0)
                {
                    // Keys come from the PropertyName column and values from PropertyValue.
                    // ToDictionary throws if two rows share a name or a name is null, and a null
                    // value is stored as null.
                    dicDSProperty = datasourceProperties.AsEnumerable().ToDictionary(
                                key => key.Field<string>(ESEProperty.PropertyName.ToString()),
                                val => val.Field<string>(ESEDataSourceProperty.PropertyValue.ToString())
                            );
                }
            }

            return dicDSProperty;
        }

        #endregion

        public enum ESEDataSourceType
        {
            TypeId,
            TypeGuid,
            TypeName,
            TypeDisplayName,
            Description,
            ParentTypeGuid,
            Status,
            Attribute,
            Revision,
            ModifiedTime,
            ParentTypeName
        }

        #region Caching

        public DataTable GetStatusInfoDataSources()
        {
            return new CommServ.sea.csDatasourceHandler().GetStatusInfoDataSources();
        }

        #endregion

        /// <summary>
        /// Maps CVModelTraining and AIE_Trainer to FileSystem; every other input, including
        /// FileSystem itself, returns NA.
        /// </summary>
        public static DM2ContentIndexingMsg.SEDSType IsInputSubClass(DM2ContentIndexingMsg.SEDSType input) 
        {
            DM2ContentIndexingMsg.SEDSType type = DM2ContentIndexingMsg.SEDSType.NA;
            if ((input == DM2ContentIndexingMsg.SEDSType.CVModelTraining) || (input == DM2ContentIndexingMsg.SEDSType.AIE_Trainer))
            {
                type = DM2ContentIndexingMsg.SEDSType.FileSystem;
            }
            return type;
        }

    }
}
