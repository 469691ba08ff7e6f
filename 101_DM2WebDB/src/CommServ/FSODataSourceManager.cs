/*
 * Wraps a set of stored procedures that list data sources and manage a queue of data-source
 * requests. Each public method builds a stored-procedure SqlCommand, adds InputOutput parameters
 * @o_errCode and @o_errString (plus any method-specific outputs), runs it through the inherited
 * executeScalar, and then reads the output parameter values back. Every method catches its own
 * exceptions, logs them, and returns a fallback value instead of rethrowing, so callers must check
 * those values: error codes 9000 or 1005, false, -1, int.MinValue or default dictionary entries.
 * The only shared state is the logger field. GetMinSleepTime runs its command twice, once for
 * output parameters and once for a result set.
 */
using AppMsg;
using DM2ContentIndexingMsg;
using DM2WebLib.Utils;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using XmlManagedMsg;
using GenericResp = AppMsg.GenericResp;

namespace DM2WebDB.CommServ
{
    /// <summary>
    /// Inherits executeScalar and doSelectCommand from csBase, which every method relies on to run
    /// its SqlCommand; the class itself holds no connection or transaction state.
    /// </summary>
    class FSODataSourceManager: csBase
    {
        /// <summary>
        /// Single logger shared by all methods; every trace here is written at debug level 5, and
        /// caught exceptions go through logException with a "Class::Method" tag.
        /// </summary>
        readonly DM2WebLib.EvDebugDM2Wrapper logger = LogUtil.getLogger();

        /// <summary>
        /// Reads paging, filter and sort values from SPInputs, calls the listing procedure, and
        /// decodes the XML output parameter into a DatasourceSummaryResponse; any failure yields an
        /// empty list with error code 9000 instead of an exception.
        /// </summary>
        public DatasourceSummaryResponse GetAllAnalyticsDataSources(Dictionary<string, string> SPInputs)
        {
            try
            {
                SqlCommand cmd = new SqlCommand("EdiscoveryGetAllFSODataSources")
                {
                    CommandType = CommandType.StoredProcedure
                };
                // TryGetValue leaves the out variable null when a key is absent, so missing keys
                // are only detected later when they are parsed or null-checked.
                SPInputs.TryGetValue("userId",out string userIdString);
                SPInputs.TryGetValue("start", out string offsetString);
                SPInputs.TryGetValue("limit", out string limitString);
                SPInputs.TryGetValue("filter", out string filterString);
                SPInputs.TryGetValue("sort", out string sortString);

                // int.Parse throws on a null or non-numeric string, so userId, limit and start are
                // effectively required; a throw lands in the catch below. For example, start "20"
                // and limit "10" send @i_offset 20 and @i_limit 10.
                cmd.Parameters.AddWithValue("@i_userId", int.Parse(userIdString));
                cmd.Parameters.AddWithValue("@i_limit", int.Parse(limitString));
                cmd.Parameters.AddWithValue("@i_offset", int.Parse(offsetString));
                // Filter and sort are optional: the parameters are only sent when the keys exist,
                // leaving the procedure to use its own defaults otherwise.
                if (filterString != null) cmd.Parameters.AddWithValue("@filter", filterString);
                if (sortString != null) cmd.Parameters.AddWithValue("@sort", sortString);

                // Starts as DBNull and is filled by the procedure with the response XML that is
                // decoded at the end of the try block.
                SqlParameter oXMLMsg = new SqlParameter("@o_xml_resp", System.Data.SqlDbType.Xml)
                {
                    Value = DBNull.Value,
                    Direction = ParameterDirection.InputOutput
                };
                cmd.Parameters.Add(oXMLMsg);

                // Although named severity, this is the procedure's error code output; 0 means
                // success throughout this class.
                SqlParameter severity = new SqlParameter("@o_errCode", System.Data.SqlDbType.Int)
                {
                    Value = 0,
                    Direction = ParameterDirection.InputOutput
                };
                cmd.Parameters.Add(severity);

                SqlParameter errString = new SqlParameter("@o_errString", System.Data.SqlDbType.VarChar, 1024)
                {
                    Value = string.Empty,
                    Direction = ParameterDirection.InputOutput
                };
                cmd.Parameters.Add(errString);

                // The output parameters below are read only after this call returns, since their
                // Value properties are updated by the execution.
                executeScalar(cmd);

                string error = errString.Value?.ToString() ?? "";
                int errCode = Convert.ToInt32(severity.Value?.ToString() ?? "0");
                // Logs the raw XML response along with the error code and string before any
                // decision is made, so failed calls still leave a trace.
                logger.DebugLvl("FSODataSourceManager::GetAllAnalyticsDataSources", 5, $"[{cmd.CommandText}] Response :[{oXMLMsg.Value}], errCode : [{errCode}], errString : [{error}]");

                // A non-zero error code is turned into an exception so that the catch block builds
                // the standard error response; the procedure's error string is only logged, never
                // returned.
                if (errCode != 0) throw new Exception("Unable to fetch FSO data sources");
                // ReadXml fills the new instance passed in; the as-cast gives null rather than
                // throwing if the decoder returns some other type.
                return XMLDecoder.ReadXml(oXMLMsg.Value.ToString(), new DatasourceSummaryResponse()) as DatasourceSummaryResponse;
            }
            catch (Exception e)
            {
                logger.logException("FSODataSourceManager::GetAllAnalyticsDataSources", e);
                // The fallback carries an empty, non-null list so callers can iterate it safely,
                // with code 9000 and a generic message.
                return new DatasourceSummaryResponse() { datasourceSummary = new List<DatasourceSummary>(), error = new Error(){ errorCode=9000, errLogMessage = "Unable to fetch data sources" } };
            }
        }

