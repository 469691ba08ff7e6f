/*
 * Reads and writes data source records for search: connection properties, data source definitions
 * sent as XML, schedules, status, deletion, type and property metadata, OAuth application rows and
 * the enabled entity list. Each method builds a SqlCommand, either a stored procedure or
 * parameterised inline SQL. It runs the command through the inherited doSelectCommand, doCommand
 * or readXMLFromCommand. The write methods share one pattern: the first result row supplies an id
 * plus errorCode and errorMessage, an empty result gives 1002 "No response returned", and a caught
 * exception is logged and gives 1005. GetCloudId and GetCoreId build on GetDataSourcesAsTbl, and
 * GetDataSourceName and GetDataSourceOwnerId build on GetDSInfo. Column names come from the local
 * enums or from dbDatasourceHandler's enums.
 */
using System;
using DM2ContentIndexingMsg;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Xml;
using DM2WebLib.Utils;
using XmlManagedMsg;

namespace DM2WebDB.CommServ.sea
{
    internal class csDatasourceHandler : csBase
    {
        /// <summary>
        /// Sends every field of the connection property, the password included, to one stored
        /// procedure along with the user id. It returns the o_connectionId of the first result row,
        /// or 0 when there is no row or an exception is caught.
        /// </summary>
        public int UpdateConnectionProperties(SEConnectionProperty connectionProperty, int userId, ref int errorCode, ref string errorMessage)
        {
            string SE_UPDATE_PROPERTY_METHOD = "csDatasourceHandler:UpdateConnectionProperties";
            int connectionId = 0;

            try
            {
                SqlCommand cmd = new SqlCommand("SEManageConnectionProperty");
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@i_connectionName", connectionProperty.connectionName);
                cmd.Parameters.AddWithValue("@i_userId", userId);
                cmd.Parameters.AddWithValue("@i_connectionId", connectionProperty.connectionId);
                cmd.Parameters.AddWithValue("@i_machineName", connectionProperty.machineName);
                cmd.Parameters.AddWithValue("@i_userName", connectionProperty.username);
                cmd.Parameters.AddWithValue("@i_password", connectionProperty.password);
                cmd.Parameters.AddWithValue("@i_domain", connectionProperty.domain);
                cmd.Parameters.AddWithValue("@i_port", connectionProperty.port);
                cmd.Parameters.AddWithValue("@i_url", connectionProperty.url);
                cmd.Parameters.AddWithValue("@i_attribute", connectionProperty.attribute);

                DataTable SEUpdatePropertyTbl = doSelectCommand(cmd);
                if (SEUpdatePropertyTbl != null && SEUpdatePropertyTbl.Rows.Count > 0)
                {
                    DataRow row = SEUpdatePropertyTbl.Rows[0];

                    connectionId = row.Field<int?>(ESEManageConnectionProperty.o_connectionId.ToString()) ?? 0;
                    errorCode = row.Field<int?>(ESEManageConnectionProperty.o_errorCode.ToString()) ?? 0;
                    errorMessage = row.Field<string>(ESEManageConnectionProperty.o_errorMsg.ToString());
                }
                else
                {
                    errorCode = 1002;
                    errorMessage = "No response returned";
                }
            }
            catch (Exception ex)
            {
                DM2WebLib.Utils.LogUtil.getLogger().logException(SE_UPDATE_PROPERTY_METHOD, ex);
                errorCode = 1005;
                errorMessage = ex.Message;
            }
            // This call sits outside the try block, so it writes the final id, code and message at
            // level 2 on success, empty result and exception alike.
            DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(SE_UPDATE_PROPERTY_METHOD, 2,"Response values., propertyId [{0}], errorCode [{1}], errorMessage [{2}]", connectionId, errorCode, errorMessage);
            return connectionId;
        }

