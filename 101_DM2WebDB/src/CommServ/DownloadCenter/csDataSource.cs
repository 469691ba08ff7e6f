/*
 * Reads and writes Download Center data in SQL Server: package repositories, lookup lists for
 * building packages, entity properties, category and platform maps, analytics cloud and drill
 * server setup, and a global flag saying whether a full import is needed. Methods build either SQL
 * text or stored-procedure calls and run them through inherited helpers (doSelectCommand,
 * executeXMLOnSP, ExecuteNonQuery). They then map the returned DataTable into message objects.
 * Most methods catch exceptions and report them as a GenericResp error code or a null result;
 * getLocalPackageRepository and GetDownloadCenterAdmin let them propagate.
 * populateRepositoryDetails turns a repository row into an object for two lookups, and one global
 * parameter name links the full-import reader and writer.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text.RegularExpressions;
using CvEntitiesMsg;
using DM2ContentIndexingMsg;
using DM2WebLib;
using DM2WebLib.Utils;
using DM2WebDB.DownloadCenter;
using AppMsg;
using UserInfo = AppMsg.UserInfo;
using GenericResp = AppMsg.GenericResp;

namespace DM2WebDB.CommServ.DownloadCenter
{
    /// <summary>
    /// Data-access class with no instance fields of its own; each method builds a fresh command, so
    /// its result depends only on its arguments and the database.
    /// </summary>
    internal class csDataSource : csBase
    {
        /// <summary>
        /// Name of the GxGlobalParam row that holds the full-import flag;
        /// IsDCFullImportNeededPostUpgrade reads it and UpdateDCFullImportNeeded writes it, so both
        /// must use this same key.
        /// </summary>
        private static readonly string DOWNLOAD_CENTER_FULL_IMPORT_NEEDED = "DOWNLOAD_CENTER_FULL_IMPORT_NEEDED";

        #region Download Center

        /// <summary>
        /// Fetches the requested package repository information
        /// </summary>
        /// <param name="id"></param>
        /// <returns>DCPackageRepository</returns>
        internal DCPackageRepository getPackageRepository(int id)
        {
            EvDebugDM2Wrapper debugger = LogUtil.getLogger();

            SqlCommand sqlCommand = null;
            // errorDetail is created up front so the else and catch branches can set codes without
            // a null check; when a row is found, populateRepositoryDetails fills this same object
            // and keeps that GenericResp.
            DCPackageRepository returnObj = new DCPackageRepository();
            returnObj.errorDetail = new GenericResp();

            try
            {
                debugger.DebugLvl("csDataSource::getPackageRepository", 4,
                    "Repository details requested for respository id:{0}", id);
                // SELECT * returns every column; populateRepositoryDetails picks the ones it needs
                // by name through PackageRepositoryColumns, so column order in the table does not
                // matter.
                string strInsertStmt = @"SELECT * FROM DCPackageRepository WHERE PackageRepositoryid = @id";
                sqlCommand = new SqlCommand(strInsertStmt);

                sqlCommand.Parameters.AddWithValue("@id", id);
                DataTable dt = null;
                // A failing select is caught here with code 10063, leaving dt null so control
                // moves on to the row check below.
                try { dt = doSelectCommand(sqlCommand); }
                catch (Exception ex)
                {
                    returnObj.errorDetail = new GenericResp();
                    returnObj.errorDetail.errorCode = 10063;
                    returnObj.errorDetail.errorMessage  = ex.ToString();
                }
                // populateRepositoryDetails reads only the first row, so any further rows matching
                // the id are ignored rather than rejected.
                if (dt != null && dt.Rows.Count > 0)
                {
                    returnObj = populateRepositoryDetails(returnObj, dt);
                }
                else 
                {
                    returnObj.errorDetail.errorCode = 1002;
                    returnObj.errorDetail.errorMessage = string.Format("Repository not found for package repository id: [{0}]", id);
                    debugger.DebugLvl("csDataSource::getPackageRepository", 1,
                               returnObj.errorDetail.errorMessage);
                }
            }
            catch (Exception ex)
            {
                debugger.DebugLvl("csDataSource::getPackageRepository", 1,
                    "Failed to fetch properties of requested package repository id:[{0}]", id);
                returnObj.errorDetail.errorCode = 10062;
                returnObj.errorDetail.errorMessage = ex.ToString();
                debugger.DebugLvl("csDataSource::getPackageRepository", 1,
                              returnObj.errorDetail.errorMessage);
            }

            return returnObj;
        }

        /// <summary>
        /// Returns the number of repository rows through count and reports the outcome in the
        /// GenericResp; count is 0 both for an empty table and for a failed query, so callers must
        /// check errorCode to tell them apart.
        /// </summary>
        internal GenericResp getPackageRepositoryCount(out int count)
        {
            EvDebugDM2Wrapper debugger = LogUtil.getLogger();

            string queryPackageCount = "select COUNT(packageRepositoryId) from DCPackageRepository";
            SqlCommand command = new SqlCommand(queryPackageCount);
            DataTable dt = null;
            GenericResp response = new GenericResp();
            // count is an out parameter, so it is assigned before the try to leave it defined on
            // every path, including the catch.
            count = 0;
            try
            {
                dt = doSelectCommand(command);
                if (dt != null && dt.Rows.Count > 0)
                {
                    // COUNT yields a single scalar cell, read from row 0, column 0.
                    count = Convert.ToInt32(dt.Rows[0][0]);
                }
            }
            catch (Exception ex)
            {
                // Only this branch sets an error code; a successful call returns a fresh
                // GenericResp untouched.
                response.errorCode = 10403;
                response.errorMessage = string.Format("Unable to fetch repository count");
                debugger.DebugLvl("csDataSource::getPackageRepositoryCount", 1, ex.ToString());
            }
            return response;
        }

        public DCGetDataToCreatePackageResp getDownloadCenterLookupData(DCGetDataToCreatePackageReq request,
                                                                        string restrictServersToList = "")
        {
            DCGetDataToCreatePackageResp resp = new DCGetDataToCreatePackageResp();
            resp.errorDetail = new GenericResp();
            EvDebugDM2Wrapper debugger = LogUtil.getLogger();

            try
            {
                SqlCommand command = new SqlCommand("DCGetDownloadCenterLookupData");
                command.CommandType = CommandType.StoredProcedure;
                // Each request flag is sent as a SQL bit through dbBase.FormatBooleanForSQLAsBit,
                // one parameter per list.
                command.Parameters.AddWithValue("@i_GetUsers",                  dbBase.FormatBooleanForSQLAsBit(request.getListOfUsers));
                // getListOfGroups drives both the CommCell-group and the external-group
                // parameters, so those two lists are always requested together.
                command.Parameters.AddWithValue("@i_GetCommCellGroups",         dbBase.FormatBooleanForSQLAsBit(request.getListOfGroups));
                command.Parameters.AddWithValue("@i_GetExternalGroups",         dbBase.FormatBooleanForSQLAsBit(request.getListOfGroups));
                command.Parameters.AddWithValue("@i_GetCategories",             dbBase.FormatBooleanForSQLAsBit(request.getCategories));
                command.Parameters.AddWithValue("@i_GetSubCategories",          dbBase.FormatBooleanForSQLAsBit(request.getSubCategories));
                command.Parameters.AddWithValue("@i_GetPlatforms",              dbBase.FormatBooleanForSQLAsBit(request.getPlatforms));
                command.Parameters.AddWithValue("@i_GetDownloadTypes",          dbBase.FormatBooleanForSQLAsBit(request.getDownloadTypes));
                command.Parameters.AddWithValue("@i_GetProductVersions",        dbBase.FormatBooleanForSQLAsBit(request.getProductVersions));
                command.Parameters.AddWithValue("@i_GetRecutNumbers",           dbBase.FormatBooleanForSQLAsBit(request.getRecutNumbers));
                command.Parameters.AddWithValue("@i_GetVendors",                dbBase.FormatBooleanForSQLAsBit(request.getVendors));
                command.Parameters.AddWithValue("@i_GetServerTypes",            dbBase.FormatBooleanForSQLAsBit(request.getServerTypes));
                command.Parameters.AddWithValue("@i_GetDownloadedPackageUsers", dbBase.FormatBooleanForSQLAsBit(request.getDownloadedPackageUsers));
                command.Parameters.AddWithValue("@i_PackageId",                 request.packageId);
                command.Parameters.AddWithValue("@s_WebServerIdList",           restrictServersToList);

                try
                {
                    // The inner try separates database failures, reported as 10063, from failures
                    // while building the command, such as a null request, which reach the outer
                    // catch as 10062.
                    DataTable dt = doSelectCommand(command);
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        // The procedure's result is one XML document in row 0, column 0; DBNull is
                        // turned into an empty string so the whitespace check below covers both
                        // cases.
                        string result = (dt.Rows[0][0] != DBNull.Value) ? Convert.ToString(dt.Rows[0][0]) : string.Empty;
                        if (!string.IsNullOrWhiteSpace(result))
                        {
                            // XMLHelper.ReadXml fills resp from the XML and its return value
                            // replaces resp, so whatever errorDetail the XML carries is what the
                            // caller sees.
                            resp = (DCGetDataToCreatePackageResp)XMLHelper.ReadXml(result, resp);
                        }
                        else
                        {
                            // An empty or whitespace cell is reported as 10063 and logged; when
                            // the table has no rows at all, neither branch runs and resp keeps its
                            // blank errorDetail.
                            resp = getErrorResponse(null, 10063,
                                                    "Stored Procedure returned empty response", true,
                                                    "csDataSource::getDownloadCenterLookupData");
                        }
                    }
                }
                catch (Exception exDb)
                {
                    // Database errors keep the exception text in errorMessage but are not logged
                    // here, unlike the outer catch.
                    resp = getErrorResponse(null, 10063, exDb.ToString());
                }
            }
            catch (Exception ex)
            {
                debugger.DebugLvl("csDataSource::getDownloadCenterLookupData", 1,
                    "Failed to get requested lookup data.");
                resp = getErrorResponse(null, 10062, ex.ToString());
            }

            return resp;
        }

        /// <summary>
        /// Builds or reuses a response and always replaces its errorDetail with a new GenericResp
        /// carrying errCode and errMsg, discarding any earlier error on exResp. When logit is true
        /// it logs a fixed message under functionName, not errMsg itself.
        /// </summary>
        private DCGetDataToCreatePackageResp getErrorResponse(DCGetDataToCreatePackageResp exResp, int errCode, string errMsg,
            bool logit = false, string functionName = "csDataSource::getErrorResponse")
        {
            if (exResp == null)
                exResp = new DCGetDataToCreatePackageResp();

            exResp.errorDetail = new GenericResp();
            exResp.errorDetail.errorCode = errCode;
            exResp.errorDetail.errorMessage = errMsg;

            if (logit)
            {
                EvDebugDM2Wrapper debugger = LogUtil.getLogger();
                debugger.DebugLvl(functionName, 1, "Failed to get requested lookup data.");
            }

            return exResp;
        }

        /// <summary>
        /// Same pattern as getPackageRepositoryCount but over DCPackage: count is 0 when the table
        /// is empty or the query fails, and only the failure sets errorCode 10404.
        /// </summary>
        internal GenericResp getSavedPackagesCount(out int count)
        {
            EvDebugDM2Wrapper debugger = LogUtil.getLogger();

            GenericResp response = new GenericResp();
            SqlCommand command = new SqlCommand("select count(packageId) from DCPackage");
            command.CommandType = CommandType.Text;

            count = 0;
            try
            {
                DataTable dt = doSelectCommand(command);
                if (dt != null && dt.Rows.Count > 0)
                {
                    count = Convert.ToInt32(dt.Rows[0][0]);
                }
            }
            catch (Exception ex)
            {
                response.errorCode = 10404;
                response.errorMessage = string.Format("Unable to fetch package count");
                debugger.DebugLvl("csDataSource::getSavedPackagesCount", 1, ex.ToString());
            }
            return response;
        }

        /// <summary>
        /// Maps entity id to the raw value of one named property for every entity of the given
        /// type; values stay as DataRow objects, so a NULL column comes back as DBNull.Value rather
        /// than null.
        /// </summary>
        internal Dictionary<int, object> GetEntityProperties(int entityType, string propName)
        {
            // Stays null when no rows match or the query throws, so callers must null-check rather
            // than test for an empty dictionary.
            Dictionary<int, object> propMap = null; //key = entityId, val = prop value

            EvDebugDM2Wrapper debugger = LogUtil.getLogger();

            try
            {
                SqlCommand command = new SqlCommand();
                command.CommandType = System.Data.CommandType.Text;
                // with(NOLOCK) reads without taking shared locks, so rows being changed by another
                // transaction may be seen uncommitted.
                command.CommandText = "select EntityId, PropertyValue from DCEntityProperty with(NOLOCK) " +
                                      "where EntityType=@entity_type AND PropertyName=@prop_name";

                command.Parameters.AddWithValue("@entity_type", entityType);
                command.Parameters.AddWithValue("@prop_name", propName);

                DataTable dt = doSelectCommand(command);
                if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
                {
                    propMap = new Dictionary<int, object>();
                    foreach (DataRow dr in dt.Rows)
                    {
                        // The indexer overwrites, so if two rows share an EntityId the last one
                        // returned wins instead of throwing.
                        propMap[Convert.ToInt32(dr["EntityId"])] = dr["PropertyValue"];
                    }
                }
                else
                {
                    // The cast to DCEntityType only makes the log readable; an int with no
                    // matching enum member is printed as the number.
                    debugger.DebugLvl("csDataSource::GetEntityProperties", 5,
                        string.Format("Could not find PropertyValue for EntityType=[{0}] & PropertyName=[{1}]",
                        (DCEntityType)entityType, propName));
                }
            }
            catch (Exception ex)
            {
                debugger.logException("csDataSource::GetEntityProperties", ex);
            }

            return propMap;
        }

        /// <summary>
        /// Loads every property of an entity type, optionally narrowed to one entity, into a flat
        /// map whose key joins entity id and property name with a fixed separator literal. For
        /// example, entity 7 with property Size gives the key "7" + separator + "Size", so callers
        /// splitting the key must use the same literal.
        /// </summary>
        internal Dictionary<string, string> GetAllEntityProperties(int entityType, int entityId = 0)
        {
            Dictionary<string, string> propMap = null; //key = entityId + separator + prop name, val = prop value

            EvDebugDM2Wrapper debugger = LogUtil.getLogger();

            try
            {
                SqlCommand command = new SqlCommand();
                command.CommandType = CommandType.Text;
                // The WHERE clause makes the entity id optional: 0 returns all entities of the
                // type, a positive id returns only that entity, and a negative id matches neither
                // branch and returns nothing.
                command.CommandText = "select EntityId, PropertyName, PropertyValue from DCEntityProperty with(NOLOCK) " +
                                      "where EntityType=@entity_type AND (@entity_id = 0 OR (@entity_id > 0 AND EntityId=@entity_id))";

                command.Parameters.AddWithValue("@entity_type", entityType);
                command.Parameters.AddWithValue("@entity_id", entityId);

                DataTable dt = doSelectCommand(command);
                if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
                {
                    propMap = new Dictionary<string, string>();
                    foreach (DataRow dr in dt.Rows)
                    {
                        // All three columns go through Convert.ToString, so DBNull becomes an
                        // empty string here, unlike GetEntityProperties; a repeated id and name
                        // pair overwrites the earlier value.
                        propMap[Convert.ToString(dr["EntityId"]) + "CV0X12" + Convert.ToString(dr["PropertyName"])] = Convert.ToString(dr["PropertyValue"]);
                    }
                }
                else
                {
                    debugger.DebugLvl("csDataSource::GetAllEntityProperties", 5,
                        string.Format("Could not find PropertyValue for EntityType=[{0}]",
                        (DCEntityType)entityType));
                }
            }
            catch (Exception ex)
            {
                debugger.logException("csDataSource::GetAllEntityProperties", ex);
            }

            return propMap;
        }

        /// <summary>
        /// Looks up a package by name through a stored procedure that returns the package as XML,
        /// then deserializes it into a DCPackage. Not-found and failure both return a DCPackage
        /// whose errorDetail carries the code, 10056 or 1003.
        /// </summary>
        internal DCPackage GetPackagePublishInfo(string packageName)
        {
            EvDebugDM2Wrapper debugger = LogUtil.getLogger();

            DCPackage info = new DCPackage();
            try
            {
                SqlCommand command = new SqlCommand("DCGetPackagePublishInfo");
                command.CommandType = CommandType.StoredProcedure;
                command.Parameters.AddWithValue("@s_packageName", packageName);

                DataTable dt = doSelectCommand(command);
                if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
                {
                    //this should only return 1 package
                    foreach (DataRow dr in dt.Rows)
                    {
                        // If several rows come back, each overwrites info and only the last is
                        // returned; a row with empty XML sets info to null, so callers can receive
                        // null with no error recorded.
                        string result = dr[0] == DBNull.Value ? string.Empty : Convert.ToString(dr[0]);
                        info = !string.IsNullOrWhiteSpace(result) ? (DCPackage)XMLHelper.ReadXml(result, new DCPackage()) : null;
                    }
                }
                else
                {
                    GenericResp error = new GenericResp();
                    error.errorCode = 10056;
                    error.errorMessage = string.Format("Package not found: [{0}]", packageName);
                    info.errorDetail = error;
                }
            }
            catch (Exception ex)
            {
                GenericResp error = new GenericResp();
                error.errorCode = 1003;
                // The exception text is only logged; the caller gets a generic message naming the
                // package.
                error.errorMessage = string.Format("Unable to get publish information for package name [{0}]", packageName);
                info.errorDetail = error;
                debugger.logException("csDataSource::GetPackagePublishInfo", ex);
            }

            return info;
        }

        /// <summary>
        /// Builds a category id to name map from DCCategory; null means either no categories or a
        /// failed query.
        /// </summary>
        internal Dictionary<int, string> GetCategoryMap()
        {
            Dictionary<int, string> catIdNameMap = null;
            EvDebugDM2Wrapper debugger = LogUtil.getLogger();

            try
            {
                SqlCommand command = new SqlCommand();
                command.CommandType = CommandType.Text;
                command.CommandText = "select CategoryId, CategoryName from DCCategory with(NOLOCK)";

                DataTable dt = doSelectCommand(command);
                if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
                {
                    catIdNameMap = new Dictionary<int, string>();
                    foreach (DataRow dr in dt.Rows)
                    {
                        // Add throws on a repeated CategoryId; the catch below logs it and the
                        // method returns the map filled up to that row, not null.
                        catIdNameMap.Add(Convert.ToInt32(dr["CategoryId"]), Convert.ToString(dr["CategoryName"]));
                    }
                }
                else
                {
                    debugger.DebugLvl("csDataSource::GetCategoryMap", 1,
                        "Could not find any Categories in database");
                }
            }
            catch (Exception ex)
            {
                debugger.logException("csDataSource::GetCategoryMap", ex);
            }

            return catIdNameMap;
        }

        /// <summary>
        /// Same shape as GetCategoryMap over DCPlatform; the command relies on SqlCommand's default
        /// CommandType of Text.
        /// </summary>
        internal Dictionary<int, string> GetPlatformMap()
        {
            Dictionary<int, string> platformIdNameMap = null;
            EvDebugDM2Wrapper debugger = LogUtil.getLogger();

            try
            {
                SqlCommand command = new SqlCommand("select PlatformId, PlatformName from DCPlatform with(NOLOCK)");
                DataTable dt = doSelectCommand(command);
                if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
                {
                    platformIdNameMap = new Dictionary<int, string>();
                    // Add throws on a repeated PlatformId, so the catch logs it and the partly
                    // filled map is returned.
                    foreach (DataRow dr in dt.Rows)
                        platformIdNameMap.Add(Convert.ToInt32(dr["PlatformId"]), Convert.ToString(dr["PlatformName"]));
                }
                else
                {
                    debugger.DebugLvl("csDataSource::GetPlatformMap", 1, "Could not find any Platforms in database");
                }
            }
            catch (Exception ex)
            {
                debugger.logException("csDataSource::GetPlatformMap", ex);
            }

            return platformIdNameMap;
        }

        /// <summary>
        /// Passes objXML to executeXMLOnSP for the DCSaveEntityProperty procedure and returns the
        /// first result cell as errorCode. -1 is what remains when no row comes back or the call
        /// throws, and only a throw also sets errorMessage.
        /// </summary>
        internal GenericResp SaveEntityProperties(object objXML)
        {
            GenericResp errorResp = new GenericResp();
            errorResp.errorCode = -1;

            try
            {
                // The cast expects executeXMLOnSP to hand back a DataTable here; any other type
                // raises InvalidCastException, which the catch turns into errorMessage.
                DataTable dt = (DataTable)this.executeXMLOnSP("AppMsg", "IMWSDataContract", "DCSaveEntityProperty", objXML, null, true);
                if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
                {
                    errorResp.errorCode = Convert.ToInt32(dt.Rows[0][0]);
                }
            }
            catch (Exception ex)
            {
                errorResp.errorMessage = ex.Message;
            }

            return errorResp;
        }


        /// <summary>
        /// Create/Update a Analytics Cloud for the given windows media client Id. 
        /// if the cloud already exists, the engines will be marked for config update and CS will launch the config job.
        /// If not, a new cloud will be created and engines will be marked for config update.
        /// then CS will launch the config job to configure the engines in parallel
        /// </summary>
        internal GenericResp CreateAnalyticsCloud(int opType, int clientId, string indexLocation, int role, int memory)
        {
            EvDebugDM2Wrapper debugger = LogUtil.getLogger();

            GenericResp errorResp = new GenericResp();
            try
            {
                // One stored procedure serves both create and update; the first column of the
                // returned row is a status code and the second its message.
                SqlCommand command = new SqlCommand("DM2CreateAnalyticsCloud");
                command.CommandType = CommandType.StoredProcedure;

                command.Parameters.AddWithValue("@i_opType", opType);
                command.Parameters.AddWithValue("@i_clientId", clientId);
                command.Parameters.AddWithValue("@i_dataLocation", indexLocation);
                command.Parameters.AddWithValue("@i_analyticsEngineType", role); //DM2AnalyticsEngineType enum
                command.Parameters.AddWithValue("@i_analyticsMemoryMB", memory);

                DataTable dt = doSelectCommand(command);
                if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
                {
                    int errCode = Convert.ToInt32(dt.Rows[0][0]);
                    string errMsg = Convert.ToString(dt.Rows[0][1]);

                    // 10417 is logged as an already existing cloud and mapped to errorCode 0, so
                    // callers treat create-on-existing as success.
                    if (errCode == 10417)
                    {
                        errCode = 0;
                        errorResp.errorCode = errCode;
                        debugger.DebugLvl("csDataSource::ConfigureAnalyticsEngine", 2,
                            "Cloud already exists for clientId:[{0}]", clientId);
                    }
                    else if (errCode != 0)
                    {
                        // Any other non-zero status becomes 10407 with a generic message. For
                        // example, status 10411 gives errorCode 10407, warningCode 10411 and the
                        // procedure's text as warningMessage, while a status such as 500 keeps
                        // only the 10407 error.
                        errorResp.errorCode = 10407;
                        errorResp.errorMessage = string.Format("Unable to save engine information to the DB for opType:[{0}], clientId:[{1}]",
                                    opType, clientId);
                        switch (errCode)
                        {
                            case 10411:
                            case 10412:
                                errorResp.warningCode = errCode;
                                errorResp.warningMessage = errMsg;
                                break;
                            default:
                                break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                errorResp.errorCode = 10407;
                errorResp.errorMessage = string.Format("Unable to save engine information to the DB for opType:[{0}], clientId:[{1}]",
                        opType, clientId);
                debugger.logException("csDataSource::ConfigureAnalyticsEngine", ex);
            }

            return errorResp;
        }

        /// <summary>
        /// Runs the drill server setup procedure with the request fields and the web server client
        /// id, and returns the host name and zkPort the procedure reports through the ref
        /// parameters.
        /// </summary>
        internal GenericResp configureCvDrillServer(CVDrillConfigReq reqMsg, int webServerClientId, ref string maHostName, ref int zkPort)
        {
            EvDebugDM2Wrapper debugger = LogUtil.getLogger();

            GenericResp errorResp = new GenericResp();
            try
            {
                SqlCommand command = new SqlCommand("DM2ConfigureCvDrillServer");
                command.CommandType = CommandType.StoredProcedure;

                command.Parameters.AddWithValue("@i_opType", reqMsg.opType);
                command.Parameters.AddWithValue("@i_clientId", reqMsg.maClientId);
                command.Parameters.AddWithValue("@i_coreId", reqMsg.coreId);
                command.Parameters.AddWithValue("@i_dataSourceId", reqMsg.dataSourceId);
                command.Parameters.AddWithValue("@i_zkPort", reqMsg.zkPort);
                command.Parameters.AddWithValue("@i_webServerClientId", webServerClientId);

                DataTable dt = doSelectCommand(command);
                if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
                {
                    int errCode = Convert.ToInt32(dt.Rows[0][0]);
                    string errMsg = Convert.ToString(dt.Rows[0][1]);

                    // Columns 3 and 4 are copied into the ref parameters before the status is
                    // checked, so they are overwritten even when the status is an error; column 2
                    // is not read. A DBNull in column 4 makes Convert.ToInt32 throw, which the
                    // catch turns into 10407 after maHostName is already set.
                    maHostName = Convert.ToString(dt.Rows[0][3]);
                    zkPort = Convert.ToInt32(dt.Rows[0][4]);

                    // Status handling follows CreateAnalyticsCloud: 10417 counts as success, and
                    // other non-zero codes become 10407, with 10411 and 10412 also copied into the
                    // warning fields; unlike that method, no errorMessage is set.
                    if (errCode == 10417)
                    {
                        errCode = 0;
                        errorResp.errorCode = errCode;
                    }
                    else if (errCode != 0)
                    {
                        errorResp.errorCode = 10407;
                        switch (errCode)
                        {
                            case 10411:
                            case 10412:
                                errorResp.warningCode = errCode;
                                errorResp.warningMessage = errMsg;
                                break;
                            default:
                                break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // After an exception the ref values hold whatever was assigned before the failure,
                // so they are only meaningful when errorCode is 0.
                errorResp.errorCode = 10407;
                debugger.logException("csDataSource::configureCvDrillServer", ex);
            }

            return errorResp;
        }

        /// <summary>
        /// Saves a repository by handing it to executeXMLOnSP for the DCRepositoryConfiguration
        /// procedure; errorCode starts at 10406 so a call that returns no rows still reports
        /// failure, though without a message.
        /// </summary>
        internal GenericResp AddPackageRepository(DCPackageRepository repository)
        {
            GenericResp errorResp = new GenericResp();
            errorResp.errorCode = 10406;
            EvDebugDM2Wrapper debugger = LogUtil.getLogger();

            try
            {
                DataTable dt = (DataTable)this.executeXMLOnSP("AppMsg", "IMWSDataContract", "DCRepositoryConfiguration", repository, null, true);
                if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
                {
                    // The procedure returns a status and a message; a status of 0 means the
                    // repository was saved.
                    int errCode = Convert.ToInt32(dt.Rows[0][0]);
                    string errMsg = Convert.ToString(dt.Rows[0][1]);

                    if (errCode != 0)
                    {
                        errorResp.errorCode = 10406;
                        errorResp.errorMessage = "Unable to save package repository to DB";
                        switch (errCode)
                        {
                            // These statuses are surfaced as warnings with the procedure's own
                            // message alongside the generic 10406 error; any other non-zero status
                            // gives the generic error alone.
                            case 10413:
                            case 10414:
                            case 10418:
                            case 10419:
                            case 10420:
                            case 10421:
                            case 10422:
                            case 10423:
                                errorResp.warningCode = errCode;
                                errorResp.warningMessage = errMsg;
                                break;
                            default:
                                break;
                        }
                    }
                    else
                    {
                        errorResp.errorCode = errCode;
                    }
                }
            }
            catch (Exception ex)
            {
                errorResp.errorCode = 10406;
                errorResp.errorMessage = "Unable to save package repository to DB";
                debugger.logException("csDataSource::AddPackageRepositories", ex);
            }

            return errorResp;
        }

        /// <summary>
        /// Lists candidate repository clients: those with the package installed through one of the
        /// listed operations, passing the status mask and release checks, and with no
        /// DCPackageRepository row yet. The client matching wsClientId is moved to the front.
        /// </summary>
        internal DCPackageRepositoryResp GetAvailableRepositories(int wsClientId)
        {
            EvDebugDM2Wrapper debugger = LogUtil.getLogger();

            DCPackageRepositoryResp resp = new DCPackageRepositoryResp();
            DCPackageRepository wsRepo = null;

            try
            {
                SqlCommand command = new SqlCommand();
                command.CommandType = System.Data.CommandType.Text;
                // The NOT IN subquery excludes NULL ClientId values because a NULL in a NOT IN
                // list would make the predicate unknown for every row and return nothing.
                command.CommandText =
                    @"
                      SELECT S.ClientId, C.net_hostname
                      FROM  simInstalledPackages S WITH (NOLOCK) 
                        INNER JOIN APP_Client C WITH (NOLOCK) ON S.ClientId =C.id 
                      WHERE 
                        simPackageID = 252 --N_WIN_PACKAGE_DM2_WEB_SERVICE 
                        AND optype IN ('Install', 'Reinstall', 'Release Upgrade', 'Package Sync') 
                        AND (C.status &  0x26)=0 
                        AND C.releaseId >= 15 
                        AND C.id not in(select ClientId  from DCPackageRepository DCP  WITH (NOLOCK) WHERE ClientId IS NOT NULL)
                      ORDER BY C.name";

                DataTable dt = doSelectCommand(command);
                if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
                {
                    // repositories is only created when rows exist, so an empty result leaves it
                    // null rather than an empty list.
                    resp.repositories = new List<DCPackageRepository>();
                    DCPackageRepository repo;
                    foreach (DataRow dr in dt.Rows)
                    {
                        repo = new DCPackageRepository();
                        repo.clientId = Convert.ToInt32(dr["ClientId"]);
                        repo.networkPath = Convert.ToString(dr["net_hostname"]);

                        // The matching client is held aside instead of added, so it appears once,
                        // at index 0, while the rest keep their ORDER BY C.name order. Example:
                        // rows A(5), B(9), C(3) with wsClientId 9 give [B, A, C].
                        if (repo.clientId == wsClientId)
                        {
                            wsRepo = repo;
                        }
                        else
                        {
                            resp.repositories.Add(repo);
                        }
                    }

                    //ensure WS is returned at top of list
                    if (wsRepo != null)
                    {
                        resp.repositories.Insert(0, wsRepo);
                    }

                    if (resp.repositories.Count == 0)
                    {
                        debugger.DebugLvl("csDataSource::GetAvailableRepositories", 1,
                            "No package repositories available");
                    }
                }
            }
            catch (Exception ex)
            {
                // error is only created in this branch, so a null error means success;
                // repositories may already be partly filled when an exception hits mid-loop.
                resp.error = new GenericResp();
                resp.error.errorCode = 10403;
                resp.error.errorMessage = string.Format("Unable to fetch available repositories. ErrorMsg:[{0}]", ex.Message);
                debugger.logException("csDataSource::GetAvailableRepositories", ex);
            }

            return resp;
        }

        /// <summary>
        /// Returns every configured repository with its client's host name; the LEFT JOIN keeps
        /// repositories that have no client row, with null client columns.
        /// </summary>
        internal DCPackageRepositoryResp GetConfiguredRepositories()
        {
            EvDebugDM2Wrapper debugger = LogUtil.getLogger();

            DCPackageRepositoryResp resp = new DCPackageRepositoryResp();
            try
            {
                SqlCommand command = new SqlCommand();
                command.CommandType = CommandType.Text;
                command.CommandText = @"
                select R.PackageRepositoryId as RepId, R.RepositoryType as RepType, C.id as RepClientId, R.RepositoryName as RepName, R.NetworkPath as RepNwkPath, C.net_hostname as RepFQDN, R.DomainUserName as RepDomainUser, R.ExtraProperties
                from DCPackageRepository R with(nolock)
                LEFT JOIN APP_Client C with(nolock) on C.id = R.ClientId";

                DataTable dt = doSelectCommand(command);
                if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
                {
                    resp.repositories = new List<DCPackageRepository>();
                    DCPackageRepository repo;

                    foreach (DataRow dr in dt.Rows)
                    {
                        repo = new DCPackageRepository();
                        // Load Data based on Repository Type
                        repo.repositoryId = Convert.ToInt32(dr["RepId"]);
                        repo.serverType = Convert.ToInt32(dr["RepType"]);
                        repo.respositoryName = Convert.ToString(dr["RepName"]);
                        // Collapses whitespace around hyphens in the name, e.g. "Main - Site  -A"
                        // becomes "Main-Site-A".
                        repo.respositoryName = Regex.Replace(repo.respositoryName, @"\s*-\s*", "-");
                        // Media agent repositories take their client id and path from the joined
                        // client row, falling back to 0 and empty when the join found none. Any
                        // other type leaves clientId unassigned and uses the stored NetworkPath,
                        // where NULL becomes an empty string.
                        if (repo.serverType == (int)DCPackageRepositoryType.eMediaAgent)
                        {
                            repo.clientId = dr["RepClientId"] == DBNull.Value ? 0 : Convert.ToInt32(dr["RepClientId"]);
                            repo.networkPath = dr["RepFQDN"] == DBNull.Value ? string.Empty : Convert.ToString(dr["RepFQDN"]);
                        }
                        else//Assume External Server for any other value
                        {
                            repo.networkPath = Convert.ToString(dr["RepNwkPath"]);
                        }
                        repo.domainAndUserName = dr["RepDomainUser"] == DBNull.Value ? string.Empty : Convert.ToString(dr["RepDomainUser"]);

                        string result = dr["ExtraProperties"] == DBNull.Value ? string.Empty : Convert.ToString(dr["ExtraProperties"]);
                        // ExtraProperties holds XML for DCProperties; an empty or NULL column
                        // leaves properties null rather than an empty object.
                        repo.properties = !string.IsNullOrWhiteSpace(result) ? (DCProperties)XMLHelper.ReadXml(result, new DCProperties()) : null;

                        resp.repositories.Add(repo);
                    }

                    if (resp.repositories.Count == 0)
                    {
                        debugger.DebugLvl("csDataSource::GetConfiguredRepositories", 1,
                            "No repositories configured");
                    }
                }
            }
            catch (Exception ex)
            {
                // 10403 is the same code getPackageRepositoryCount and GetAvailableRepositories
                // use for read failures.
                resp.error = new GenericResp();
                resp.error.errorCode = 10403;
                resp.error.errorMessage = string.Format("Unable to fetch configured repositories. ErrorMsg:[{0}]", ex.Message);
                debugger.logException("csDataSource::GetConfiguredRepositories", ex);
            }

            return resp;
        }
        /// <summary>
        /// Returns the NetworkPath stored for a repository id, or null when no row matches or the
        /// query fails; a NULL column gives an empty string, and if several rows match the last one
        /// wins.
        /// </summary>
        internal string GetWebconsoleUrl(int repositoryId)
        {
            EvDebugDM2Wrapper debugger = LogUtil.getLogger();

            string repoUrl = null;
            try
            {
                const string query = @"select NetworkPath as RepNwkPath from DCPackageRepository where PackageRepositoryId = @repositoryId";

                // The using block disposes the command after the select; the DataTable it filled
                // is disconnected and stays usable.
                using (SqlCommand command = new SqlCommand(query)) {
                    command.Parameters.AddWithValue("@repositoryId", repositoryId);

                    DataTable dt = doSelectCommand(command);
                    if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
                    {
                        foreach (DataRow dr in dt.Rows)
                        {
                            repoUrl = Convert.ToString(dr["RepNwkPath"]);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                debugger.logException("csDataSource::GetWebconsoleUrl", ex);
            }

            return repoUrl;
        }
        /// <summary>
        /// Finds the repository bound to a client id; unlike getPackageRepository it has no catch,
        /// so database errors propagate to the caller, and it returns null when nothing matches.
        /// </summary>
        internal DCPackageRepository getLocalPackageRepository(int clientId)
        {
            const string strInsertStmt = @"SELECT * FROM DCPackageRepository WHERE ClientId = @ClientId";

            using (SqlCommand sqlCommand = new SqlCommand(strInsertStmt))
            {
                sqlCommand.Parameters.AddWithValue("@ClientId", clientId);
                DataTable dt = doSelectCommand(sqlCommand);
                if (dt != null && dt.Rows.Count > 0)
                {
                    // Passing null lets populateRepositoryDetails create the object, so the result
                    // carries no errorDetail from this method.
                    return populateRepositoryDetails(null, dt);
                }
            }

            return null;
        }
        /// <summary>
        /// Maps row 0 of a DCPackageRepository result onto returnObject, creating one when null.
        /// Column names come from PackageRepositoryColumns enum names, so those names must match
        /// the table's columns; NULL columns become 0 or empty strings.
        /// </summary>
        private DCPackageRepository populateRepositoryDetails(DCPackageRepository returnObject, DataTable dt)
        {
            if (returnObject == null) 
                returnObject = new DCPackageRepository();

            // Both callers check Rows.Count > 0 first, since Rows[0] would throw on an empty
            // table; rows after the first are ignored.
            string result = dt.Rows[0][PackageRepositoryColumns.ExtraProperties.ToString()] != DBNull.Value ? Convert.ToString(dt.Rows[0][PackageRepositoryColumns.ExtraProperties.ToString()]) : string.Empty;
            DCProperties props = new DCProperties();
            returnObject.properties = !string.IsNullOrWhiteSpace(result) ? (DCProperties)XMLHelper.ReadXml(result, props) : null;

            returnObject.repositoryId = dt.Rows[0][PackageRepositoryColumns.PackageRepositoryId.ToString()] != DBNull.Value ? Convert.ToInt32(dt.Rows[0][PackageRepositoryColumns.PackageRepositoryId.ToString()]) : 0;
            returnObject.respositoryName = dt.Rows[0][PackageRepositoryColumns.RepositoryName.ToString()] != DBNull.Value ? Convert.ToString(dt.Rows[0][PackageRepositoryColumns.RepositoryName.ToString()]) : string.Empty;
            returnObject.domainAndUserName = dt.Rows[0][PackageRepositoryColumns.DomainUserName.ToString()] != DBNull.Value ? Convert.ToString(dt.Rows[0][PackageRepositoryColumns.DomainUserName.ToString()]) : string.Empty;
            // The password column is copied into encodedPassword as stored, without decoding.
            returnObject.encodedPassword = dt.Rows[0][PackageRepositoryColumns.Password.ToString()] != DBNull.Value ? Convert.ToString(dt.Rows[0][PackageRepositoryColumns.Password.ToString()]) : string.Empty;
            returnObject.networkPath = dt.Rows[0][PackageRepositoryColumns.NetworkPath.ToString()] != DBNull.Value ? Convert.ToString(dt.Rows[0][PackageRepositoryColumns.NetworkPath.ToString()]) : string.Empty;
            returnObject.clientId = dt.Rows[0][PackageRepositoryColumns.ClientId.ToString()] != DBNull.Value ? Convert.ToInt32(dt.Rows[0][PackageRepositoryColumns.ClientId.ToString()]) : 0;
            returnObject.virtualPath = dt.Rows[0][PackageRepositoryColumns.VirtualPath.ToString()] != DBNull.Value ? Convert.ToString(dt.Rows[0][PackageRepositoryColumns.VirtualPath.ToString()]) : string.Empty;
            returnObject.serverType = dt.Rows[0][PackageRepositoryColumns.RepositoryType.ToString()] != DBNull.Value ? Convert.ToInt32(dt.Rows[0][PackageRepositoryColumns.RepositoryType.ToString()]) : 0;

            return returnObject;
        }
        /// <summary>
        /// Finds one user holding the Download Center Management capability and returns its id,
        /// login and stored password bytes, or null when none exists; there is no catch, so query
        /// errors propagate.
        /// </summary>
        internal UserInfo GetDownloadCenterAdmin()
        {
            // capabilities is a bitmask: the capability's id becomes the bit 2^id, computed by
            // POWER(2.0, ...) and cast to BIGINT, then tested with &. For example, id 3 gives bit
            // 8, so capabilities 12 matches and 4 does not. TOP 1 without ORDER BY leaves the
            // choice among several qualifying users to the server.
            string query = "select TOP 1 B.id, B.login,B.password from UMUserCredentials A join UMUsers B ON A.userId = B.id where ((A.capabilities & CAST(POWER(2.0, (select id from UMCapability where name = 'Download Center Management')) AS BIGINT)) > 0 )";
            UserInfo downloadCenterAdmin = null;
            using (SqlCommand command = new SqlCommand(query))
            {
                 DataTable dt = doSelectCommand(command);
                 if (dt != null && dt.Rows.Count > 0)
            {
                    downloadCenterAdmin = new UserInfo();
                    downloadCenterAdmin.userEntity = new UserEntity();
                    int userId = 0;
                    // TryParse leaves userId at 0 if the id cell is not an integer string.
                    Int32.TryParse(dt.Rows[0][0].ToString(), out userId);
                    downloadCenterAdmin.userEntity.userId = userId;
                    downloadCenterAdmin.userEntity.userName = dt.Rows[0][1].ToString();
                    // The stored password text is converted to UTF-8 bytes as is; a NULL cell
                    // yields no bytes, since DBNull's string form is empty.
                    downloadCenterAdmin.password = System.Text.Encoding.UTF8.GetBytes(dt.Rows[0][2].ToString());
                }
            }
            return downloadCenterAdmin;
        }

        /// <summary>
        /// Returns whether a full import is needed, storing the answer once in GxGlobalParam so
        /// later calls return the same value; any failure or unreadable value yields true.
        /// </summary>
        internal bool IsDCFullImportNeededPostUpgrade(int downloadCenterClientID)
        {
            // Starts as true so that an exception, or a query returning no rows, means a full
            // import.
            bool isFullImportMandatory = true;

            try
            {
                // New Property does not exist, to be added to preserve in case of subsequent CS upgrades 
                // True:  For existing clients upgrading
                // False: For all new/clean installations of 11.16 version
                // Binding value to client the first time it requests, Existing upgraded client to behave in the old way and Clean installs of 11.16 to behave in the new way
                const string queryLines = @"declare @gxParamImportNeeded nvarchar(max);
set @gxParamImportNeeded = (select value from GXGlobalParam WITH(NOLOCK) where name = @propName)
if(isnull(@gxParamImportNeeded,'') = '')
BEGIN
	insert into GxGlobalParam(name, created, modified, value) values(@propName, dbo.GetUnixTime(GETDATE()), dbo.GetUnixTime(GETDATE()),
	(select
		case
			when OpType = 'Release Upgrade' THEN 'true'
			else 'false'
		end
	from simInstalledPackages WITH(NOLOCK) where clientId = @clientID AND simPackageID = 51))   -- MediaAgent packageID = 51
END
select value as FullImportNeeded from GXGlobalParam WITH(NOLOCK) where name = @propName";

                using (SqlCommand command = new SqlCommand(queryLines))
                {
                    command.Parameters.AddWithValue("@propName", DOWNLOAD_CENTER_FULL_IMPORT_NEEDED);
                    command.Parameters.AddWithValue("@clientID", downloadCenterClientID);

                    DataTable dataTable = doSelectCommand(command);
                    if (dataTable != null && dataTable.Rows.Count > 0)
                    {
                        // Boolean.TryParse accepts true and false in any letter case, so the
                        // lowercase text inserted above and the 'True'/'False' text
                        // UpdateDCFullImportNeeded writes both parse. It sets its out value to
                        // false on failure, which is why true is assigned again below.
                        if (!Boolean.TryParse(dataTable.Rows[0][0].ToString(), out isFullImportMandatory))
                        {
                            isFullImportMandatory = true;
                            LogUtil.getLogger().DebugLvl("csDataSource::IsDCFullImportNeededPostUpgrade", 1,
                                "Could not parse property [{0}] value [{1}], client will perform full import for safety",
                                DOWNLOAD_CENTER_FULL_IMPORT_NEEDED, dataTable.Rows[0][0].ToString());
                        }
                    }
                }
            }
            catch (Exception e)
            {
                LogUtil.getLogger().logException("csDataSource::IsDCFullImportNeededPostUpgrade", e);
                LogUtil.getLogger().DebugLvl("csDataSource::IsDCFullImportNeededPostUpgrade", 1,
                    "Client will perform full import for safety");
            }

            return isFullImportMandatory;
        }

        /// <summary>
        /// Upserts the flag: the UPDATE runs first and the INSERT only when it touched no rows;
        /// returns true when ExecuteNonQuery reports at least one affected row.
        /// </summary>
        internal bool UpdateDCFullImportNeeded(bool isFullImportNeeded)
        {
            bool isUpdatedProperValue = false;

            try
            {
                // {0} is bool.ToString(), so the stored text is 'True' or 'False'; {1} is the
                // shared parameter-name constant.
                string propUpdateQuery = string.Format(@"UPDATE GxGlobalParam SET value = '{0}' WHERE name='{1}'
IF @@ROWCOUNT=0
    insert into GxGlobalParam(name, created, modified, value) values('{1}', dbo.GetUnixTime(GETDATE()), dbo.GetUnixTime(GETDATE()), '{0}')",
                                                    isFullImportNeeded.ToString(), DOWNLOAD_CENTER_FULL_IMPORT_NEEDED);

                // An exception leaves the result false after logging, the same value returned when
                // no row was affected.
                if (ExecuteNonQuery(propUpdateQuery) > 0)
                    isUpdatedProperValue = true;
            }
            catch (Exception e)
            {
                LogUtil.getLogger().logException("csDataSource::UpdateDCFullImportNeeded", e);
                LogUtil.getLogger().DebugLvl("csDataSource::UpdateDCFullImportNeeded", 1,
                    "Failed to update whether full import is required or not");
            }

            return isUpdatedProperValue;
        }

    #endregion Download Center
    }
}