        /// <summary>
        /// Queues a data-source change of type requestType for userId, passing the whole
        /// ClientDatasourceList to the procedure as one XML document.
        /// </summary>
        public GenericResp InsertDataSourceManipulationRequest(int userId, DataSourceStatus requestType, ClientDatasourceList dataSourceList)
        {
            string methodId = "FSODataSourceManager::InsertDataSourceManipulationRequest"; 
            try
            {
                SqlCommand cmd = new SqlCommand("EdiscoveryInsertDataSourceRequests")
                {
                    CommandType = CommandType.StoredProcedure
                };
                cmd.Parameters.AddWithValue("@userId", userId);
                // The enum goes to the procedure as its underlying integer, so enum values and the
                // procedure's expected codes must stay aligned.
                cmd.Parameters.AddWithValue("@requestType", (int)requestType);

                SqlParameter requestXML = new("@requestXML", SqlDbType.Xml)
                {
                    Value = XMLEncoder.encode(dataSourceList),
                    Direction = ParameterDirection.Input
                };
                cmd.Parameters.Add(requestXML);

                SqlParameter severity = new SqlParameter("@o_errCode", System.Data.SqlDbType.Int)
                {
                    Value = 0,
                    Direction = ParameterDirection.InputOutput
                };
                cmd.Parameters.Add(severity);

                SqlParameter errString = new SqlParameter("@o_errString", System.Data.SqlDbType.VarChar, 1024)
                {
                    Value = string.Empty,
                    Direction = ParameterDirection.InputOutput
                };
                cmd.Parameters.Add(errString);

                // dataSourceList is interpolated with its ToString, so the log shows whatever that
                // type's ToString produces rather than the encoded XML.
                logger.DebugLvl(methodId, 5, $"Executing [{cmd.CommandText}] with userId : [{userId}], requestType: [{requestType}] and requestXML: [{dataSourceList}]");
                executeScalar(cmd);

                string error = errString.Value?.ToString() ?? string.Empty;
                int errCode = Convert.ToInt32(severity.Value?.ToString() ?? "0");
                logger.DebugLvl(methodId, 5, $"[{cmd.CommandText}] errCode : [{errCode}], errString : [{error}]");

                // Message and code are mapped independently: a non-empty error string gives the
                // fixed user message, and a non-zero errCode gives 1005. For example errCode 3
                // with an empty string returns code 1005 and an empty message; errCode 0 with
                // empty string returns 0 and "".
                return new GenericResp() { errorMessage = error == string.Empty ? "" : "Something went wrong. Unable to save requests. Please try again later.", errorCode = errCode == 0 ? 0 : 1005 };
            }
            catch (Exception e)
            {
                logger.logException(methodId, e);
                // Exceptions use code 9000, the same code GetAllAnalyticsDataSources uses for its
                // failures.
                return new GenericResp() { errorMessage = "Unable to save requests", errorCode = 9000 };
            }
        }