        public DataTable GetConnectionProperties(int userId, int connectionPropId)
        {
            SqlCommand cmd = new SqlCommand();

            // Rows are always limited to the given owner. A connectionPropId above 0 adds an id
            // filter as a bound parameter; for example, 7 appends "AND S.ConnPropId =
            // @i_connectionId" with value 7, while 0 returns every connection of that user.
            String cmdText =
            @"SELECT S.ConnPropId, S.ConnName, S.MachineName, S.UserName, S.Password, S.Domain, S.Port, S.URL, S.OwnerUserID, S.CreateTime, S.attribute, S.ModifiedTime FROM SEConnectionProperty AS S WITH (NOLOCK) WHERE S.OwnerUserID = @i_userId";
            if (connectionPropId > 0)
            {
                cmdText += " AND S.ConnPropId = @i_connectionId";
                cmd.Parameters.AddWithValue("@i_connectionId", connectionPropId);
            }

            cmd.CommandText = cmdText;
            cmd.CommandType = CommandType.Text;
            cmd.Parameters.AddWithValue("@i_userId", userId);

            return doSelectCommand(cmd);
        }

        public int UpdateDataSource(SEDataSource ds, int userId, int coreId, bool validateAndInsert, ref int errorCode, ref string errorMessage)
        {
            string SE_UPDATE_DATASOURCE_METHOD = "csDatasourceHandler:UpdateDataSource";
            int dataSourceId = 0;

            try
            {
                // The whole SEDataSource is serialized here, inside the try block, so a failure
                // while encoding is caught and reported as 1005 like a database error. The type
                // name sent alongside is the enum member name of ds.datasourceType.
                string serializedDs = XMLEncoder.encode(ds);

                SqlCommand cmd = new SqlCommand("SECreateDataSource");
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@i_coreId", coreId);
                cmd.Parameters.AddWithValue("@i_userId", userId);
                cmd.Parameters.AddWithValue("@i_typeName", ds.datasourceType.ToString()); 
                cmd.Parameters.AddWithValue("@i_xmlText", serializedDs);
                cmd.Parameters.AddWithValue("@i_validateAndInsert", validateAndInsert ? 1 : 0);

                DataTable SEUpdateDataSourceTbl = doSelectCommand(cmd);
                if (SEUpdateDataSourceTbl != null && SEUpdateDataSourceTbl.Rows.Count > 0)
                {
                    DataRow row = SEUpdateDataSourceTbl.Rows[0];

                    dataSourceId = row.Field<int?>(ESECreateDataSource.o_dataSourceId.ToString()) ?? 0;
                    errorCode = row.Field<int?>(ESECreateDataSource.o_errorCode.ToString()) ?? 0;
                    errorMessage = row.Field<string>(ESECreateDataSource.o_errorMsg.ToString());
                }
                else
                {
                    errorCode = 1002;
                    errorMessage = "No response returned";
                }
            }
            catch (Exception ex)
            {
                DM2WebLib.Utils.LogUtil.getLogger().logException(SE_UPDATE_DATASOURCE_METHOD, ex);
                errorCode = 1005;
                errorMessage = ex.Message;
            }

            DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(SE_UPDATE_DATASOURCE_METHOD, 2, "Response values., DatasourceId [{0}], errorCode [{1}], errorMessage [{2}]", dataSourceId, errorCode, errorMessage);
            return dataSourceId;
        }

        public GetCollectionsResp GetDataSources(int userId, int datasourceId, int coreId, string type, int summary, int cloudId, int permissionType, bool retrieveOnlyIfHandlerExists, bool ignoreFedSearch)
        {
            GetCollectionsResp dataSources = new GetCollectionsResp();

            SqlCommand cmd = new SqlCommand("SEGetDataSources");
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@i_userId", userId);
            cmd.Parameters.AddWithValue("@i_datasourceId", datasourceId);
            cmd.Parameters.AddWithValue("@i_coreId", coreId);
            cmd.Parameters.AddWithValue("@i_type", type);
            cmd.Parameters.AddWithValue("@i_ignoreInfo", summary > 0 ? 1 : 0);
            cmd.Parameters.AddWithValue("@i_cloudId", cloudId);
            cmd.Parameters.AddWithValue("@i_permission", permissionType);
            cmd.Parameters.AddWithValue("@i_OnlyIfHandlers", retrieveOnlyIfHandlerExists ? 1 : 0);
            cmd.Parameters.AddWithValue("@i_IgnoreFedSearch", ignoreFedSearch? 1: 0);

            string serializedResp = readXMLFromCommand(cmd);

            if (!string.IsNullOrEmpty(serializedResp))
            {
                // The result is cast with `as`, so if ReadXml gives back an object of any other
                // type, the method returns null instead of throwing.
                dataSources = XMLDecoder.ReadXml(serializedResp, dataSources) as GetCollectionsResp;
            }

            return dataSources;
        }

