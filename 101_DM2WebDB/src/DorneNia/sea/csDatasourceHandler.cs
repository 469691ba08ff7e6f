/*
 * Reads and writes data-source, connection, schedule, entity, e-discovery and index-server records
 * in the SQL database for callers in the service layer. Each method builds its own SqlCommand,
 * either a stored procedure or inline SQL text, and hands it to a helper that returns a DataTable,
 * an XML string, a scalar, a bool or a reader. The result is then read from the first row, decoded
 * from XML into a message object, or returned as it is. Methods that write usually report status
 * through ref error values: the result row's columns, 1002 when no row comes back, or 1005 with
 * the exception text when something throws. Some methods build on others, such as GetCloudId and
 * GetCoreId on GetDataSourcesAsTbl, GetDataSourceName on GetDSInfo, and UpdateEntityById on
 * GetUserOrganizatinId.
 */
namespace DM2WebDB.CommServ.sea
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using System.Linq;
    using System.Text.RegularExpressions;
    using System.Transactions;
    using System.Xml;
    using DM2ContentIndexingMsg;
    using DM2WebDB;
    using CvEntitiesMsg;
    using DM2WebLib.Utils;
    using System.Runtime.InteropServices;
    using DM2WebDB.sea;
    using IndexingMsg;
    using DM2WebLib;
    using XmlManagedMsg;

    /// <summary>
    /// Query helpers such as doSelectCommand, readXMLFromCommand, executeScalar and doCommand are
    /// called without a qualifier or through the class name, so they come from csBase. None of the
    /// methods below reads or writes a field of this class; everything a call needs travels through
    /// its parameters and its SqlCommand.
    /// </summary>
    class csDatasourceHandler : csBase
    {
        #region handler_methods
        /// <summary>
        /// Member names are turned into column names with ToString() and pasted into the SQL text
        /// of CheckCIedSubclients and GetJobIdFromAdminJobStats. Renaming a member changes the
        /// generated query.
        /// </summary>
        internal enum EJMAdminJobStatsTable
        {
            appID,
            opType,
            jobId
        }

        /// <summary>
        /// The member names must match the result columns of SEManageConnectionProperty exactly,
        /// because UpdateConnectionProperties looks the columns up by ToString() of these members.
        /// </summary>
        private enum ESEManageConnectionProperty
        {
            o_connectionId,
            o_errorCode,
            o_errorMsg
        }

        //This method is called from Master CS to set the error code and message based on SP call
        public int UpdateConnectionProperties(SEConnectionProperty connectionProperty, int userId, ref int errorCode, ref string errorMessage)
        {
            // Returns the connection id from the first result row, or 0 when there is no row, the
            // column is null, or anything throws. errorCode and errorMessage are overwritten on
            // every path, so callers should check errorCode rather than the returned id.
            string MN = "csDatasourceHandler:UpdateConnectionProperties";
            int connectionId = 0;
            try
            {
                // Each property of connectionProperty goes across as its own parameter, and
                // AddWithValue infers each SQL type from the runtime value.
                SqlCommand sqlCommand = new SqlCommand("SEManageConnectionProperty");
                sqlCommand.CommandType = CommandType.StoredProcedure;

                sqlCommand.Parameters.AddWithValue("@i_connectionName", connectionProperty.connectionName);
                sqlCommand.Parameters.AddWithValue("@i_userId", userId);
                sqlCommand.Parameters.AddWithValue("@i_connectionId", connectionProperty.connectionId);
                sqlCommand.Parameters.AddWithValue("@i_machineName", connectionProperty.machineName);
                sqlCommand.Parameters.AddWithValue("@i_userName", connectionProperty.username);
                sqlCommand.Parameters.AddWithValue("@i_password", connectionProperty.password);
                sqlCommand.Parameters.AddWithValue("@i_domain", connectionProperty.domain);
                sqlCommand.Parameters.AddWithValue("@i_port", connectionProperty.port);
                sqlCommand.Parameters.AddWithValue("@i_url", connectionProperty.url);
                sqlCommand.Parameters.AddWithValue("@i_attribute", connectionProperty.attribute);

                // Only the first row is read. Any further rows the procedure returns are ignored.
                DataTable resultTable = csDatasourceHandler.doSelectCommand(sqlCommand);

                if (resultTable !=null && resultTable.Rows.Count>0)
                {
                    DataRow ro = resultTable.Rows[0];

                    // Field<int?> turns a DBNull column into null, and ?? then gives 0. A column
                    // name missing from the result makes Field throw, and that ends in the 1005
                    // path below.
                    connectionId = ro.Field<int?>(ESEManageConnectionProperty.o_connectionId.ToString()) ?? 0;
                    errorCode = ro.Field<int?>(ESEManageConnectionProperty.o_errorCode.ToString()) ?? 0;
                    // This can be null when the procedure leaves the message column null, even
                    // when errorCode is set.
                    errorMessage = ro.Field<string>(ESEManageConnectionProperty.o_errorMsg.ToString());
                }
                else
                {
                    // 1002 covers both a null table and a table with zero rows.
                    errorCode = 1002;
                    errorMessage = $"No response returned";
                }
                  
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException(MN, ex);
                // 1005 is used for every exception, including a bad column lookup, and the
                // exception text becomes the message.
                errorCode = 1005;
                errorMessage = ex.Message;
            }
            // Logged at level 2 on every path, so failures show here with the id still at 0.
            LogUtil.getLogger().DebugLvl(MN, 2, "Response values., propertyId [{0}], errorCode [{1}], errorMessage [{2}]",
                connectionId, errorCode, errorMessage);
            return connectionId;
        }

        //This method is called from Master CS to get the connection properties based on request sent
        public DataTable GetConnectionProperties(int userId, int connectionPropId)
        {
            // Wraps userId and connectionPropId in a request object, sends it as XML to
            // GetConnectionPropertiesXML, and returns the table untouched for the caller to
            // interpret.
            string MN = "csDatasourceHandler::GetConnectionProperties";
          
            string strSP = "GetConnectionPropertiesXML";
            
            DM2ContentIndexingMsg.GetConnectionPropertyResp rspInfo = new DM2ContentIndexingMsg.GetConnectionPropertyResp();

            SqlCommand command = new SqlCommand(strSP);
            try
            {
                DM2ContentIndexingMsg.IGAppMgrConnectionPropertyReq reqInfo = new IGAppMgrConnectionPropertyReq
                {
                    userId = userId,
                    connectionPropId = connectionPropId,
                };

                // If encoding throws, the exception is only logged. The command at the return
                // still runs, without the @i_xmlText parameter.
                string xml = XMLEncoder.encode(reqInfo);

                command.CommandType = CommandType.StoredProcedure;
                command.Parameters.AddWithValue("@i_xmlText", xml);
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException(MN, ex);
            }
            return csDatasourceHandler.doSelectCommand(command);
        }

        /// <summary>
        /// Also used by UpdateDSExternalProperty, which reads the same error columns from a
        /// different procedure.
        /// </summary>
        private enum ESECreateDataSource
        {
            o_dataSourceId,
            o_errorCode,
            o_errorMsg
        }
        //This method is called from Master CS to set the error code and message based on SP call
        public int UpdateDataSource(SEDataSource ds, int userId, int coreId, ref int errorCode, ref string errorMessage)
        {
            // Serializes the whole SEDataSource into @i_xmlText and also sends its type name as a
            // separate parameter. It then reads id, code and message from the first row, following
            // the same 1002 and 1005 conventions as UpdateConnectionProperties.
            string MN = "csDatasourceHandler:UpdateDataSource";

            int dataSourceId = 0;
            try
            {
                string xml = XMLEncoder.encode(ds);
               
                SqlCommand sqlCommand = new SqlCommand("SECreateDataSource");
                sqlCommand.CommandType = CommandType.StoredProcedure;
                sqlCommand.Parameters.AddWithValue("@i_coreId", coreId);
                sqlCommand.Parameters.AddWithValue("@i_userId", userId);
                // ToString() on the enum gives the member name, or the number as text when the
                // value has no named member. A null ds throws by this line at the latest and lands
                // in the catch.
                sqlCommand.Parameters.AddWithValue("@i_typeName", ds.datasourceType.ToString());
                sqlCommand.Parameters.AddWithValue("@i_xmlText", xml);

                DataTable resultTable = csDatasourceHandler.doSelectCommand(sqlCommand);

                if (resultTable != null && resultTable.Rows.Count > 0)
                {
                    DataRow ro = resultTable.Rows[0];

                    // A null id column gives 0, the same value returned when the call fails.
                    dataSourceId = ro.Field<int?>(ESECreateDataSource.o_dataSourceId.ToString()) ?? 0;
                    errorCode = ro.Field<int?>(ESECreateDataSource.o_errorCode.ToString()) ?? 0;
                    errorMessage = ro.Field<string>(ESECreateDataSource.o_errorMsg.ToString());
                }
                else
                {
                    errorCode = 1002;
                    errorMessage = $"No response returned";
                }

            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException(MN, ex);
                errorCode = 1005;
                errorMessage = ex.Message;
            }
            // The id, code and message are logged at level 2 on every path, including the 1002 and
            // 1005 failures.
            LogUtil.getLogger().DebugLvl(MN, 2, "Response values., DatasourceId [{0}], errorCode [{1}], errorMessage [{2}]",
                dataSourceId, errorCode, errorMessage);
            return dataSourceId;
        }


        public DataTable getWorkflowDataSources(
                string connectionString)
        {
            // Runs against the caller's connection string through dbBase rather than through the
            // class's own helper. It returns each distinct pair of selectedClientId and
            // backupsetGUID.
            SqlCommand cmd = new SqlCommand();

            // NOLOCK reads can see uncommitted rows, so the list can include request rows from
            // transactions still in flight.
            string sql = "select distinct selectedClientId," +
                        "backupsetGUID from " +
                        "CVSolrIndexDRAppRequestJobs WITH (NOLOCK)";
            cmd.CommandText = sql;
            cmd.CommandType = CommandType.Text;
            return (dbBase.doSelectCommand(cmd, "csDatasourceHandler:getWorkflowDataSources", connectionString, true));
        }

        internal DataTable GetOrphanInventories()
        {
            // Finds data sources whose two GUID-identified properties hold 'datacube' and
            // 'inventory'. It keeps those that have no matching DM2SearchServerCoreInfo row for
            // their cloud and client, or that have Attribute bit 4 set.
            SqlCommand cmd = new SqlCommand();

            // The LEFT JOIN with DMS.ClientId IS NULL picks rows with no core-info match. The OR
            // adds rows with bit 4 set whatever the match. For example, Attribute 5 gives 5 & 4 =
            // 4, so that row is returned even when a core-info row exists, while Attribute 3 gives
            // 0 and needs the missing match.
            string sql = @"DECLARE @sourceTypePropertyID INT = (SELECT PropertyId FROM SEProperty WITH (NOLOCK) WHERE PropertyGuid = '617BB3EF-65A9-49C1-BC60-8F3820149236'), @subSourceTypePropertyID INT = (SELECT PropertyId FROM SEProperty WITH (NOLOCK) WHERE PropertyGuid = 'F3C96257-7468-41CD-B40D-CF6D0D945DD3');SELECT SED.DataSourceId,SED.DataSourceName,SED.Attribute,SED.OwnerUserID,SEC.CloudID,SEC.ClientId,SEC.ActualCoreName FROM SEDataSource SED WITH (NOLOCK) JOIN SECollectionInfo SEC WITH (NOLOCK) ON SED.CoreId = SEC.CoreId JOIN SEDataSourceProperty SEDP1 WITH (NOLOCK) ON SEDP1.DataSourceId = SED.DataSourceId AND SEDP1.PropertyId = @sourceTypePropertyID AND SEDP1.PropertyValue = 'datacube' JOIN SEDataSourceProperty SEDP2 WITH (NOLOCK) ON SEDP2.DataSourceId = SED.DataSourceId AND SEDP2.PropertyId = @subSourceTypePropertyID AND SEDP2.PropertyValue = 'inventory' LEFT JOIN DM2SearchServerCoreInfo DMS WITH (NOLOCK) ON DMS.CloudId = SEC.CloudID AND DMS.ClientId = SEC.ClientId WHERE (DMS.ClientId IS NULL) OR ((SED.Attribute & 4) = 4) ";

            cmd.CommandText = sql;
            cmd.CommandType = CommandType.Text;
            return (doSelectCommand(cmd));
        }


        //Methods to get datasource information

        public GetCollectionsResp GetDataSources(int userId,
           int datasourceId,
           int coreId,
           string type,
           int summary,
           int cloudId,
           int permissionType,
           bool retrieveOnlyIfHandlerExists,
            bool ignoreFedSearch,
           bool ignoreMarkedForDelete,
           string dsList = null)
        {
            // Starts from an empty response, so the caller gets an empty GetCollectionsResp rather
            // than null when the procedure returns no XML.
            GetCollectionsResp result = new GetCollectionsResp();

            SqlCommand cmd = new SqlCommand("SEGetDataSources");
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@i_userId", userId);
            cmd.Parameters.AddWithValue("@i_datasourceId", datasourceId);
            cmd.Parameters.AddWithValue("@i_coreId", coreId);
            cmd.Parameters.AddWithValue("@i_type", type);
            // Only the sign of summary matters: summary 3 sends 1, while summary 0 or -1 sends 0.
            // The bool flags below are likewise sent as 1 or 0.
            cmd.Parameters.AddWithValue("@i_ignoreInfo", summary > 0 ? 1 : 0);
            cmd.Parameters.AddWithValue("@i_cloudId", cloudId);
            cmd.Parameters.AddWithValue("@i_permission", permissionType);
            cmd.Parameters.AddWithValue("@i_OnlyIfHandlers", retrieveOnlyIfHandlerExists ? 1 : 0);
            cmd.Parameters.AddWithValue("@i_IgnoreFedSearch", ignoreFedSearch ? 1 : 0);
            // A null dsList is sent as an empty string, so the parameter is always present.
            cmd.Parameters.AddWithValue("@i_datasourceIds", dsList == null ? string.Empty : dsList);
            cmd.Parameters.AddWithValue("@i_ignoreMarkedForDelete", ignoreMarkedForDelete ? 1 : 0);

            string xml = readXMLFromCommand(cmd);
            if (!string.IsNullOrEmpty(xml))
            {
                // The as cast gives null if ReadXml returns anything other than a
                // GetCollectionsResp, so in that case the method returns null.
                result =  XMLDecoder.ReadXml(xml, result) as GetCollectionsResp;
            }
           

            return result;
        }

        public DataTable GetDataSourcesAsTbl(int userId,
           int datasourceId,
           int coreId,
           int type,
           int cloudId,
           int permissionType,
           bool retrieveOnlyIfHandlerExists, bool ignoreMarkedForDelete)
        {
           // Calls the same procedure as GetDataSources but with @i_flatTable set to 1 so that a
           // table comes back. It sends neither @i_ignoreInfo, @i_IgnoreFedSearch nor
           // @i_datasourceIds.
           SqlCommand cmd = new SqlCommand("SEGetDataSources");
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@i_coreId", coreId);
            cmd.Parameters.AddWithValue("@i_userId", userId);
            cmd.Parameters.AddWithValue("@i_datasourceId", datasourceId);
            // A positive type is sent as the SEDSType member name, or as the number in text form
            // if no member has that value. Zero or a negative type is sent as an empty string.
            cmd.Parameters.AddWithValue("@i_type", type > 0 ? ((SEDSType)type).ToString() : string.Empty);
            cmd.Parameters.AddWithValue("@i_cloudId", cloudId);
            cmd.Parameters.AddWithValue("@i_flatTable", 1);       
            cmd.Parameters.AddWithValue("@i_permission", permissionType);
           cmd.Parameters.AddWithValue("@i_OnlyIfHandlers", retrieveOnlyIfHandlerExists ? 1 : 0);
            cmd.Parameters.AddWithValue("@i_ignoreMarkedForDelete", ignoreMarkedForDelete ? 1 : 0);
            return doSelectCommand(cmd);
        }

        /// <summary>
        /// Thin pass-through: the procedure's table is returned with no checks or mapping.
        /// </summary>
        public DataTable GetDataSourceInfo(int datasourceId, int userId)
        {
            SqlCommand cmd = new SqlCommand("SEGetDataSourceInfo");
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@i_userId", userId);
            cmd.Parameters.AddWithValue("@i_datasourceId", datasourceId);
            return doSelectCommand(cmd);
        }

        internal Tuple<int, int> GetCloudId(int datasourceId, int coreId,int userId, bool ignoreMarkedForDelete)
        {
            // Returns (cloudId, clientId). Both stay 0 when datasourceId is not positive or when
            // no row comes back. A call with 0 therefore makes no database trip.
            int cloud = 0;
            int clientId = 0;
            if (datasourceId > 0)
            {
                // Type, cloud and permission are all 0 and the handler filter is off, so only the
                // data source id, core id and ignoreMarkedForDelete narrow the lookup.
                DataTable sourceTable = GetDataSourcesAsTbl(userId, datasourceId, coreId, 0, 0, 0, false, ignoreMarkedForDelete);
 
                if (sourceTable != null && sourceTable.Rows.Count > 0)
                    {
                        DataRow r = sourceTable.Rows[0];
                        // The column names come from the member names of
                        // dbDatasourceHandler.ESEGetDataSourcesAsTable, and a null value becomes
                        // 0.
                        cloud = r.Field<int?>(dbDatasourceHandler.ESEGetDataSourcesAsTable.CloudID.ToString()) ?? 0;
                        clientId = r.Field<int?>(dbDatasourceHandler.ESEGetDataSourcesAsTable.ClientId.ToString()) ?? 0;
                    }
               
              
            }
            return Tuple.Create(cloud, clientId);
        }

        internal int GetCoreId(int datasourceId, int userId, bool getOnlyActiveDataSources = true)
        {
            // Returns 0 for a non-positive id, for no row, or for a null CoreId. The core id
            // filter is sent as 0.
            int coreId = 0;
            if (datasourceId > 0)
            {
                // getOnlyActiveDataSources is passed in the ignoreMarkedForDelete position of
                // GetDataSourcesAsTbl, and it defaults to true.
                DataTable sourceTable = GetDataSourcesAsTbl(userId, datasourceId, 0, 0, 0, 0, false, getOnlyActiveDataSources);

                if (sourceTable != null && sourceTable.Rows.Count > 0)
                {
                    DataRow r = sourceTable.Rows[0];
                    coreId = r.Field<int?>(dbDatasourceHandler.ESEGetDataSourcesAsTable.CoreId.ToString()) ?? 0;
                }             
            }

            return coreId;
        }

        internal string GetDataSourceName(int datasourceId)
        {
            // Gives null rather than an empty string when the id is not positive or no row
            // matches, because the ?? string.Empty in GetDSInfo only runs when a row exists.
            var ds = GetDSInfo(datasourceId);
            return ds.DataSourceName;
        }

        internal int GetDataSourceOwnerId(int datasourceId)
        {
            // Gives 0 when the id is not positive or no row matches. GetDSInfo runs a separate
            // query for each of these two helpers.
            var ds = GetDSInfo(datasourceId);
            return ds.OwnerUserId;
        }

        /// <summary>
        /// Plain holder filled only by GetDSInfo. It has no defaults beyond those of the C#
        /// language: null for the name and 0 for the ids.
        /// </summary>
        public class DBDataSourceInfo
        {
            public int DataSourceId
            {
                get; set;
            }

            public string DataSourceName
            {
                get; set;
            }

            public int OwnerUserId
            {
                get; set;
            }
        }

        internal DBDataSourceInfo GetDSInfo(int datasourceId)
        {
            // Always returns an object with DataSourceId echoed back, even when nothing is found.
            // Callers tell "not found" apart by the null name and the 0 owner.
            DBDataSourceInfo res = new DBDataSourceInfo();
            res.DataSourceId = datasourceId;

            if (datasourceId > 0)
            {
                // A direct NOLOCK read of the table by primary key, parameterized on
                // @i_datasourceId.
                SqlCommand cmd = new SqlCommand("SELECT DataSourceName,OwnerUserID FROM SEDataSource WITH (NOLOCK) WHERE DataSourceId = @i_datasourceId");

                cmd.CommandType = CommandType.Text;
                cmd.Parameters.AddWithValue("@i_datasourceId", datasourceId);

                DataTable returnTable = csBase.doSelectCommand(cmd);
                if (returnTable != null && returnTable.Rows.Count > 0)
                {
                    DataRow r = returnTable.Rows[0];
                    // The column names come from dbDatasourceHandler.ESEDataSource members, so
                    // they must match the SELECT list above.
                    res.DataSourceName = r.Field<string>(dbDatasourceHandler.ESEDataSource.DataSourceName.ToString()) ?? string.Empty;
                    res.OwnerUserId = r.Field<int?>(dbDatasourceHandler.ESEDataSource.OwnerUserID.ToString()) ?? 0;
                }

            }

            return res;
        }


        internal HashSet<int> GetValidDataSourcesFromList(List<int> datasourceIds)
        {
            string MN = "csDatasourceHandler::GetValidDataSourcesFromList";
           
            // Always returns a set and never null. It is empty for empty input, for any failure,
            // or when the procedure reports an error.
            HashSet<int> validDataSources = new HashSet<int>();
            try
            {
                string strSP = "GetValidDataSourcesFromListXML";
                DM2ContentIndexingMsg.IGAppMgrGetValidDataSourcesFromList reqInfo = new DM2ContentIndexingMsg.IGAppMgrGetValidDataSourcesFromList();

                if (datasourceIds != null && datasourceIds?.Count > 0)
                {
                    // The ids are joined into one comma-separated string. For example, [3, 7, 7]
                    // becomes "3,7,7", and the duplicate is sent as it is.
                    reqInfo.datasourceIdList = string.Join(",", datasourceIds);
                    IGAppMgrGetValidDataSourcesFromListResp rspInfo = new IGAppMgrGetValidDataSourcesFromListResp();
                    string xml = XMLEncoder.encode(reqInfo);

                    SqlCommand command = new SqlCommand(strSP);
                    command.CommandType = CommandType.StoredProcedure;
                    command.Parameters.AddWithValue("@i_xmltext", xml);

                    string resultXml = readXMLFromCommand(command);

                    if (!string.IsNullOrWhiteSpace(resultXml))
                    {
                        XMLDecoder.Unserialize(resultXml, rspInfo);

                        // An error code set in the response is raised as a CustomException. The
                        // catch below logs it, so the caller only sees an empty set.
                        if (rspInfo.iserrorCodeSet && rspInfo.errorCode != 0)
                        {
                            throw new CustomException(rspInfo.errorCode,
                                $"SP [{strSP}] Execution Completed With Errors, " +
                                $"Error Code : [{rspInfo.errorCode}], Error Message : [{rspInfo.errorString}]");
                        }

                        if (rspInfo.validDSList != null && rspInfo.validDSList?.Count > 0)
                        {
                            // Adding to a HashSet collapses any id that appears more than once in
                            // the response list.
                            foreach (var datasourceId in rspInfo.validDSList)
                            {
                                validDataSources.Add(datasourceId);
                            }
                        }
                    }
                }
                else
                {
                    // A null list and an empty list both end here, without touching the database.
                    LogUtil.getLogger().DebugLvl(MN, 1, "Empty Datasource Id List Passed");
                }
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException(MN, ex);
            }
            return validDataSources;
        }

        internal bool UpdateDSStatus(int dsId,int attribute, int userId,string infoMsg)
        {
            // Attribute is replaced, not OR-ed, with the given value. An attribute of 0 clears
            // InformationMsg. Any other value appends " -- " and the message to the existing text,
            // with a null existing text treated as empty. For example, an old message "A" with
            // attribute 4 and message "x" gives "A -- x".
            string strSP = "UPDATE SEDataSource SET Attribute = ( @i_attribute ),ModifiedBy = @i_userId, ModifiedTime = GETUTCDATE(), InformationMsg = CASE WHEN @i_attribute = 0 THEN '' ELSE ISNULL(InformationMsg,'') + ' -- ' + @i_failureMsg END WHERE DataSourceId =  @i_dsId";

            SqlCommand command = new SqlCommand(strSP);
            command.CommandType = CommandType.Text;
            // XmlConvert.EncodeName escapes characters that are not valid in an XML name. For
            // example, "disk full" is stored as "disk_x0020_full".
            command.Parameters.AddWithValue("@i_failureMsg", XmlConvert.EncodeName(infoMsg));
            command.Parameters.AddWithValue("@i_dsId", dsId);
            command.Parameters.AddWithValue("@i_attribute", attribute);
            command.Parameters.AddWithValue("@i_userId", userId);
            // The bool from doCommand is passed straight back. There is no try/catch here, so
            // exceptions reach the caller.
            return csDatasourceHandler.doCommand(command);
        }

        //This method is called from Master CS to update the datasource schedule
        public int UpdateSchedule(int datasourceId, int repeatUnits, bool isactive,int hour, int minute, int day,ref int errorCode, ref string errorMessage)
        {
            string MN = "csDatasourceHandler:UpdateSchedule";
            // Returns the ScheduleId from the first row, or 0. It follows the same error
            // convention as the other update methods: the row's values, 1002 for no row, or 1005
            // for an exception.
            int scheduleId = 0;
            try
            {
                SqlCommand sqlCommand = new SqlCommand("SEUpdateDataSourceSchedule");
                sqlCommand.CommandType = CommandType.StoredProcedure;

                sqlCommand.Parameters.AddWithValue("@i_datasourceId", datasourceId);
                sqlCommand.Parameters.AddWithValue("@i_repeatUnits", repeatUnits);
                // isactive is sent as 1 or 0. hour, minute and day below are passed without range
                // checks.
                sqlCommand.Parameters.AddWithValue("@i_status", isactive == true ? 1 : 0);

                sqlCommand.Parameters.AddWithValue("@i_hour", hour);
                sqlCommand.Parameters.AddWithValue("@i_minute", minute);
                sqlCommand.Parameters.AddWithValue("@i_day", day);

                DataTable resultTable = csDatasourceHandler.doSelectCommand(sqlCommand);

                if (resultTable != null && resultTable.Rows.Count > 0)
                {
                    DataRow ro = resultTable.Rows[0];

                    // Unlike the other update methods, these columns are named by string literals,
                    // not by enum members.
                    scheduleId = ro.Field<int?>("ScheduleId") ?? 0;
                    errorCode = ro.Field<int?>("ErrorCode") ?? 0;
                    errorMessage = ro.Field<string>("ErrorMsg");
                }
                else
                {
                    errorCode = 1002;
                    errorMessage = $"No response returned";
                }

            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException(MN, ex);
                errorCode = 1005;
                errorMessage = ex.Message;
            }
            LogUtil.getLogger().DebugLvl(MN, 2, "Response values., ScheduleId [{0}], errorCode [{1}], errorMessage [{2}]",
                scheduleId, errorCode, errorMessage);
            return scheduleId;
        }

        internal bool DeleteDataSource(int userId, int datasourceId, int coreId, bool forceDelete, int cloudId, ref int errorCode, ref string errorMessage)
        {
            // There is no try/catch, so database or column-lookup exceptions reach the caller. On
            // every path that completes, the method returns true, so the outcome of the delete
            // must be read from errorCode and errorMessage.
            SqlCommand cmd = new SqlCommand("SEDeleteDatasource");
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@i_userId", userId);
            cmd.Parameters.AddWithValue("@i_datasourceId", datasourceId);
            cmd.Parameters.AddWithValue("@i_coreId", coreId);
            // forceDelete is sent as 1 or 0, and the cloud id is passed alongside the core id.
            cmd.Parameters.AddWithValue("@i_forceDelete", forceDelete ? 1 : 0);
            cmd.Parameters.AddWithValue("@i_cloudId", cloudId);

            DataTable resultTable = csDatasourceHandler.doSelectCommand(cmd);

            if (resultTable != null && resultTable.Rows.Count > 0)
            {
                DataRow ro = resultTable.Rows[0];

                errorCode = ro.Field<int?>("errorCode") ?? 0;
                errorMessage = ro.Field<string>("errorMsg");
            }
            else
            {
                // The same 1002 "No response returned" convention used elsewhere when the table is
                // null or empty.
                errorCode = 1002;
                errorMessage = $"No response returned";
            }

            return true;
        }

        internal IGAppMgrSEDatasourceTypeList GetDataSourceTypes()
        {
            string MN = "csDatasourceHandler::GetDataSourceTypes";

            string strSP = "SEGetDataSourceTypeXML";
            // Always returns the response object and never null. When the procedure sets an error
            // code, the exception thrown below is caught and logged, and the object is returned
            // still carrying that errorCode and errorString.
            IGAppMgrSEDatasourceTypeList rspInfo = new IGAppMgrSEDatasourceTypeList();
            try
            { 
                SqlCommand command = new SqlCommand(strSP);
                command.CommandType = CommandType.StoredProcedure;

                // The procedure takes no parameters and returns the full type list as XML.
                string resultXml = readXMLFromCommand(command);

                if (!string.IsNullOrWhiteSpace(resultXml))
                {
                    XMLDecoder.Unserialize(resultXml, rspInfo);

                    if (rspInfo.iserrorCodeSet && rspInfo.errorCode != 0)
                    {
                        throw new CustomException(rspInfo.errorCode,
                            $"SP [{strSP}] Execution Completed With Errors ." +
                            $"Error Code : [{rspInfo.errorCode}], Error Message : [{rspInfo.errorString}]");
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException(MN, ex);                
            }
            return rspInfo;
        }

        internal IGAppMgrGetDSTypePropertyNamesResp GetDataSourceTypePropertyNames(string typeName)
        {
            string MN = "csDatasourceHandler::GetDataSourceTypePropertyNames";
            // Follows the same pattern as GetDataSourceTypes: the error code in the XML is logged,
            // not thrown to the caller, so callers should check rspInfo.errorCode themselves.
            IGAppMgrGetDSTypePropertyNamesResp rspInfo = new IGAppMgrGetDSTypePropertyNamesResp();
            try
            {
                string strSP = "GetDataSourceTypePropertyNamesXML";
                // The type name is wrapped in a request object and sent as XML, not as a plain
                // parameter.
                IGAppMgrGetDSTypePropertyNames reqInfo = new IGAppMgrGetDSTypePropertyNames
                {
                    typeName = typeName
                };
                string xml = XMLEncoder.encode(reqInfo);

                SqlCommand command = new SqlCommand(strSP);
                command.CommandType = CommandType.StoredProcedure;
                command.Parameters.AddWithValue("@i_xmlText", xml);

                string resultXml = readXMLFromCommand(command);

                if (!string.IsNullOrWhiteSpace(resultXml))
                {
                    XMLDecoder.Unserialize(resultXml, rspInfo);

                    if (rspInfo.iserrorCodeSet && rspInfo.errorCode != 0)
                    {
                        throw new CustomException(rspInfo.errorCode,
                            $"SP [{strSP}] Execution Completed With Errors," +
                            $" Error Code : [{rspInfo.errorCode}], Error Message : [{rspInfo.errorString}]");
                    }
                }

            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException(MN, ex);
            }

            return rspInfo;            
        }

        internal int GetDataSourceType(int datasourceId)
        {
            // -1 means "unknown". It is kept when the id is not positive, when the scalar comes
            // back null, and on any exception.
            int dataSrcType = -1;
            string MN = "csDatasourceHandler::GetDataSourceType";

            try
            {
                if (datasourceId > 0)
                {
                    string datasourceparam = "@i_datasourceId";
                    // The parameter name is held in a variable so that the SQL text and the
                    // parameter added below cannot drift apart.
                    SqlCommand command = new SqlCommand($"SELECT DataSourceType FROM SEDataSource WITH (NOLOCK) WHERE DataSourceId = {datasourceparam}");
                    command.CommandType = CommandType.Text;

                    // The parameter is typed explicitly as Int, not inferred by AddWithValue.
                    command.Parameters.Add(datasourceparam, System.Data.SqlDbType.Int);
                    command.Parameters[datasourceparam].Value = datasourceId;
                    object result =  executeScalar(command);

                    if (result != null)
                    {
                        // Convert.ToInt32 throws on DBNull, so a null DataSourceType column is
                        // logged in the catch and returns -1.
                        dataSrcType = Convert.ToInt32(result);
                    }                        
                }
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException(MN, ex);
            }
            return dataSrcType;
        }

        public DataTable GetApplicationDetails(int providerId)
        {
            // TOP 1 with ORDER BY created DESC gives at most one row: the newest application for
            // the provider, with its appID and appSecret.
            string strSQL = "select TOP 1 appID, appSecret from CC_OAuthApplication where umDSproviderId =@i_providerId order by created desc ";
            SqlCommand cmnd = new SqlCommand(strSQL);
            cmnd.CommandType = System.Data.CommandType.Text;
            cmnd.Parameters.AddWithValue("@i_providerId", providerId);
            return doSelectCommand(cmnd);
        }

        public EntityDetailsResp GetEntity(int userId, int entityId, bool getDisabled, int eeEntityType=0)
        {
            // @i_entityId is sent only for a positive id. Otherwise the parameter is left out and
            // the procedure's own default applies.
            SqlCommand cmnd = new SqlCommand("GetEntitiesForEE");
            EntityDetailsResp resp = new EntityDetailsResp();
            cmnd.CommandType = System.Data.CommandType.StoredProcedure;
            if (entityId > 0)
            {
                cmnd.Parameters.AddWithValue("@i_entityId", entityId);
            }
            cmnd.Parameters.AddWithValue("@i_userId", userId);
            // The bool is passed as it is, and AddWithValue maps it to a SQL bit.
            cmnd.Parameters.AddWithValue("@i_getDisabled", getDisabled);
            cmnd.Parameters.AddWithValue("@i_eeEntityType", eeEntityType);

            string xmlData = readXMLFromCommand(cmnd);

            if (!string.IsNullOrEmpty(xmlData))
            {
                // The return value of ReadXml is not used. resp is returned as it was passed in,
                // and it stays empty when no XML comes back.
                XMLDecoder.ReadXml(xmlData, resp);
            }
            return resp;
        }

        public int GetUserOrganizatinId(int userId)
        {
            string MN = "csDatasourceHandler:GetUserOrganizatinId";
            // Returns 0 when the function yields no row or when anything throws. UpdateEntityById
            // treats only a positive value as an organization.
            int organizationId = 0;
            try
            {
                // The scalar function is wrapped in a SELECT so that its value arrives as a
                // one-row, one-column table.
                SqlCommand sqlCommand = new SqlCommand("SELECT dbo.AppGetOrganizationForUser(@userId)");
                sqlCommand.CommandType = System.Data.CommandType.Text;
                sqlCommand.Parameters.AddWithValue("@userId", userId);

                DataTable resultTable = csDatasourceHandler.doSelectCommand(sqlCommand);

                if (resultTable != null && resultTable.Rows.Count > 0)
                {
                    // A direct (int) cast on the cell. A DBNull or a non-int value throws, is
                    // logged below, and the method returns 0.
                    organizationId = (int)resultTable.Rows[0][0];
                }
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException(MN, ex);

            }
            return organizationId;
        }

        /// <summary>
        /// Member names must match the result columns of UpdateEntitiesForEE, because they are
        /// looked up through ToString().
        /// </summary>
        private enum ESECreateEntity
        {
            o_entityId,
            o_errorCode,
            o_errorMsg
        }
        public int UpdateEntityById(int userId, int entityId, EntityDetails entityDetails, int operationType, ref int o_errorCode, ref string o_errorMsg)
        {
            string MN = "csDatasourceHandlder:UpdateEntityById";

            // Returns the entity id from the procedure, or 0. o_errorCode is set on every path,
            // while o_errorMsg is left unchanged in the catch.
            int entityid = 0;

            try
            {
                // entityId 0 means a new entity. Only then is the key made unique per organization
                // by adding the prefix below.
                if (entityId == 0)
                {
                    int organizationId = GetUserOrganizatinId(userId);

                    if (organizationId > 0)
                    {
                        string entityKey = entityDetails.entityKey;
                        // For example, organization 12 and key "ssn" give the prefix "org_12_" and
                        // the new key "org_12_ssn".
                        string entityKeyPrefix = ("org_" + organizationId.ToString() + "_");
                        string newEntityKey = entityKeyPrefix + entityKey;
                        // Both entityKey fields are changed, so entityXML must not be null here. A
                        // null entityXML throws and ends in the 1005 path.
                        entityDetails.entityKey = newEntityKey;
                        entityDetails.entityXML.entityKey = newEntityKey;//this is done because of entity_key check in back end code
                        // Rewrites the fragment {"entity_key":"ssn" inside the stored JSON to
                        // {"entity_key":"org_12_ssn", so the expression refers to the renamed key.
                        // The fragment is used as a regular-expression pattern.
                        entityDetails.regularExpression = Regex.Replace(entityDetails.regularExpression, "{\"entity_key\":\"" + entityKey + "\"", "{\"entity_key\":\"" + newEntityKey + "\"");
                    }
                }

                SqlCommand sqlCommand = new SqlCommand("UpdateEntitiesForEE");
                sqlCommand.CommandType = System.Data.CommandType.StoredProcedure;
                //if operation type is create (0) and entityType is Complex(4), don't set to regex. This is done to fix the incorrect context assignment
                if (operationType == 0 && entityDetails.entityType != DM2ContentIndexingMsg.EEEntityType.EE_COMPLEX)
                {
                    // Every create of a non-complex entity starts as EE_REGEX. A blank
                    // regularExpression skips the check below and leaves it at EE_REGEX.
                    entityDetails.entityType = DM2ContentIndexingMsg.EEEntityType.EE_REGEX;
                    if (!string.IsNullOrWhiteSpace(entityDetails.regularExpression))
                    {
                        // EE_REGEX is kept only when the expression does not contain
                        // "entity_regex" and a parent id is set and not zero. For example, parent
                        // 9 with no "entity_regex" stays EE_REGEX. Containing "entity_regex", or
                        // having no parent or parent 0, turns the entity into EE_KEYWORD with
                        // parent 0.
                        bool isValidRegEx = !entityDetails.regularExpression.Contains("entity_regex") && entityDetails.isparentEntityIdSet;

                        if (!isValidRegEx || entityDetails.parentEntityId==0)
                        {
                            entityDetails.entityType = DM2ContentIndexingMsg.EEEntityType.EE_KEYWORD;
                            entityDetails.parentEntityId = 0;
                        }                        
                    }                    
                }

                // Encoding happens after all the changes above, so the XML carries the prefixed
                // key and the adjusted type and parent.
                string xml = XMLEncoder.encode(entityDetails);

                sqlCommand.Parameters.AddWithValue("@i_userId", userId);
                sqlCommand.Parameters.AddWithValue("@i_operationType", operationType);
                // When the encoded XML is blank, @i_entityXML is not sent at all.
                if (!string.IsNullOrWhiteSpace(xml))
                    sqlCommand.Parameters.AddWithValue("@i_entityXML", xml);

                DataTable resultTable = csDatasourceHandler.doSelectCommand(sqlCommand);
                if(resultTable != null && resultTable.Rows.Count > 0)
                {
                    DataRow row = resultTable.Rows[0];
                    entityid = row.Field<int?>(ESECreateEntity.o_entityId.ToString()) ?? 0;
                    o_errorCode = row.Field<int?>(ESECreateEntity.o_errorCode.ToString()) ?? 0;
                    o_errorMsg = row.Field<string>(ESECreateEntity.o_errorMsg.ToString());
                }
                else
                {
                    o_errorCode = 1002;
                    o_errorMsg = $"No response returned";
                }
                
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException(MN, ex);
                // Only the code is set here. The message keeps whatever value it had on entry.
                o_errorCode = 1005;
            }
            LogUtil.getLogger().DebugLvl(MN, 2, "Response values. DatasourceId [{0}], errorCode [{1}], errorMessage [{2}]",
                entityid, o_errorCode, o_errorMsg);
            return entityid;
        }

        public EntitiesBySensitivity GetEntitiesBySensitivity()
        {
            // A parameterless procedure. The decoded list is empty when no XML comes back.
            SqlCommand cmnd = new SqlCommand("GetEntitiesBySensitivity");
            EntitiesBySensitivity sensitivityList = new EntitiesBySensitivity();
            cmnd.CommandType = System.Data.CommandType.StoredProcedure;
            

            string xmlData = readXMLFromCommand(cmnd);

            if (!string.IsNullOrEmpty(xmlData))
            {
                XMLDecoder.ReadXml(xmlData, sensitivityList);
            }
            return sensitivityList;
        }

        public SESearchViewGenericResp GetHandlerByHandlerName(int userId, int dsId, string handlerName)
        {
            SqlCommand cmnd = new SqlCommand("SEGetHandlerByName");
            // The list and the error object are created up front, so callers get non-null members
            // even when the procedure returns nothing.
            SESearchViewGenericResp handlerResponse = new SESearchViewGenericResp();
            handlerResponse.searchViewList = new List<SESearchView>();
            handlerResponse.error = new Error();
            cmnd.CommandType = System.Data.CommandType.StoredProcedure;
            cmnd.Parameters.AddWithValue("@i_userId", userId);
            // Both filters are optional. A non-positive dsId or a blank handlerName leaves the
            // parameter out, so the procedure's defaults apply.
            if (dsId > 0)
            {
                cmnd.Parameters.AddWithValue("@i_dsId", dsId);
            }

            if (!string.IsNullOrWhiteSpace(handlerName))
            {
                cmnd.Parameters.AddWithValue("@i_handlerName", handlerName);
            }

            string xmlData = readXMLFromCommand(cmnd);

            if (!string.IsNullOrEmpty(xmlData))
            {
                XMLDecoder.ReadXml(xmlData, handlerResponse);
            }
            return handlerResponse;
        }

        public List<int> GetReportHandlers(int reportId)
        {
            // The report id is converted to NVARCHAR(10) inside SQL to compare with the text
            // column ViewInfo. Only rows with Status 3 count.
            SqlCommand cmnd = new SqlCommand("SELECT ReferenceId FROM SESearchView WITH(NOLOCK) WHERE ViewInfo = CONVERT(NVARCHAR(10),@i_reportId) AND Status=3");
            cmnd.CommandType = System.Data.CommandType.Text;
            cmnd.Parameters.AddWithValue("@i_reportId", reportId);
            List<int> handlerIds = new List<int>();
            DataTable dtTable = csDatasourceHandler.doSelectCommand(cmnd);
            if (dtTable != null && dtTable.Rows.Count > 0)
            {
                foreach(DataRow row in dtTable.Rows)
                {
                    // A null ReferenceId is added as 0, not skipped, so the list can contain
                    // zeros. No ORDER BY is given, so the order is whatever the server returns.
                    handlerIds.Add(row.Field<int?>("ReferenceId")??0);
                }
            }
            return handlerIds;
        }
        #endregion handler_methods


        #region uwp_methods
        /*
         * This method is used to get the datasource of an archive sub-client
         */
        internal int GetDataSourceId(int cloudId, string coreName, int dsType)
        { 
            // Returns 0 when cloudId is not positive, when coreName is null, or when no row
            // matches. An empty coreName still queries.
            int dataSourceId = 0;
            if(cloudId>0 && coreName != null)
            {
                SqlCommand cmd = new SqlCommand("SEGetDatasourceIdByCoreName");
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@i_cloudId", cloudId);
                cmd.Parameters.AddWithValue("@i_coreName", coreName);
                cmd.Parameters.AddWithValue("@i_datasourceType", dsType);
                DataTable rqstInfoForMet = csDatasourceHandler.doSelectCommand(cmd);

                if ((rqstInfoForMet != null && rqstInfoForMet.Rows.Count > 0))
                {
                    // More than one match is an error. The CustomException with code 11209 is not
                    // caught here and reaches the caller.
                    if( rqstInfoForMet.Rows.Count > 1)
                    { 
                        throw new CustomException(11209,
                                       $"Multiple datasource retrieved for input cloudid {cloudId}, corename {coreName} and type {dsType}");
                    }
                    DataRow r = rqstInfoForMet.Rows[0];
                    // The id column name comes from
                    // dbDatasourceHandler.ESEGetDataSourcesAsTable.DataSourceId.
                    dataSourceId = r.Field<int?>(dbDatasourceHandler.ESEGetDataSourcesAsTable.DataSourceId.ToString()) ?? 0;
                }
                
            }
            return dataSourceId;
        }

        internal int UpdateDSExternalProperty(SEDataSource ds, int userId, ref string errorMessage)
        {
            string MN = "csDatasourceHandler:UpdateDSExternalProperty";

            // Returns the error code itself: the row's o_errorCode (0 when null), 1002 when no row
            // comes back, or 1005 on an exception. errorMessage is set to match.
            int errorCode = 0;
            try
            {
                string xml = XMLEncoder.encode(ds);

                // The whole SEDataSource goes as XML, with no separate core id or type name,
                // unlike UpdateDataSource.
                SqlCommand sqlCommand = new SqlCommand(
                    "SEUpdateDSProperties");
                sqlCommand.CommandType = CommandType.StoredProcedure;
                sqlCommand.Parameters.AddWithValue("@i_userId", userId);
                sqlCommand.Parameters.AddWithValue("@i_xmlText", xml);

                DataTable resultTable = csDatasourceHandler.doSelectCommand(sqlCommand);

                if (resultTable != null && resultTable.Rows.Count > 0)
                {
                    DataRow ro = resultTable.Rows[0];

                    // The error columns are read through ESECreateDataSource, so
                    // SEUpdateDSProperties must return columns with those same names.
                    errorCode = ro.Field<int?>(ESECreateDataSource.o_errorCode.ToString()) ?? 0;
                    errorMessage = ro.Field<string>(ESECreateDataSource.o_errorMsg.ToString());
                }
                else
                {
                    errorCode = 1002;
                    errorMessage = $"No response returned";
                }

            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException(MN, ex);
                errorCode = 1005;
                errorMessage = ex.Message;
            }

            // A positive code logs at level 1 and anything else at level 5. For example, 1002 logs
            // at 1, while 0 or a negative code logs at 5.
            LogUtil.getLogger().DebugLvl(MN, errorCode > 0  
                ? 1 : 5,
                "Response values errorCode [{0}], errorMessage [{1}] ", errorCode, errorMessage);
            return errorCode;
        }

        internal DataTable GetDataSourceProperties(int datasourceId, List<int> datasourceIds, 
            string propertyName, List<string> propertyNames)
        {
            // Every filter is optional and sent only when given, so any mix of single id, id list,
            // single name and name list can be passed.
            SqlCommand cmd = new SqlCommand("SEGetDataSourceProperties");
            cmd.CommandType = CommandType.StoredProcedure;
            if (datasourceId > 0)
            {
                cmd.Parameters.AddWithValue("@i_datasourceId ", datasourceId);
            }

            if (datasourceIds != null && datasourceIds.Count > 0)
            {
                // An id list is joined with commas. For example, [4, 9] is sent as "4,9".
                cmd.Parameters.AddWithValue("@i_datasourceIds", string.Join(",", datasourceIds.ToArray()));
            }

            // Only null is checked here, so an empty propertyName is still sent, unlike the list,
            // which is skipped when empty.
            if (propertyName != null)
            { 
                cmd.Parameters.AddWithValue("@i_property", propertyName);
            }            

            if (propertyNames != null && propertyNames.Count > 0)
            {
                cmd.Parameters.AddWithValue("@i_properties", string.Join(",",propertyNames.ToArray()));
            }
          
            return csDatasourceHandler.doSelectCommand(cmd);
        }

        internal DataTable GetStatusInfoDataSources()
        {
            // Lists active data sources with their statusinfo and appname property values, grouped
            // by cloud through ORDER BY CI.CloudID.
            string strSQL = @"DECLARE @t_statusPropId INT = " +
                                "ISNULL((SELECT TOP 1 PropertyId FROM SEProperty WHERE PropertyName = 'statusinfo'), 0);" +
                            "DECLARE @t_appNamePropId INT = " +
                                "ISNULL((SELECT TOP 1 PropertyId FROM SEProperty WHERE PropertyName = 'appname'), 0);" +

                            "SELECT DS.DataSourceId, " +
                                "DS.DataSourceName, " +
                                "DST.TypeName as DataSourceType, CI.CloudID, CI.ActualCoreName, " +
                                "DSP2.PropertyValue AS AppName, " +
                                "DSP.PropertyValue AS StatusInfo " +
                            "FROM SEDataSourceType AS DST WITH(NOLOCK) " +
                                "INNER JOIN SEDataSource as DS WITH(NOLOCK) ON " +
                                    "DST.TypeId = DS.DataSourceType " +
                                    "AND DST.Status & 2 != 2 " +
                                "INNER JOIN SECollectionInfo as CI WITH(NOLOCK) ON DS.CoreId = CI.CoreId " +
                                    "AND DS.Attribute & 4 != 4 " +
                                "LEFT JOIN SEDataSourceProperty AS DSP WITH(NOLOCK) ON DSP.DataSourceId = DS.DataSourceId " +
                                    "AND DSP.PropertyId = @t_statusPropId " +
                                "LEFT JOIN SEDataSourceProperty AS DSP2 ON DSP2.DataSourceId = DS.DataSourceId " +
                                    "AND DSP2.PropertyId = @t_appNamePropId " +
                             " ORDER BY CI.CloudID";
            SqlCommand command = new SqlCommand(strSQL);
            command.CommandType = CommandType.Text;

            return (doSelectCommand(command));
        }
        #endregion uwp_methods

        internal DataTable GetDataSourcesForMeteringSync(int userId)
        {
            string MN = "csDatasourceHandler:GetDataSourcesForMeteringSync";
            // Returns null when anything throws, so callers must check for null as well as for an
            // empty table.
            DataTable dataSources = null;
            try
            {
                SqlCommand cmd = new SqlCommand("SEGetDatasourcesForMeteringSync") { 
                    CommandType = CommandType.StoredProcedure }; 

                cmd.Parameters.AddWithValue("@i_UserID", userId);

                // userId 0 also sends @i_IsOfflineSync = 1. Any other user id leaves that
                // parameter out.
                if (userId == 0)
                {
                    cmd.Parameters.AddWithValue("@i_IsOfflineSync", 1); 
                }

                dataSources = doSelectCommand(cmd);
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException(MN, ex);
            }
            return dataSources;
        }


        #region Online_Crawl_Jobs

        #region DataSource methods

        /// <summary>
        /// Get OnlineCrawl jobs for given datasource list
        /// </summary>
        /// <param name="datasourceIds">List of datasource Ids</param>
        /// <returns>DataTable containing the list of jobs</returns>
        internal DataTable GetDataSourceOnlineCrawlJobInfo(List<int> datasourceIds, int jobId, int limit, int category)
        {
            SqlCommand cmd = new SqlCommand("JMGetAnalyticsJobInfo");
            cmd.CommandType = CommandType.StoredProcedure;

            // A null list gives a null count, and the lifted comparison is false, so both a null
            // and an empty list leave @i_datasourceIds out.
            if (datasourceIds?.Count > 0)
            {
                cmd.Parameters.AddWithValue("@i_datasourceIds", string.Join(",", datasourceIds));
            }
            if (jobId > 0)
            {
                cmd.Parameters.AddWithValue("@i_jobId", jobId);
            }
            // Category and row limit are always sent, even when they are 0.
            cmd.Parameters.AddWithValue("@i_jobListCategory", category);
            cmd.Parameters.AddWithValue("@i_rowsCount", limit);

            return doSelectCommand(cmd);
        }

        internal DataTable GetCIJobListForDatasource(int datasourceId)
        {
            // Returns null when anything throws. Otherwise it returns the matching job ids, newest
            // first because of ORDER BY jobId DESC.
            DataTable dataSources = null;
            string MN = "csDatasourceHandler:GetCIJobListForDatasource";
            EvDebugDM2Wrapper dm2log = LogUtil.getLogger();
            string parameter_itemType = "@i_itemType";
            string parameter_Datasource = "@i_Datasource";
            // The selected column name comes from EJMMisc.idname, and itemType and intData are
            // bound as parameters.
            string sql = $"SELECT { EJMMisc.idname.ToString()} FROM JMMisc WITH(NOLOCK) WHERE itemType = {parameter_itemType} AND intData = {parameter_Datasource} ORDER BY jobId DESC";
            try
            {
                SqlCommand cmd = new SqlCommand(sql);
                cmd.CommandType = CommandType.Text;
                // The fixed item type value is sent as it is, next to the data source id stored in
                // intData.
                cmd.Parameters.AddWithValue(parameter_itemType, 72);
                cmd.Parameters.AddWithValue(parameter_Datasource, datasourceId);
                dataSources = doSelectCommand(cmd);
            }
            catch (Exception ex)
            {
                dm2log.logException(MN, ex);
            }

            return dataSources;

        }

        internal DataTable GetEdiscoveryDatasources(int userId, string projectIdsList, out int errorCode, out string errorMsg)
        {
            // The out values are set up front so they hold defined values before the command runs.
            errorMsg = String.Empty;
            errorCode = 0;
            DataTable projectInfo = null;
            SqlCommand cmd = new SqlCommand("SEGetEdiscoveryDatasources");
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@i_UserId", userId);
            cmd.Parameters.AddWithValue("@i_ProjectIdsList", projectIdsList);
            cmd.Parameters.AddWithValue("@i_CallFromAnotherSp", 0);
            LogUtil.getLogger().DebugLvl("csDatasourceHandler:GetEdiscoveryDatasources", 10,
                $"Execute [SEGetEdiscoveryDatasources] with: userId: [{userId}], " +
                $"projectList: [{projectIdsList}], callfromAnotherSP: 0");

            // @o_ErrorCode is a BigInt. Convert.ToInt32 below throws if the value exceeds the
            // Int32 range or if it comes back as DBNull.
            SqlParameter o_ErrorCode = new SqlParameter("@o_ErrorCode", System.Data.SqlDbType.BigInt);
            o_ErrorCode.Direction = ParameterDirection.Output;
            cmd.Parameters.Add(o_ErrorCode);

            SqlParameter o_ErrorMsg = new SqlParameter("@o_ErrorMsg",
                System.Data.SqlDbType.NVarChar);
            o_ErrorMsg.Value = String.Empty;
            o_ErrorMsg.Direction = ParameterDirection.Output;
            cmd.Parameters.Add(o_ErrorMsg);
            projectInfo = csDatasourceHandler.doSelectCommand(cmd);
            // The output parameters are read only after doSelectCommand returns, because SQL
            // Server fills them when execution finishes.
            errorMsg = Convert.ToString(o_ErrorMsg.Value);
            errorCode = Convert.ToInt32(o_ErrorCode.Value);
            return projectInfo;
        }


        internal DataTable CheckCIedSubclients(List<int> subclientId, List<int> jobTypes)
        {
            var logger = LogUtil.getLogger();
            DataTable resultTable = null;
            // Both lists must be non-null and non-empty. Otherwise nothing is queried and null is
            // returned.
            if (subclientId?.Count > 0 && jobTypes?.Count > 0)
            {
                // The ids are inlined into IN lists. For example, subclients [11, 12] and job
                // types [5] give "appID IN (11,12) AND opType IN (5)". Since both are int lists,
                // the text holds only digits, minus signs and commas.
                var subclientStr = String.Join(",", subclientId);
                var jobTypesStr = String.Join(",", jobTypes);
                string sql = $"SELECT DISTINCT {EJMAdminJobStatsTable.appID.ToString()} " +
                             $"FROM JMAdminJobStatsTable WITH (NOLOCK) " +
                             $"WHERE {EJMAdminJobStatsTable.appID.ToString()} IN ({subclientStr}) " +
                             $"AND {EJMAdminJobStatsTable.opType.ToString()} IN ({jobTypesStr})";
                logger.DebugLvl("csDatasourceHandler:CheckCIedSubclients", 10, 
                    $"Query [{sql}]");
                SqlCommand cmd = new SqlCommand(sql);
                cmd.CommandType = CommandType.Text;

                // DISTINCT means each appID that ran any of the given job types appears once,
                // whatever its number of jobs.
                resultTable = csDatasourceHandler.doSelectCommand(cmd);
            }
            else
            {
                // The log shows the subclient count and only whether the job-type list has
                // entries, as a true or false value.
                logger.DebugLvl("csDatasourceHandler:CheckCIedSubclients", 2,
                    $"Invalid subclient list [{subclientId?.Count}]" + 
                    $" or job types list: [{jobTypes?.Count > 0}]");
            }
            return resultTable;
        }

        internal DataTable GetJobIdFromAdminJobStats(int subclientId)
        {
            var logger = LogUtil.getLogger();
            DataTable resultTable = null;
            string parameter_subclientId = "@i_SubclientId";
            // A non-positive id returns null without a query. Otherwise all job ids for the
            // subclient come back, newest first.
            if (subclientId > 0)
            {
                string sql = $"SELECT {EJMAdminJobStatsTable.jobId.ToString()} " +
                             $"FROM JMAdminJobStatsTable WITH (NOLOCK) " +
                             $"WHERE {EJMAdminJobStatsTable.appID.ToString()} = {parameter_subclientId} " +
                             $"ORDER BY {EJMAdminJobStatsTable.jobId.ToString()} DESC ";
                SqlCommand cmd = new SqlCommand(sql);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.AddWithValue(parameter_subclientId, subclientId);
                logger.DebugLvl("csDatasourceHandler:GetJobIdFromAdminJobStats", 10, 
                    $"Query: [{sql}], {parameter_subclientId}: [{subclientId}]");
                resultTable = csDatasourceHandler.doSelectCommand(cmd);
            }
            else
            {
                logger.DebugLvl("csDatasourceHandler:GetJobIdFromAdminJobStats", 1, 
                    $"Invalid subclient Id [{subclientId}]");
            }
            return resultTable;
        }

        internal CvSqlDataReader GeteDiscoveryClientsForInventory(
            string dbConnectionString, string commandName, Dictionary<string,object> commandParams = null)
        {
           EvDebugDM2Wrapper logger = LogUtil.getLogger();
            // The reader is returned unread. This method performs no row handling.
            CvSqlDataReader sqlDataReader = null;
            LogUtil.getLogger().DebugLvl("csDatasourceHandler:GeteDiscoveryClientsForInventory", 10, $"Execute [{commandName}]");
            // The command is built from the given procedure name and optional parameter
            // dictionary, then run against the caller's connection string.
            SqlCommand cmd = BuildSqlCommandForSP(commandName, commandParams);
            sqlDataReader = dbBase.doSelectCommandReader(cmd, "csDatasourceHandler:GeteDiscoveryClientsForInventory", dbConnectionString, false);
            return sqlDataReader;
        }

        internal CvSqlDataReader BuildSqlDataReaderForQuery(string dbConnectionString, string commandName)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            CvSqlDataReader sqlDataReader = null;
            LogUtil.getLogger().DebugLvl("csDatasourceHandler:BuildSqlDataReaderForQuery", 10, $"Execute [{commandName}]");
            // No CommandType is set, so SqlCommand keeps its default of Text and commandName is
            // executed as SQL text, not as a procedure name.
            SqlCommand cmd = new SqlCommand(commandName);
            sqlDataReader = dbBase.doSelectCommandReader(cmd, $"csDatasourceHandler:BuildSqlDataReaderForQuery", dbConnectionString, false);
            return sqlDataReader;
        }
        internal CvSqlDataReader GeteDiscoveryUsersForInventory(string dbConnectionString, string commandName, Dictionary<string, object> commandParams = null)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            CvSqlDataReader sqlDataReader = null;
            LogUtil.getLogger().DebugLvl("csDatasourceHandler:GeteDiscoveryUsersForInventory", 10, $"Execute [{commandName}]");

            // Same flow as GeteDiscoveryClientsForInventory: BuildSqlCommandForSP, then a reader
            // on the given connection string.
            SqlCommand cmd = BuildSqlCommandForSP(commandName, commandParams);
            sqlDataReader = dbBase.doSelectCommandReader(cmd, "csDatasourceHandler:GeteDiscoveryUsersForInventory", dbConnectionString, false);

            return sqlDataReader;
        }

        internal SqlCommand BuildSqlCommandForSP(string commandName, Dictionary<string, object> commandParams)
        {
            // Always a stored-procedure command. Each dictionary key becomes a parameter name
            // exactly as written, and its value's SQL type is inferred by AddWithValue.
            SqlCommand cmd = new SqlCommand(commandName);
            cmd.CommandType = CommandType.StoredProcedure;

            // A null dictionary gives a command with no parameters.
            if (commandParams != null)
            {
                foreach (KeyValuePair<string, object> paramKeyValue in commandParams)
                {
                    cmd.Parameters.AddWithValue(paramKeyValue.Key, paramKeyValue.Value);
                }
            }

            return cmd;
        }

        internal DataTable GetEdiscoveryDatasourcesFromProjects(int userId, string projectIds, out int errorCode, out string errorMsg)
        {
            // The same output-parameter pattern as GetEdiscoveryDatasources, but for
            // SEAGetEDiscoveryProjectsDataSource and without @i_CallFromAnotherSp.
            errorMsg = String.Empty;
            errorCode = 0;
            DataTable projectInfo = null;
            SqlCommand cmd = new SqlCommand("SEAGetEDiscoveryProjectsDataSource");
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@i_userId", userId);
            cmd.Parameters.AddWithValue("@i_ProjectIdsList", projectIds);         
            LogUtil.getLogger().DebugLvl("csDatasourceHandler:GetEdiscoveryDatasourcesFromProjects", 10, 
                $"Execute [SEAGetEDiscoveryProjectsDataSource] with: userId: [{userId}], projectList: [{projectIds}]");

            SqlParameter o_ErrorCode = new SqlParameter("@o_ErrorCode", System.Data.SqlDbType.BigInt);
            o_ErrorCode.Direction = ParameterDirection.Output;
            cmd.Parameters.Add(o_ErrorCode);

            SqlParameter o_ErrorMsg = new SqlParameter("@o_ErrorMsg",
                System.Data.SqlDbType.NVarChar);
            o_ErrorMsg.Value = String.Empty;
            o_ErrorMsg.Direction = ParameterDirection.Output;
            cmd.Parameters.Add(o_ErrorMsg);
            projectInfo = csDatasourceHandler.doSelectCommand(cmd);
            // Read after execution. The same BigInt-to-Int32 conversion limits apply to errorCode.
            errorMsg = Convert.ToString(o_ErrorMsg.Value);
            errorCode = Convert.ToInt32(o_ErrorCode.Value);
            return projectInfo;
        }

        #endregion
        #endregion

        internal int GetMultinodeFederatedDataSourceId(int cloudId, CloudSourceType sourceType, 
            CloudSubSourceType subSourceType, ref int errorCode, ref string errorMsg)
        {
            // Returns 0 unless the response sets multinodeDsId. errorCode and errorMsg are changed
            // only on an exception, where they become 1005 and the exception text.
            int datasrcId = 0;
            try
            {
                string strSP = "GetMultinodeFederatedDataSourceIdXML";
                DM2ContentIndexingMsg.IGAppMgrGetMultinodeFederatedDataSourceId reqInfo = new DM2ContentIndexingMsg.IGAppMgrGetMultinodeFederatedDataSourceId
                {
                    cloudId = cloudId,
                    sourceType = sourceType.ToString(),
                    subSourceType = subSourceType.ToString(),
                    datasourceId = 0
                };
                DM2ContentIndexingMsg.IGAppMgrGetMultinodeFederatedDataSourceIdResp rspInfo = 
                    new IGAppMgrGetMultinodeFederatedDataSourceIdResp();
                string xml = XMLEncoder.encode(reqInfo);

                SqlCommand command = new SqlCommand(strSP);
                command.CommandType = CommandType.StoredProcedure;
                command.Parameters.AddWithValue("@i_xmlText", xml);

                string resultXml = readXMLFromCommand(command);

                if (!string.IsNullOrWhiteSpace(resultXml))
                {
                    XMLDecoder.Unserialize(resultXml, rspInfo);

                    // A procedure error is thrown and then caught just below, so it reaches the
                    // caller as 1005 with the built message.
                    if (rspInfo.iserrorCodeSet && rspInfo.errorCode != 0)
                    {
                        throw new CustomException(rspInfo.errorCode,
                            $"SP Execution Completed With Errors ." +
                            $" Error Code : [{rspInfo.errorCode}], Error Message : [{rspInfo.errorString}]");
                    }

                    // For example, a response with multinodeDsId 15 and its set flag returns 15.
                    // Without the flag, the result stays 0 even if a value is present.
                    datasrcId = rspInfo.ismultinodeDsIdSet ? rspInfo.multinodeDsId : datasrcId;
                }
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException("csDatasourceHandler:GetMultinodeFederatedDataSourceId", ex);
                errorCode = 1005;
                errorMsg = ex.Message;
            }

            return datasrcId;
        }


        internal DataTable GetLeftoverDatasourcesDuringClientMigration()
        {
            // Returns null when anything throws. The procedure takes no parameters.
            DataTable returnTable = null;

            try
            {
                SqlCommand command = new SqlCommand();
                command.CommandText = "GetLeftoverDatasourcesDuringClientMigration";
                command.CommandType = CommandType.StoredProcedure;

                returnTable = csDatasourceHandler.doSelectCommand(command);
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException("csDatasourceHandler:GetDataSourcesMarkedForRemoval", ex);
            }

            return returnTable;
        }
        internal DataTable GetDataSourcesMarkedForRemoval()
        {
            // Same shape as the method above: a parameterless procedure, with null on an
            // exception.
            DataTable returnTable = null;

            try
            {
                SqlCommand command = new SqlCommand();
                command.CommandText = "SEGetDataSourcesForDeletion";
                command.CommandType = System.Data.CommandType.StoredProcedure;

                returnTable = csDatasourceHandler.doSelectCommand(command);
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException("csDatasourceHandler:GetDataSourcesMarkedForRemoval", ex);
            }

            return returnTable;
        }

        public DataTable GetReportSearchEntities(int userId, List<int> permissionIdList, EntityType entityType, 
            string reportType, string entityId, int nodeClientId, ref int errorCode, ref string errorMsg)
        {
            // The permission ids are joined with commas, for example [2, 5] becomes "2,5". A null
            // list makes String.Join throw, and there is no catch here.
            string permissionIds = String.Join(",", permissionIdList);
            SqlCommand command = new SqlCommand();
            command.CommandText = "SEGetReportSearchInfo";
            command.CommandType = CommandType.StoredProcedure;
            command.Parameters.AddWithValue("@i_userId", userId);
            command.Parameters.AddWithValue("@i_permissionIds", permissionIds);
            // The enum is sent as its underlying integer value.
            command.Parameters.AddWithValue("@i_entityType", (int)entityType);
            command.Parameters.AddWithValue("@i_reportType", reportType);
            command.Parameters.AddWithValue("@i_entityId", entityId);
            command.Parameters.AddWithValue("@i_nodeClientId", nodeClientId);

            SqlParameter o_errorCode = new SqlParameter("@o_ErrorCode", System.Data.SqlDbType.BigInt);
            o_errorCode.Direction = ParameterDirection.Output;
            command.Parameters.Add(o_errorCode);

            // Built with a string value, so the type is inferred as NVarChar. The size of 128
            // limits how much of the returned message is kept.
            SqlParameter o_errorMsg = new SqlParameter("@o_ErrorMsg", string.Empty);
            o_errorMsg.Direction = ParameterDirection.Output;
            o_errorMsg.Size = 128;
            command.Parameters.Add(o_errorMsg);
            DataTable resultTable = csDatasourceHandler.doSelectCommand(command);
            // Both outputs are read after execution. Convert.ToInt32 throws on DBNull or on a
            // BigInt outside the Int32 range.
            errorMsg = Convert.ToString(o_errorMsg.Value);
            errorCode = Convert.ToInt32(o_errorCode.Value);

            return resultTable;
        }
        internal string getEdiscoveryProjNameFromDatasource(int datasourceId, ref int errorCode)
        {
            // Returns null when no client has a matching 'Datasource Id' property. errorCode is
            // set to 1005 only on an exception and is left unchanged otherwise.
            string projName = null;
            try
            {
                // An implicit join: each client is matched to its properties through
                // componentNameId, filtered by the property name and by the property value equal
                // to the data source id.
                string sqlString = $"SELECT a.name from APP_Client a, APP_ClientProp b" +
                    $" where a.id = b.componentNameId and b.attrName = 'Datasource Id' and b.attrVal = @i_datasourceId";
                SqlCommand command = new SqlCommand(sqlString);
                command.Parameters.AddWithValue("@i_datasourceId", datasourceId);
                command.CommandType = CommandType.Text;

                DataTable resultTable = csDatasourceHandler.doSelectCommand(command);
                if (resultTable != null && resultTable?.Rows?.Count > 0)
                {
                    // Only the first row's first column is used. If several clients match, the
                    // rest are ignored.
                    projName = resultTable.Rows[0][0].ToString();
                }
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException(
                    $"csDatasourceHandler:getEdiscoveryProjNameFromDatasource", ex);
                errorCode = 1005;
            }
            return projName;
        }

        internal string GetAuditCoreUrl(int userId, string requestXml)
        {
            string MN = "csEdiscovery:GetAuditCoreUrl";
           
            // Calls the generic executeSP procedure with a fixed message id, and the request is
            // passed as an Xml-typed parameter.
            SqlCommand command = new SqlCommand("executeSP");
            command.CommandType = CommandType.StoredProcedure;

            LogUtil.getLogger().DebugLvl(MN,
                 10,
                 $"Execute executeSP with request: [{requestXml}], userId: [{userId}]");

            command.Parameters.AddWithValue("@messageId",
              229627096);

            SqlParameter xmlText = new SqlParameter();
            xmlText.ParameterName = "@i_xml";
            xmlText.SqlDbType = System.Data.SqlDbType.Xml;
            xmlText.Value = requestXml;
            xmlText.Direction = System.Data.ParameterDirection.Input;
            command.Parameters.Add(xmlText);

            // The XML is returned raw and not decoded. There is no try/catch, so exceptions reach
            // the caller.
            string xml = readXMLFromCommand(command);

            LogUtil.getLogger().DebugLvl(MN,
             5,
             $"Response: [{xml}]");

            return xml;
        }

        internal EDiscoveryGenericDatasource GetDatasourcePropertiesForEntities(int userId, int entityType, 
            string entityId, string properties, bool inheritFromParent)
        {
            // The result is decoded with DM2WebLib.XMLHelper rather than XMLDecoder, and it stays
            // empty when no XML comes back.
            EDiscoveryGenericDatasource resultInfo = new EDiscoveryGenericDatasource();
            SqlCommand command = new SqlCommand("SEGetDatasourcePropertiesForEntity");
            command.CommandType = CommandType.StoredProcedure;
            command.Parameters.AddWithValue("@UserId", userId);
            command.Parameters.AddWithValue("@EntityType", entityType);
            command.Parameters.AddWithValue("@EntityIdList", entityId);
            command.Parameters.AddWithValue("@PropertyNames", properties);
            command.Parameters.AddWithValue("@InheritFromParentEntities", inheritFromParent);
            // Size -1 makes this a VARCHAR(MAX) output, so the message is not cut short.
            SqlParameter outputParam = new SqlParameter("@ErrorMsg", SqlDbType.VarChar, -1);
            outputParam.Direction = ParameterDirection.Output;
            command.Parameters.Add(outputParam);

            string resultXml = readXMLFromCommand(command);
            // Read after the XML, once execution has finished. DBNull is treated as no error.
            string errorMessage = outputParam.Value == DBNull.Value ? string.Empty : outputParam.Value.ToString();
            if (!string.IsNullOrWhiteSpace(errorMessage))
            {
                // Any non-blank message aborts with CustomException code 1001 before the XML is
                // decoded.
                throw new CustomException(1001, errorMessage);
            }
            DM2WebLib.XMLHelper.ReadXml(resultXml, resultInfo);
            return resultInfo;
        }

        internal CIServers GetDynamicDatasourceIndexServerInfo(int userId, int entityType, string entityIds, string permissionIds, bool inheritFromParentEntities, out string errorMsg)
        {
            // The same procedure shape as GetDatasourcePropertiesForEntities, but the error text
            // is handed back through errorMsg instead of being thrown, and the XML is decoded
            // either way.
            CIServers respInfo = new CIServers();

            SqlCommand command = new SqlCommand("SEGetDynamicDatasourceIndexServerInfo") { CommandType = CommandType.StoredProcedure };
            command.Parameters.AddWithValue("@UserId", userId);
            command.Parameters.AddWithValue("@EntityType", entityType);
            command.Parameters.AddWithValue("@EntityIdList", entityIds);
            command.Parameters.AddWithValue("@PermissionIds", permissionIds);
            command.Parameters.AddWithValue("@InheritFromParentEntities", inheritFromParentEntities);

            SqlParameter outputParam = new SqlParameter("@ErrorMsg", SqlDbType.VarChar, -1) { Direction = ParameterDirection.Output };
            command.Parameters.Add(outputParam);

            string resultXml = readXMLFromCommand(command);
            errorMsg = outputParam.Value == DBNull.Value ? string.Empty : outputParam.Value.ToString();
            DM2WebLib.XMLHelper.ReadXml(resultXml, respInfo);

            return respInfo;
        }

        #region Exchange Online

        //This function is used to get the Azure datasource Id's
        internal DataTable GetDataSourceIDs(int cloudId, int clientId)
        {
            // Each filter is sent only when positive, so passing 0 for both leaves the procedure
            // with no filters.
            LogUtil.getLogger().DebugLvl("GetDataSourceIDs", 
                2, 
                $"Executing CS db call to get datasourceids for cloud: [{cloudId}], clientId: [{clientId}]");

            SqlCommand cmd = new SqlCommand("AppGetO356DSAndShardsInfo");
            cmd.CommandType = CommandType.StoredProcedure;

            if (cloudId > 0)
                cmd.Parameters.AddWithValue("@i_cloudId", cloudId);

            if (clientId > 0)
                cmd.Parameters.AddWithValue("@i_applicationClientId", clientId);

            return csDatasourceHandler.doSelectCommand(cmd);
        }

        internal DataTable ForceRemoveDataSources(string datasourceIDStr)
        {
            // The id string is passed through unchanged, and @i_InteractiveMode is fixed at 0.
            SqlCommand command = new SqlCommand("QS_DeleteOrphanDatasourcesForCloud");
            command.CommandType = CommandType.StoredProcedure;
            command.Parameters.AddWithValue("@i_DatasourceIds", datasourceIDStr);
            command.Parameters.AddWithValue("@i_InteractiveMode", 0);

            return csDatasourceHandler.doSelectCommand(command);
        }
        #endregion Exchange Online

        internal DM2ContentIndexingMsg.GenericResp AppModifyIndexServer(IndexingMsg.ModifyIndexServerReq req)
        {
            string MN = "csEdiscovery:LinkDSIndexServerToArchiveSubclient";
            // Returns null on an exception, or when the decoded object is not a GenericResp.
            // Errors in errList are only logged, and the response is still returned.
            DM2ContentIndexingMsg.GenericResp resultInfo = null;
            try
            {
                string xml = XMLEncoder.encode(req);
                SqlCommand command = new SqlCommand("AppModifyIndexServer");
                command.CommandType = CommandType.StoredProcedure;
                // An Xml InputOutput parameter with size -1, so the request can be of any length.
                SqlParameter xmlText = new SqlParameter("@xmlText", System.Data.SqlDbType.Xml, -1);
                xmlText.Value = xml;
                xmlText.Direction = System.Data.ParameterDirection.InputOutput;
                command.Parameters.Add(xmlText);

                LogUtil.getLogger().DebugLvl(MN, 10, $"Execute AppModifyIndexServer with request: [{xml}]");

                string resultXml = readXMLFromCommand(command);

                LogUtil.getLogger().DebugLvl(MN, 5, $"Response: [{resultXml}]");

                DM2ContentIndexingMsg.GenericResp respInfo = new DM2ContentIndexingMsg.GenericResp();
                // The as cast yields null if ReadXml returns some other type, and then the else
                // branch below logs the failure.
                respInfo = XMLDecoder.ReadXml(resultXml, respInfo) as DM2ContentIndexingMsg.GenericResp;
                resultInfo = respInfo;

                if (respInfo != null)
                {
                    if (respInfo.errList != null && respInfo.errList.Count > 0)
                    {
                        LogUtil.getLogger().DebugLvl(MN,
                            5,
                            $"Failed to link DS indexserver id to archive subclient id");
                    }
                }
                else 
                {
                    LogUtil.getLogger().DebugLvl(MN,
                        5,
                        $"Failed to link DS indexserver id to archive subclient id");
                }
            }
            catch (Exception ex)
            {
                // Exceptions are written with DebugLvl at level 5 rather than logException, and
                // the method then returns null.
                LogUtil.getLogger().DebugLvl(MN,
                        5,
                        $"{ex.Message}");
                LogUtil.getLogger().DebugLvl(MN,
                       5,
                       $"Error occurred! Failed to link DS indexserver id to archive subclient id");
            }

            return resultInfo;
        }



        public DataTable GetDatasourceIdForSubclient(int subclientId)
        {
            // Returns null when subclientId is not positive or when anything throws. Otherwise
            // every data source whose subclientId property matches is returned, which can be more
            // than one row.
            DataTable resultTable = null;

            try
            {
                if (subclientId > 0)
                {
                    string sql = "select ds.datasourceid as DataSourceId from sedatasource ds with(nolock)" +
                    " inner join  SEDataSourceProperty as dsp with(nolock) on ds.DataSourceId = dsp.DataSourceId" +
                     " inner join SEProperty p with(nolock) on dsp.PropertyId = p.PropertyId" +
                     " and p.PropertyName = 'subclientId' and dsp.PropertyValue = @i_subclientId ";

                    SqlCommand cmd = new SqlCommand(sql);
                    cmd.CommandType = System.Data.CommandType.Text;
                    // The id is sent as text because PropertyValue is compared as text. For
                    // example, 42 is matched against "42".
                    cmd.Parameters.AddWithValue("@i_subclientId", subclientId.ToString());

                    resultTable = csDatasourceHandler.doSelectCommand(cmd);

                }

            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException("csDatasourceHandler:GetDatasourceIdForSubclient", ex);
            }
            return resultTable;
        }

        internal IGAppMgrSEGetDataSourceInfoResp GetSEStandAloneDSFromNode(int nodeClientId, string docType)
        {
            SqlCommand command = new SqlCommand("SEGetStandAloneDSInfoFromNode") { CommandType = CommandType.StoredProcedure };
            // Both filters are optional. A non-positive node id or a null docType leaves the
            // parameter out.
            if(nodeClientId > 0)
                command.Parameters.AddWithValue("@nodeClientId", nodeClientId);
            if(docType != null)
                command.Parameters.AddWithValue("@docType", docType);

            SqlParameter outputParam = new SqlParameter("@o_xmlText", System.Data.SqlDbType.Xml);
            outputParam.Direction = ParameterDirection.Output;
            command.Parameters.Add(outputParam);

            // The returned table is discarded. The result is carried only by the @o_xmlText output
            // parameter.
            doSelectCommand(command);

            // Convert.ToString turns DBNull into an empty string, and that string is what gets
            // decoded.
            string respInfoXml = Convert.ToString(outputParam.Value);

            IGAppMgrSEGetDataSourceInfoResp respInfo = new IGAppMgrSEGetDataSourceInfoResp();
            // The as cast yields null if the decoder returns some other type, and in that case the
            // method returns null.
            respInfo = XMLDecoder.ReadXml(respInfoXml, respInfo) as IGAppMgrSEGetDataSourceInfoResp;
            return respInfo;
        }
    }
}