        /// <summary>
        /// Pulls the next queued request and returns it as a dictionary with keys requestId,
        /// userId, status, sleepTime and requestXML; absent values map to int.MinValue,
        /// DataSourceStatus.NEW, 1 and null respectively.
        /// </summary>
        public Dictionary<string, object> FetchNextRequest()
        {
            // Fallback returned only from the catch block; it holds the same keys and defaults as
            // the success path, so callers can index all five keys either way.
            Dictionary<string, object> MandSPOutputParams = new() {
                { "requestId" , int.MinValue },
                { "userId" , int.MinValue },
                { "status" , DataSourceStatus.NEW },
                { "sleepTime" , 1 },
                { "requestXML" , null }
            };
            try
            {
                SqlCommand cmd = new SqlCommand("EdiscoveryFetchRequests")
                {
                    CommandType = CommandType.StoredProcedure
                };

                // All request outputs start as DBNull, so any output the procedure leaves unset
                // stays DBNull and maps to the defaults further down.
                SqlParameter requestId = new SqlParameter("@o_requestId", SqlDbType.Int)
                {
                    Value = DBNull.Value,
                    Direction = ParameterDirection.InputOutput
                };
                cmd.Parameters.Add(requestId);

                SqlParameter userId = new SqlParameter("@o_userId", SqlDbType.Int)
                {
                    Value = DBNull.Value,
                    Direction = ParameterDirection.InputOutput
                };
                cmd.Parameters.Add(userId);

                SqlParameter status = new SqlParameter("@o_status", SqlDbType.Int)
                {
                    Value = DBNull.Value,
                    Direction = ParameterDirection.InputOutput
                };
                cmd.Parameters.Add(status);

                SqlParameter sleepTime = new SqlParameter("@o_sleepTime", SqlDbType.Int)
                {
                    Value = DBNull.Value,
                    Direction = ParameterDirection.InputOutput
                };
                cmd.Parameters.Add(sleepTime);

                SqlParameter requestXML = new SqlParameter("@o_requestXML", System.Data.SqlDbType.Xml)
                {
                    Value = DBNull.Value,
                    Direction = ParameterDirection.InputOutput
                };
                cmd.Parameters.Add(requestXML);

                SqlParameter severity = new SqlParameter("@o_errCode", System.Data.SqlDbType.Int)
                {
                    Value = 0,
                    Direction = ParameterDirection.InputOutput
                };
                cmd.Parameters.Add(severity);

                SqlParameter errString = new SqlParameter("@o_errString", System.Data.SqlDbType.VarChar, 1024)
                {
                    Value = string.Empty,
                    Direction = ParameterDirection.InputOutput
                };
                cmd.Parameters.Add(errString);

                // The error code and string are only logged here; a non-zero code does not change
                // the returned values, which come solely from the other output parameters.
                executeScalar(cmd);

                string error = errString.Value?.ToString() ?? "";
                int errCode = Convert.ToInt32(severity.Value?.ToString() ?? "0");
                logger.DebugLvl("FSODataSourceManager::FetchNextRequest", 5, $"[{cmd.CommandText}] completed with errCode : [{errCode}], errString : [{error}]");

                // Each output falls back when DBNull. For example, with no queued request the
                // procedure may leave @o_requestId unset, giving requestId int.MinValue, which
                // callers can treat as "nothing to do".
                DataSourceStatus statusValue = status.Value != DBNull.Value ? (DataSourceStatus)Convert.ToInt32(status.Value) : DataSourceStatus.NEW;
                string requestXMLValue = requestXML.Value != DBNull.Value ? requestXML.Value.ToString() : null;
                int requestIdValue = requestId.Value != DBNull.Value ? Convert.ToInt32(requestId.Value.ToString()) : int.MinValue;
                int userIdValue = userId.Value != DBNull.Value ? Convert.ToInt32(userId.Value.ToString()) : int.MinValue;
                // The default sleep time of 1 matches the fallback dictionary, so a missing value
                // and a failed call give the caller the same wait.
                int sleepTimeValue = sleepTime.Value != DBNull.Value ? Convert.ToInt32(sleepTime.Value.ToString()) : 1;

                Dictionary<string, object> outputArguments = new() { 
                    { "requestId" , requestIdValue },
                    { "userId" , userIdValue },
                    { "status" , statusValue },
                    { "sleepTime" , sleepTimeValue },
                    { "requestXML" , requestXMLValue }
                };
                foreach(KeyValuePair<string, object> val in outputArguments)
                {
                    logger.DebugLvl("FSODataSourceManager::FetchNextRequest", 5, $"[{val.Key}] - [{val.Value}]");
                }
                // Logs the raw XML value again; a DBNull value prints as an empty string.
                logger.DebugLvl("FSODataSourceManager::FetchNextRequest", 5, requestXML.Value.ToString());
                return outputArguments;
            }
            catch (Exception e)
            {
                logger.logException("FSODataSourceManager::FetchNextRequest", e);
                // On failure the caller always gets a sleepTime of 1 together with the
                // int.MinValue ids.
                MandSPOutputParams["sleepTime"] = 1;
                return MandSPOutputParams;
            }
        }