        public DataTable GetDataSourcesAsTbl(int userId, int datasourceId, int coreId, int type, int cloudId, int permissionType, bool retrieveOnlyIfHandlerExists)
        {
            SqlCommand cmd = new SqlCommand("SEGetDataSources");
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@i_coreId", coreId);
            cmd.Parameters.AddWithValue("@i_userId", userId);
            cmd.Parameters.AddWithValue("@i_datasourceId", datasourceId);
            // A type above 0 is cast to SEDSType and sent by name, and 0 or less sends an empty
            // string. For a number with no matching enum member, ToString yields the digits, so 99
            // is sent as "99".
            cmd.Parameters.AddWithValue("@i_type", type >0 ? ((SEDSType)type).ToString() : string.Empty);
            cmd.Parameters.AddWithValue("@i_cloudId", cloudId);
            cmd.Parameters.AddWithValue("@i_flatTable", 1);
            cmd.Parameters.AddWithValue("@i_permission", permissionType);
            cmd.Parameters.AddWithValue("@i_OnlyIfHandlers", retrieveOnlyIfHandlerExists ? 1 : 0);

            return doSelectCommand(cmd);
        }


        public DataTable GetDataSourceInfo(int datasourceId, int userId)
        {
            SqlCommand cmd = new SqlCommand("SEGetDataSourceInfo");
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@i_userId", userId);
            cmd.Parameters.AddWithValue("@i_datasourceId", datasourceId);
            return doSelectCommand(cmd);
        }

        /// <summary>
        /// Returns 0 for an id of 0 or less without querying. Otherwise it asks GetDataSourcesAsTbl
        /// for this data source alone, with every other filter at 0 or false, and reads CloudID
        /// from the first row. A missing row or a NULL value gives 0.
        /// </summary>
        internal int GetCloudId(int datasourceId, int userId)
        {
            int cloudId = 0;

            if (datasourceId <= 0)
                return cloudId ;
            DataTable dataSourcesTbl = GetDataSourcesAsTbl(userId, datasourceId, 0, 0,0,0,false);
            if (dataSourcesTbl != null && dataSourcesTbl.Rows.Count > 0)
            {
                DataRow row = dataSourcesTbl.Rows[0];
                cloudId = row.Field<int?>(DM2WebDB.sea.dbDatasourceHandler.ESEGetDataSourcesAsTable.CloudID.ToString()) ?? 0;
            }
            return cloudId;

        }

        /// <summary>
        /// Same lookup as GetCloudId, but it reads the CoreId column. It gives 0 for an id of 0 or
        /// less, for no row, or for a NULL value.
        /// </summary>
        internal int GetCoreId(int datasourceId, int userId)
        {
            int coreId = 0;

            if (datasourceId <= 0)
                return coreId;
            DataTable dataSourcesTbl = GetDataSourcesAsTbl(userId, datasourceId, 0, 0, 0, 0, false);
            if (dataSourcesTbl != null && dataSourcesTbl.Rows.Count > 0)
            {
                DataRow row = dataSourcesTbl.Rows[0];
                coreId = row.Field<int?>(DM2WebDB.sea.dbDatasourceHandler.ESEGetDataSourcesAsTable.CoreId.ToString()) ?? 0;
            }
            return coreId;
            
        }

        /// <summary>
        /// Yields null when the id is 0 or less or no row matches, because the name is then never
        /// assigned. It yields an empty string only when a row exists with a NULL name.
        /// </summary>
        internal string GetDataSourceName(int datasourceId)
        {
            DBDataSourceInfo ds = GetDSInfo(datasourceId);
            return ds.DataSourceName;
        }

        //returns ownerUserId
        internal int GetDataSourceOwnerId(int datasourceId)
        {
            DBDataSourceInfo ds = GetDSInfo(datasourceId);
            return ds.OwnerUserId;
        }

        /// <summary>
        /// Always returns a new object with DataSourceId set to the input. Name and owner are
        /// filled only when the id is positive and the first matching row is found.
        /// </summary>
        internal DBDataSourceInfo GetDSInfo(int datasourceId)
        {
            DBDataSourceInfo ds = new DBDataSourceInfo();
            ds.DataSourceId = datasourceId;

            if (datasourceId > 0)
            {
                SqlCommand cmd = new SqlCommand("SELECT DataSourceName,OwnerUserID FROM SEDataSource WITH (NOLOCK) WHERE DataSourceId = @i_datasourceId");
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.AddWithValue("@i_datasourceId", datasourceId);

                DataTable dsIdInfoTbl = doSelectCommand(cmd);
                if (dsIdInfoTbl != null && dsIdInfoTbl.Rows.Count > 0)
                {
                    DataRow row = dsIdInfoTbl.Rows[0];
                    ds.DataSourceName = row.Field<string>(DM2WebDB.sea.dbDatasourceHandler.ESEDataSource.DataSourceName.ToString()) ?? string.Empty;
                    ds.OwnerUserId = row.Field<int?>(DM2WebDB.sea.dbDatasourceHandler.ESEDataSource.OwnerUserID.ToString()) ?? 0;
                }
            }
            return ds;
        }

        /// <summary>
        /// Plain holder for the three values GetDSInfo reads.
        /// </summary>
        public class DBDataSourceInfo
        {
            public int DataSourceId { get; set; }
            public string DataSourceName { get; set; }
            public int OwnerUserId { get; set; }
        }

        internal bool UpdateDSStatus(int dsId, int attribute, int userId, string infoMsg)
        {
            // Attribute is replaced by the given value, not OR-ed, and ModifiedBy and a UTC
            // ModifiedTime are stamped. An attribute of 0 clears InformationMsg to ''. Any other
            // value appends " -- " plus the message, so an existing "a" with message "b" becomes
            // "a -- b".
            string cmdText =
            @"UPDATE SEDataSource SET Attribute = ( @i_attribute ),ModifiedBy = @i_userId, ModifiedTime = GETUTCDATE(), InformationMsg = CASE WHEN @i_attribute = 0 THEN '' ELSE ISNULL(InformationMsg,'') + ' -- ' + @i_failureMsg END WHERE DataSourceId =  @i_dsId";

            SqlCommand cmd = new SqlCommand(cmdText);
            cmd.CommandType = CommandType.Text;
            // XmlConvert.EncodeName escapes characters not allowed in XML names as _xHHHH_
            // sequences, so a space is stored as _x0020_. The column therefore holds the encoded
            // form.
            cmd.Parameters.AddWithValue("@i_failureMsg", XmlConvert.EncodeName(infoMsg));
            cmd.Parameters.AddWithValue("@i_dsId", dsId);
            cmd.Parameters.AddWithValue("@i_attribute", attribute);
            cmd.Parameters.AddWithValue("@i_userId", userId);

            return doCommand(cmd);
        }
                

        public int UpdateSchedule(int datasourceId, int repeatUnits, bool isactive, int hour, int minute, int day, ref int errorCode, ref string errorMessage)
        {
            string SE_UPDATE_PROPERTY_METHOD = "csDatasourceHandler:UpdateSchedule";
            int scheduleId = 0;

            try
            {
                SqlCommand cmd = new SqlCommand("SEUpdateDataSourceSchedule");
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@i_datasourceId", datasourceId);
                cmd.Parameters.AddWithValue("@i_repeatUnits", repeatUnits);
                cmd.Parameters.AddWithValue("@i_status", isactive ? 1 : 0);
                cmd.Parameters.AddWithValue("@i_hour", hour);
                cmd.Parameters.AddWithValue("@i_minute", minute);
                cmd.Parameters.AddWithValue("@i_day", day);

                DataTable SEUpdatePropertyTbl = doSelectCommand(cmd);
                if (SEUpdatePropertyTbl != null && SEUpdatePropertyTbl.Rows.Count > 0)
                {
                    DataRow row = SEUpdatePropertyTbl.Rows[0];

                    scheduleId = row.Field<int?>("ScheduleId") ?? 0;
                    errorCode = row.Field<int?>("ErrorCode") ?? 0;
                    errorMessage = row.Field<string>("ErrorMsg");
                }
                else
                {
                    errorCode = 1002;
                    errorMessage = "No response returned";
                }
            }
            catch (Exception ex)
            {
                DM2WebLib.Utils.LogUtil.getLogger().logException(SE_UPDATE_PROPERTY_METHOD, ex);
                errorCode = 1005;
                errorMessage = ex.Message;
            }
            DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(SE_UPDATE_PROPERTY_METHOD, 2,"Response values., ScheduleId [{0}], errorCode [{1}], errorMessage [{2}]", scheduleId, errorCode, errorMessage);
            return scheduleId;
        }