        /// <summary>
        /// Asks the database to mark requests still in a running state as failed, for example
        /// before processing starts again; nothing is returned, and both errors and exceptions are
        /// only logged.
        /// </summary>
        public void SetRunningRequestsToFailed()
        {
            try
            {
                SqlCommand cmd = new SqlCommand("EdiscoverySetRunningRequestsToFailed")
                {
                    CommandType = CommandType.StoredProcedure
                };

                SqlParameter severity = new SqlParameter("@o_errCode", System.Data.SqlDbType.Int)
                {
                    Value = 0,
                    Direction = ParameterDirection.InputOutput
                };
                cmd.Parameters.Add(severity);

                SqlParameter errString = new SqlParameter("@o_errString", System.Data.SqlDbType.VarChar, 1024)
                {
                    Value = string.Empty,
                    Direction = ParameterDirection.InputOutput
                };
                cmd.Parameters.Add(errString);

                executeScalar(cmd);

                string error = errString.Value?.ToString() ?? string.Empty;
                int errCode = Convert.ToInt32(severity.Value?.ToString() ?? "0");
                logger.DebugLvl("FSODataSourceManager::SetRunningRequestsToFailed", 5, $"[{cmd.CommandText}] errCode : [{errCode}], errString : [{error}]");
            }
            catch (Exception e)
            {
                logger.logException("FSODataSourceManager::SetRunningRequestsToFailed", e);
            }
        }

        /// <summary>
        /// Passes request.commandIds to the retry procedure as a table-valued parameter and returns
        /// true only when the procedure reports error code 0; exceptions, including a null
        /// commandIds list, return false.
        /// </summary>
        public bool RetryRequest(DM2CmdDeleteReq request)
        {
            try
            {
                // The single int column "id" must match the layout of the server table type
                // dbo.IDList named below.
                DataTable ids = new DataTable();
                ids.Columns.Add(new DataColumn("id", typeof(int)));
                // Ids are converted to strings and then added to an int column, where DataTable
                // converts each back to int; an empty list sends an empty table.
                foreach (var id in request.commandIds.ConvertAll(id => id.ToString())) ids.Rows.Add(id);

                SqlCommand cmd = new SqlCommand("EdiscoveryRetryRequests");
                cmd.CommandType = CommandType.StoredProcedure;

                var requestIdsIn = cmd.Parameters.AddWithValue("@RequestId", ids);
                // Structured with TypeName binds the DataTable to the user-defined table type
                // dbo.IDList expected by the procedure.
                requestIdsIn.SqlDbType = SqlDbType.Structured;
                requestIdsIn.TypeName = "dbo.IDList";

                SqlParameter severity = new SqlParameter("@o_errCode", System.Data.SqlDbType.Int)
                {
                    Value = 0,
                    Direction = ParameterDirection.InputOutput
                };
                cmd.Parameters.Add(severity);

                SqlParameter errString = new SqlParameter("@o_errString", System.Data.SqlDbType.VarChar, 1024)
                {
                    Value = string.Empty,
                    Direction = ParameterDirection.InputOutput
                };
                cmd.Parameters.Add(errString);

                executeScalar(cmd);

                string error = errString.Value?.ToString() ?? string.Empty;
                int errCode = Convert.ToInt32(severity.Value?.ToString() ?? "0");
                logger.DebugLvl("FSODataSourceManager::RetryRequest", 5, $"[{cmd.CommandText}] errCode : [{errCode}], errString : [{error}]");

                // The error string is not returned; callers learn only whether the code was zero.
                return errCode == 0;
            }
            catch (Exception e)
            {
                logger.logException("FSODataSourceManager::RetryRequest", e);
                return false;
            }
        }