        /// <summary>
        /// There is no try block here, so database exceptions reach the caller. Every path that
        /// returns gives true, so the outcome is in errorCode: 0 when the column is NULL, 1002 when
        /// no row comes back. The error columns are read as errorCode and errorMsg.
        /// </summary>
        internal bool DeleteDataSource(int userId, int datasourceId, int coreId, bool forceDelete, int cloudId, ref int errorCode, ref string errorMessage)
        {
            SqlCommand cmd = new SqlCommand("SEDeleteDatasource");
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@i_userId", userId);
            cmd.Parameters.AddWithValue("@i_datasourceId", datasourceId);
            cmd.Parameters.AddWithValue("@i_coreId", coreId);
            cmd.Parameters.AddWithValue("@i_forceDelete", forceDelete ? 1 : 0);
            cmd.Parameters.AddWithValue("@i_cloudId", cloudId);

            DataTable SEDeleteViewTbl = doSelectCommand(cmd);
            if (SEDeleteViewTbl != null && SEDeleteViewTbl.Rows.Count > 0)
            {
                DataRow row = SEDeleteViewTbl.Rows[0];

                errorCode = row.Field<int?>("errorCode") ?? 0;
                errorMessage = row.Field<string>("errorMsg");
            }
            else
            {
                errorCode = 1002;
                errorMessage = "No response returned";
            }

            return true;
        }
        #region Datasource types
        internal DataTable GetDataSourceTypes()
        {
            // The self left join supplies each type's parent name, and ISNULL gives '' to types
            // without a parent. Types with Attribute bit 4 set or Status equal to 1 are left out.
            string cmdText =
            @"SELECT DT.TypeId, DT.TypeGuid, DT.TypeName, DT.Status, DT.Attribute, DT.ParentTypeGuid, ISNULL(LDT.TypeName,'') as ParentTypeName FROM SEDataSourceType as DT LEFT JOIN SEDataSourceType LDT ON DT.ParentTypeGuid = LDT.TypeGuid WHERE DT.Attribute & 4 <> 4 and DT.status <> 1";

            SqlCommand cmd = new SqlCommand(cmdText);
            cmd.CommandType = CommandType.Text;

            return doSelectCommand(cmd);
        }

        internal DataTable GetDataSourceTypePropertyNames(string typeName)
        {
            // The CTE gathers the property guids mapped to the named type or to its parent type.
            // The outer query returns those properties, plus any with DSTypeAttribute = -1, and
            // drops properties whose Attribute has bit 4 set.
            string cmdText = ";WITH CTE AS( SELECT MAP.PropertyGuid from SEDataSourceType AS T INNER JOIN SEDataSourceTypePropertyMap AS MAP \tON (T.ParentTypeGuid = MAP.TypeGuid OR T.TypeGuid = MAP.TypeGuid) AND T.TypeName = @i_typeName) SELECT P.PropertyName,P.Attribute FROM SEProperty AS P WITH (NOLOCK) WHERE P.Attribute & 4 != 4 AND ( P.PropertyGuid IN (SELECT cte.PropertyGuid FROM CTE) OR P.DSTypeAttribute = -1 )";

            SqlCommand cmd = new SqlCommand(cmdText);
            cmd.CommandType = CommandType.Text;
            cmd.Parameters.AddWithValue("@i_typeName", typeName);

            return doSelectCommand(cmd);
        }
        #endregion
        #region auth-sea
        public DataTable GetApplicationDetails(int providerId)
        {
            // Ordering by created descending with TOP 1 returns at most one row: the newest
            // application for the provider.
            string cmdText = "select TOP 1 appID, appSecret from CC_OAuthApplication where umDSproviderId =@i_providerId order by created desc ";
            SqlCommand cmd = new SqlCommand(cmdText);
            cmd.CommandType = CommandType.Text;
            cmd.Parameters.AddWithValue("@i_providerId",providerId);
            DataTable tbl = doSelectCommand(cmd);
            return tbl;
        }
        #endregion

        /// <summary>
        /// Lists enabled entities. A NULL id becomes 0 and a NULL name becomes "". The response
        /// always carries a list, which is empty rather than null when no rows come back.
        /// </summary>
        public EntityDetailsResp GetAllEntities()
        {
            string cmdText = "select EntityID, Name from EntityAnnotator where Enabled=1";
            SqlCommand cmd = new SqlCommand(cmdText);
            EntityDetailsResp response = new EntityDetailsResp();
            List<EntityDetails> entityList = new List<EntityDetails>();
            EntityDetails entity;            
            DataTable tbl = doSelectCommand(cmd);
            int entityId = 0;
            string entityName = "";
            if (tbl != null && tbl.Rows.Count > 0)
            {
                foreach (DataRow row in tbl.Rows)
                {
                    entityId = row.Field<int?>("EntityID") ?? 0;                    
                    entityName = row.Field<string>("Name") ?? "";
                    
                    entity = new EntityDetails();
                    entity.entityId = entityId;
                    entity.entityName = entityName;
                    entityList.Add(entity);
                }
            }
            response.entityDetails =  entityList;
            return response;
        }


        internal int GetDataSourceId(int cloudId, string coreName, int dsType)
        {
            int datasourceId = 0;

            // No query runs unless cloudId is positive and coreName is non-null. A dsType of 0
            // matches every type, and data sources with Attribute bit 4 set are skipped. The query
            // has no ORDER BY, so with several matches the first row returned is not fixed.
            if (cloudId > 0 && coreName != null)
            {
                SqlCommand cmd = new SqlCommand("SELECT SE.DataSourceId FROM SEDataSource AS SE WITH (NOLOCK)\tINNER JOIN\tSECollectionInfo CI WITH (NOLOCK) ON SE.CoreId = CI.CoreId AND  CI.CloudID = @i_cloudId AND CI.ActualCoreName = @i_coreName AND (@i_datasourceType = 0 OR SE.DataSourceType = @i_datasourceType) AND SE.Attribute & 4 != 4");

                cmd.CommandType = CommandType.Text;
                cmd.Parameters.AddWithValue("@i_cloudId", cloudId);
                cmd.Parameters.AddWithValue("@i_coreName", coreName);
                cmd.Parameters.AddWithValue("@i_datasourceType", dsType);

                DataTable SEGetDataSourcesTbl = doSelectCommand(cmd);
                if (SEGetDataSourcesTbl != null && SEGetDataSourcesTbl.Rows.Count > 0)
                {
                    DataRow row = SEGetDataSourcesTbl.Rows[0];
                    datasourceId = row.Field<int?>(DM2WebDB.sea.dbDatasourceHandler.ESEGetDataSourcesAsTable.DataSourceId.ToString()) ?? 0;
                }
            }

            return datasourceId;
        }