        /// <summary>
        /// Same shape as RetryRequest, using the same dbo.IDList table-valued parameter, but calls
        /// the delete procedure; true only when the error code is 0.
        /// </summary>
        public bool DeleteRequest(DM2CmdDeleteReq request)
        {
            try
            {
                DataTable ids = new DataTable();
                ids.Columns.Add(new DataColumn("id", typeof(int)));
                foreach (var id in request.commandIds.ConvertAll(id => id.ToString())) ids.Rows.Add(id);

                SqlCommand cmd = new SqlCommand("EdiscoveryDeleteRequests");
                cmd.CommandType = CommandType.StoredProcedure;

                var requestIdsIn = cmd.Parameters.AddWithValue("@RequestId", ids);
                requestIdsIn.SqlDbType = SqlDbType.Structured;
                requestIdsIn.TypeName = "dbo.IDList";

                SqlParameter severity = new SqlParameter("@o_errCode", System.Data.SqlDbType.Int)
                {
                    Value = 0,
                    Direction = ParameterDirection.InputOutput
                };
                cmd.Parameters.Add(severity);

                SqlParameter errString = new SqlParameter("@o_errString", System.Data.SqlDbType.VarChar, 1024)
                {
                    Value = string.Empty,
                    Direction = ParameterDirection.InputOutput
                };
                cmd.Parameters.Add(errString);

                executeScalar(cmd);

                string error = errString.Value?.ToString() ?? string.Empty;
                int errCode = Convert.ToInt32(severity.Value?.ToString() ?? "0");
                logger.DebugLvl("FSODataSourceManager::DeleteRequest", 5, $"[{cmd.CommandText}] errCode : [{errCode}], errString : [{error}]");

                return errCode == 0;
            }
            catch (Exception e)
            {
                logger.logException("FSODataSourceManager::DeleteRequest", e);
                return false;
            }
        }

        /// <summary>
        /// Records an error message against requestId. It returns true whenever execution completes
        /// without an exception, even if the procedure reports a non-zero error code, which is only
        /// logged.
        /// </summary>
        public bool UpdateRequestStatus(int requestId, string errorMessage)
        {
            try
            {
                SqlCommand cmd = new SqlCommand("EdiscoveryUpdateRequestStatus")
                {
                    CommandType = CommandType.StoredProcedure
                };

                SqlParameter requestIdIn = new SqlParameter("@i_requestId", SqlDbType.Int)
                {
                    Value = requestId,
                    Direction = ParameterDirection.Input
                };
                cmd.Parameters.Add(requestIdIn);

                // No size is given, so SqlClient derives the parameter length from the value it is
                // given.
                SqlParameter errorMessageIn = new SqlParameter("@i_errorMessage", SqlDbType.NVarChar)
                {
                    Value = errorMessage,
                    Direction = ParameterDirection.Input
                };
                cmd.Parameters.Add(errorMessageIn);

                SqlParameter severity = new SqlParameter("@o_errCode", System.Data.SqlDbType.Int)
                {
                    Value = 0,
                    Direction = ParameterDirection.InputOutput
                };
                cmd.Parameters.Add(severity);

                SqlParameter errString = new SqlParameter("@o_errString", System.Data.SqlDbType.VarChar, 1024)
                {
                    Value = string.Empty,
                    Direction = ParameterDirection.InputOutput
                };
                cmd.Parameters.Add(errString);

                executeScalar(cmd);

                string error = errString.Value?.ToString() ?? string.Empty;
                int errCode = Convert.ToInt32(severity.Value?.ToString() ?? "0");
                logger.DebugLvl("FSODataSourceManager::UpdateRequestStatus", 5, $"[{cmd.CommandText}] errCode : [{errCode}], errString : [{error}]");

                return true;
            }
            catch (Exception e)
            {
                logger.logException("FSODataSourceManager::UpdateRequestStatus", e);
                return false;
            }
        }