        /// <summary>
        /// Returns the error code itself, 0 meaning success, and fills only errorMessage for the
        /// caller. Result columns are read through the ESECreateDataSource names.
        /// </summary>
        internal int UpdateDSExternalProperty(SEDataSource ds, int userId, ref string errorMessage)
        {
            string SE_UPDATE_DS_PROP_METHOD = "csDatasourceHandler:UpdateDSExternalProperty";
            int errorCode = 0;

            try
            {
                string serializedDs = XMLEncoder.encode(ds);

                SqlCommand cmd = new SqlCommand("SEUpdateDSProperties");
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@i_userId", userId);
                cmd.Parameters.AddWithValue("@i_xmlText", serializedDs);

                DataTable SEUpdateDataSourceTbl = doSelectCommand(cmd);
                if (SEUpdateDataSourceTbl != null && SEUpdateDataSourceTbl.Rows.Count > 0)
                {
                    DataRow row = SEUpdateDataSourceTbl.Rows[0];
                    
                    errorCode = row.Field<int?>(ESECreateDataSource.o_errorCode.ToString()) ?? 0;
                    errorMessage = row.Field<string>(ESECreateDataSource.o_errorMsg.ToString());
                }
                else
                {
                    errorCode = 1002;
                    errorMessage = "No response returned";
                }
            }
            catch (Exception ex)
            {
                DM2WebLib.Utils.LogUtil.getLogger().logException(SE_UPDATE_DS_PROP_METHOD, ex);
                errorCode = 1005;
                errorMessage = ex.Message;
            }
            // The level depends on the outcome: 1 when errorCode is above 0, and 5 otherwise.
            DM2WebLib.Utils.LogUtil.getLogger().DebugLvl(SE_UPDATE_DS_PROP_METHOD, (errorCode>0 ? 1 : 5), "Response values errorCode [{0}], errorMessage [{1}] ", errorCode, errorMessage);
            return errorCode;
        }

        internal DataTable GetDataSourceProperties(int datasourceId, List<string> propertNames)
        {
            // The names are joined with commas and split back in SQL by dbo.split, so a name that
            // contains a comma would turn into two. propertNames must not be null because ToArray
            // is called on it. DISTINCT collapses repeated name and value pairs.
            string cmdText =
            @"SELECT DISTINCT P.PropertyName, DSP.PropertyValue FROM SEDataSourceProperty AS DSP WITH (NOLOCK) INNER JOIN SEProperty AS P ON P.PropertyId = DSP.PropertyId AND P.PropertyName IN (SELECT Data FROM dbo.split(@i_properties,',')) WHERE DSP.DataSourceId = @i_datasourceId";

            SqlCommand cmd = new SqlCommand(cmdText);
            cmd.CommandType = CommandType.Text;
            cmd.Parameters.AddWithValue("@i_datasourceId", datasourceId);
            cmd.Parameters.AddWithValue("@i_properties", string.Join(",",propertNames.ToArray()));

            return doSelectCommand(cmd);
        }

        #region stored procedures enums
        /// <summary>
        /// As with the other result enums, each member name is used with ToString as a column name
        /// and must match the procedure output.
        /// </summary>
        enum ESEManageConnectionProperty
        {
            o_connectionId,
            o_errorCode,
            o_errorMsg
        }

        enum ESECreateDataSource
        {
            o_dataSourceId,
            o_errorCode,
            o_errorMsg
        }

        internal DataTable GetStatusInfoDataSources()
        {
            // Looks up the id of the 'statusinfo' property first, using 0 if it is absent. It then
            // lists data sources whose type Status lacks bit 2 and whose Attribute lacks bit 4,
            // with their cloud id and actual core name. The left join adds the status value, which
            // is NULL when unset, and rows are ordered by CloudID.
            string cmdText =
            "DECLARE @t_statusPropId INT = ISNULL((SELECT TOP 1 PropertyId FROM SEProperty WHERE PropertyName = 'statusinfo'), 0);SELECT  DS.DataSourceId, DS.DataSourceName, DST.TypeName as DataSourceType, CI.CloudID, CI.ActualCoreName, DSP.PropertyValue AS StatusInfo  FROM\tSEDataSourceType AS DST  WITH(NOLOCK) INNER JOIN SEDataSource as DS WITH(NOLOCK) ON DST.TypeId = DS.DataSourceType AND DST.Status & 2 != 2 INNER JOIN \t\tSECollectionInfo as CI WITH(NOLOCK) ON DS.CoreId = CI.CoreId AND DS.Attribute & 4 != 4 LEFT JOIN\t\tSEDataSourceProperty AS DSP WITH(NOLOCK) ON DSP.DataSourceId = DS.DataSourceId AND DSP.PropertyId = @t_statusPropId ORDER BY CI.CloudID";

            SqlCommand cmd = new SqlCommand(cmdText);
            cmd.CommandType = CommandType.Text;

            return doSelectCommand(cmd);
        }

        #endregion
    }
}