        public int GetRequestCount()
        {
            try
            {
                SqlCommand cmd = new SqlCommand("EdiscoveryGetRequestCount")
                {
                    CommandType = CommandType.StoredProcedure
                };

                SqlParameter value = new SqlParameter("@o_value", System.Data.SqlDbType.Int)
                {
                    Value = 0,
                    Direction = ParameterDirection.InputOutput
                };
                cmd.Parameters.Add(value);

                SqlParameter severity = new SqlParameter("@o_errCode", System.Data.SqlDbType.Int)
                {
                    Value = 0,
                    Direction = ParameterDirection.InputOutput
                };
                cmd.Parameters.Add(severity);

                SqlParameter errString = new SqlParameter("@o_errString", System.Data.SqlDbType.VarChar, 1024)
                {
                    Value = string.Empty,
                    Direction = ParameterDirection.InputOutput
                };
                cmd.Parameters.Add(errString);

                executeScalar(cmd);

                string error = errString.Value?.ToString() ?? string.Empty;
                int errCode = Convert.ToInt32(severity.Value?.ToString() ?? "0");
                // The count is read without checking errCode, so a non-zero error code still
                // returns whatever value the procedure left in @o_value.
                int requestCount = Convert.ToInt32(value.Value?.ToString() ?? "0");
                logger.DebugLvl("FSODataSourceManager::GetRequestCount", 5, $"[{cmd.CommandText}] value : [{requestCount}] errCode : [{errCode}], errString : [{error}]");

                return requestCount;
            }
            catch (Exception e)
            {
                logger.logException("FSODataSourceManager::GetRequestCount", e);
                return -1;
            }
        }

        /// <summary>
        /// Returns the smallest pending sleep time in seconds: the first row's "Sleep Time" from
        /// the result set, int.MinValue when no rows come back, and 60 on any exception.
        /// </summary>
        public int GetMinSleepTime()
        {
            try
            {
                SqlCommand cmd = new SqlCommand("EdiscoveryGetMinimumSleepTime")
                {
                    CommandType = CommandType.StoredProcedure
                };

                SqlParameter errCode = new SqlParameter("@o_errCode", System.Data.SqlDbType.Int)
                {
                    Value = 0,
                    Direction = ParameterDirection.InputOutput
                };
                cmd.Parameters.Add(errCode);

                SqlParameter errString = new SqlParameter("@o_errString", System.Data.SqlDbType.VarChar, 1024)
                {
                    Value = string.Empty,
                    Direction = ParameterDirection.InputOutput
                };
                cmd.Parameters.Add(errString);

                // This first execution only yields the output parameters, which are logged; the
                // actual value comes from the second execution of the same command below.
                executeScalar(cmd);

                string error = errString.Value?.ToString() ?? string.Empty;
                int errorCodeRes = Convert.ToInt32(errCode.Value?.ToString() ?? "0");
                logger.DebugLvl("FSODataSourceManager::GetMinSleepTime", 5, $"[{cmd.CommandText}] errCode : [{errorCodeRes}], errString : [{error}]");

                // Runs the same procedure again through doSelectCommand to get its result set; the
                // output parameters from this run are not read.
                DataTable results = doSelectCommand(cmd);
                if (results?.Rows?.Count > 0)
                {
                    // Field<int> needs the column to hold a non-null int; a null or differently
                    // typed cell throws and the catch returns 60.
                    int minSleepTime = results.Rows[0].Field<int>("Sleep Time");
                    logger.DebugLvl("FSODataSourceManager::GetMinSleepTime", 5, $"Sleeping for {minSleepTime} seconds");
                    return minSleepTime;
                }
                else {
                    logger.DebugLvl("FSODataSourceManager::GetMinSleepTime", 5, "No more requests are to be processed");
                    // int.MinValue marks that there is nothing left to process, as the log line
                    // says, which is different from the 60-second fallback used on errors.
                    return int.MinValue;
				}
            }
            catch (Exception e)
            {
                logger.logException("FSODataSourceManager::GetMinSleepTime", e);
                return 60;
            }
        }
    }
}
