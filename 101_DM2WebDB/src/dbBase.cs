using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Security;
using System.Diagnostics;
using System.Text;
using DM2WebLib.Utils;
using DM2WebLib;


namespace DM2WebDB
{
    /// <summary>
    /// The base class with standard business processing code for all CV
    /// These functions need to be implemented by the specific controller logic
    /// </summary>
    abstract public partial class dbBase
    {
        /// <summary>
        /// Hashtable storing the row values returned 
        /// </summary>
        Hashtable row;

        /// <summary>
        /// The constructor is internal, so only types in this assembly can derive from the abstract
        /// class. Each instance starts with its own empty row table.
        /// </summary>
        internal dbBase()
        {
            row = new Hashtable();
        }

        // Connection string used by the commands
        protected virtual string getConnectionString()
        {   
            // Subclasses must override this. readXMLFromCommand, executeScalar, doSelectSet and
            // executeXMLOnSP read their connection string through it, so calling them on a type
            // that does not override it throws NotImplementedException before any SQL runs.
            throw new NotImplementedException();
        }

        //Common function to read the Xml response from connection
        internal string readXMLFromCommand(SqlCommand command)
        {
            // Delegates with response logging left on, so the returned XML is also written at
            // debug level 5, trimmed when long.
            return readXMLFromCommand(command, false);
        }

        /// <summary>
        /// Runs SET ARITHABORT ON only when the command text equals DM2GetContainerList, ignoring
        /// case, and the given connection is open. The option is a session setting, so it is issued
        /// on the same connection the command will use. Any failure is logged and swallowed so the
        /// main command still runs.
        /// </summary>
        private void runSetOptionCommandIfNeeded(string cmdText, SqlConnection existingConn)
        {
            try
            {
                if (cmdText != null && cmdText.Equals("DM2GetContainerList", StringComparison.OrdinalIgnoreCase))
                {
                    if (existingConn != null && existingConn.State == ConnectionState.Open)
                    {
                        using (SqlCommand cmd = new SqlCommand("SET ARITHABORT ON", existingConn))
                        {
                            cmd.ExecuteNonQuery();
                            LogUtil.getLogger().DebugLvl("dbBase::runSetOptionCommandIfNeeded", 3, "ARITHABORT set to ON for command text [{0}]",
                                cmdText);
                        }
                    }
                }
            }
            catch (Exception e1)
            {
                LogUtil.getLogger().logException("dbBase::runSetOptionCommandIfNeeded", e1);
            }
        }

        /// <summary>
        /// Opens a fresh connection from getConnectionString, attaches it to the command and
        /// executes it as an XML reader, retrying through handleException. Every top-level node the
        /// reader yields is concatenated into one string, which is returned untrimmed. If no
        /// attempt succeeds, the last exception is rethrown after the connection has been closed
        /// and disposed.
        /// </summary>
        internal string readXMLFromCommand(SqlCommand command, bool ignoreResponseLogging)
        {
            EvDebugDM2Wrapper debug = LogUtil.getLogger();

            Exception lastException = null;

            int retryCount = 0;

            // Starting timeout in seconds. handleException raises it after each retriable failure:
            // from 120 it goes to 240, 360, 480 and then 600.
            int commandTimeout = 120;
            // Pass guard: Count++ > 5 would stop the loop on its seventh pass, but handleException
            // already stops retrying at the fifth failure, so at most five executions happen.
            int Count = 0;
            bool isExceptionPrinted = false;
            bool exitLoop = false;
            bool commandExecuted = false;
            StringBuilder tempXML = new StringBuilder();

            System.Xml.XmlReader r = null;
            string resultXML = string.Empty;
            string printXML = string.Empty;
            using (SqlConnection _conn = new SqlConnection(getConnectionString()))
            {
                _conn.Open();
                command.Connection = _conn;
                // Logs the command and its parameters only at log level 5 or above, because always
                // is false.
                GetSQLString(command, "dbBase::readXMLFromCommand", debug, false);
                while (!exitLoop)
                {
                    try
                    {
                        // Cleared at the start of each attempt so fragments read during a failed
                        // attempt do not end up in the next result.
                        tempXML.Clear();
                        if (Count++ > 5)
                            break;
                        // Issued on every attempt, before the timeout is set and the command runs,
                        // on the connection the command is bound to.
                        runSetOptionCommandIfNeeded(command.CommandText, _conn);
                        command.CommandTimeout = commandTimeout;
                        // ExecuteXmlReader suits commands that return XML, such as FOR XML
                        // queries. Read positions the reader on the first node, and each
                        // ReadOuterXml call returns one complete node and moves past it, until the
                        // reader reaches end of file.
                        r = command.ExecuteXmlReader();
                        if (r != null) r.Read();
                        while (r.ReadState != System.Xml.ReadState.EndOfFile)
                        {
                            tempXML.Append(r.ReadOuterXml());
                        }

                        // printXML starts as the full text and is only shortened for the log;
                        // resultXML keeps the complete text that is returned.
                        resultXML = printXML = tempXML.ToString();
                        if (!ignoreResponseLogging)
                        {
                            int iMaxString2Print = dmConf.getMaxStringSizetoPrintInVerbose();
                            if (iMaxString2Print <= 0) iMaxString2Print = 5000; // print small chunck by default.
                            if (!debug.IsLOG_10 && printXML.Length > iMaxString2Print)
                            {
                                // Trim example: with a limit of 5000 and a 12000-character result,
                                // the log shows characters 0 to 2499, the marker, then the 2500
                                // characters starting at index 9500.
                                int startmarkfor2ndhalf = printXML.Length - (iMaxString2Print / 2);
                                printXML = string.Format(@"{0} -********-Object Size is huge, content trimmed-********- {1}", printXML.Substring(0, iMaxString2Print / 2), printXML.Substring(startmarkfor2ndhalf, iMaxString2Print / 2));
                            }
                            debug.DebugLvl("dbBase::readXMLFromCommand", 5, "Return XML: [{0}] ", printXML);
                        }
                        // Marking success before break lets the finally block close the connection
                        // and keeps the rethrow after the loop from firing.
                        commandExecuted = exitLoop = true;
                        break;
                    }
                    catch (Exception e1)
                    {
                        // handleException returns true to stop (non-retriable error or fifth
                        // failure) and false to retry. It may also raise commandTimeout and reopen
                        // _conn before the next pass.
                        exitLoop = handleException(ref retryCount, e1, ref commandTimeout, _conn, ref isExceptionPrinted, debug, "dbBase::readXMLFromCommand", command);
                        lastException = e1;
                    }
                    finally
                    {
                        // The connection is closed only when the loop is about to end, so retries
                        // keep using the same connection object. The using block disposes it
                        // afterwards in every case.
                        if (exitLoop && _conn != null && _conn.State != ConnectionState.Closed)
                        {
                            _conn.Close();
                        }
                    }
                }
                // Rethrows only when no attempt succeeded. An exception recorded by an earlier
                // failed attempt is dropped once a later attempt succeeds.
                if (!commandExecuted && lastException != null)
                {
                    throw lastException;
                }
            }
            return resultXML;
        }

        /// <summary>
        /// Same retry pattern as readXMLFromCommand, but calls ExecuteScalar and returns its value:
        /// the first column of the first row, or null when there are no rows. performLogging
        /// controls the upfront SQL log line and the SQL dump inside handleException, although
        /// configuration can force the latter on.
        /// </summary>
        internal object executeScalar(SqlCommand cmd, string function, bool performLogging)
        {
            EvDebugDM2Wrapper debug = LogUtil.getLogger();
            Exception lastException = null;

            int retryCount = 0;

            int commandTimeout = 120;
            int Count = 0;
            bool isExceptionPrinted = false;
            bool exitLoop = false;
            bool commandExecuted = false;
            object result = null;
            using (SqlConnection _conn = new SqlConnection(getConnectionString()))
            {
                _conn.Open();
                cmd.Connection = _conn;
                if (performLogging)
                {
                    GetSQLString(cmd, function, debug, false);
                }
                while (!exitLoop)
                {
                    try
                    {
                        if (Count++ > 5)
                            break;
                        // Reset before each attempt so the returned value can only come from the
                        // attempt that succeeded.
                        result = null;
                        cmd.CommandTimeout = commandTimeout;
                        result = cmd.ExecuteScalar();
                        commandExecuted = exitLoop = true;
                        break;
                    }
                    catch (Exception e1)
                    {
                        exitLoop = handleException(ref retryCount, e1, ref commandTimeout, _conn, ref isExceptionPrinted, debug, function, cmd, performLogging);
                        lastException = e1;
                    }
                    finally
                    {
                        if (exitLoop && _conn != null && _conn.State != ConnectionState.Closed)
                        {
                            _conn.Close();
                        }
                    }
                }
            }
            // The rethrow happens after the using block, so the connection is already disposed
            // when the exception leaves this method.
            if (!commandExecuted && lastException != null)
            {
                throw lastException;
            }
            return result;
        }

        /// <summary>
        /// Fills a DataSet with every result set of the command in a single attempt with a fixed
        /// 120-second timeout; unlike the other helpers it does not retry. The adapter is handed a
        /// closed connection, so it opens and closes it itself during Fill. On failure the error is
        /// logged and the original exception is rethrown, so callers never receive a null DataSet.
        /// </summary>
        internal DataSet doSelectSet(SqlCommand command)
        {
            EvDebugDM2Wrapper debug = LogUtil.getLogger();
            // Logging here at level 5 and above, and in the catch only below level 5, means the
            // SQL is written once either way when the fill fails.
            if (debug.GetLogLevel() >= 5)
                GetSQLString(command, "dbBase::doSelectSet", debug, false);
            DataSet ds = new DataSet();
            using (SqlConnection _conn = new SqlConnection(getConnectionString()))
            {
                SqlDataAdapter command2 =
                    new SqlDataAdapter();

                command2.SelectCommand = command;


                // Fill the DataSet.

                command2.SelectCommand.Connection =
                        _conn;
                // Fixed timeout. It is not raised, because no retry follows a failure here.
                command2.SelectCommand.CommandTimeout = 120;
                try
                {
                    command2.Fill(ds);
                }

                catch (Exception e1)
                {
                    // On complex joins, with too huge records, we get sqlexception here, with relevant message hence to be safe return null
                    try
                    {
                        debug.Error("dbBase::doSelectSet", "Failed to get data.");
                        if (debug.GetLogLevel() < 5)
                            GetSQLString(command, "dbBase::doSelectSet", debug, false);
                        debug.Error("dbBase::doSelectSet", "Exception [{0}]. Error message ...\n\t{1}", e1.GetType(), e1.Message);
                        debug.DebugLvl("dbBase::doSelectSet", 3, "Exception [{0}] stack trace \n{1}", e1.GetType(), e1.StackTrace);

                        // Only one level of InnerException is logged; deeper nested exceptions are
                        // not written.
                        if (e1.InnerException != null)
                        {
                            debug.Error("dbBase::doSelectSet", "InnerException is [{0}]. Error message ...\n\t{1}", e1.InnerException.GetType(), e1.InnerException.Message);
                            debug.DebugLvl("dbBase::doSelectSet", 3, "InnerException [{0}] stack trace \n{1}", e1.InnerException.GetType(), e1.InnerException.StackTrace);
                        }
                        ds = null;
                    }
                    catch
                    { }
                    // The empty catch above keeps a logging failure from replacing e1, so the
                    // original exception is the one rethrown here.
                    throw e1;
                }
            }
            return ds;

        }



        /// <summary>
        /// Returns the specified column value from the row 
        /// </summary>
        public object this[string key]
        {
            // Returns null for a key that is not present, so a stored null and a missing key look
            // the same to callers. A null key throws from the hashtable.
            get
            {
                if (row.ContainsKey(key))
                {
                    return row[key];
                }
                else
                    return null;

            }
            // Assigning adds a new entry or replaces an existing one. Key names and value types
            // are not checked.
            set
            {
                if (row.ContainsKey(key))
                {
                        row.Remove(key);
                }

                row[key] = value;
            }
        }


        /// <summary>
        /// To return the keys matching the current list
        /// </summary>
        public System.Collections.ICollection dmKeys()
        {
            // Returns the hashtable's own key collection, so it reflects later changes to the row.
            // Changing the row while enumerating these keys makes the enumeration throw.
            return row.Keys;
        }

        /// <summary>
        /// To return value based on the key passed
        /// </summary>
        public object dmKeyValue(string key) { return row[key]; }




        /// <summary>
        /// This one is for logging. 
        /// </summary>
        private static bool useProcessName = false;
        /// <summary>
        /// Module name for logging: the current process name once USE_PROCESS_NAME has been set to
        /// true, otherwise the fixed text DM2WebDB.
        /// </summary>
        public static string MODULENAME
        {
            get
            {
                if (useProcessName && Process.GetCurrentProcess() != null)
                    return Process.GetCurrentProcess().ProcessName;
                else
                    return "DM2WebDB";
            }
        }
        /// <summary>
        /// Static flag shared by every instance and thread; it only changes what MODULENAME
        /// returns.
        /// </summary>
        public static bool USE_PROCESS_NAME
        {
            get { return useProcessName; }
            set { useProcessName = value; }
        }

        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted SQL literal in a log script;
        /// for example, O'Brien becomes O''Brien. Null comes back as null, and no surrounding
        /// quotes are added, because getParameterValueString adds them.
        /// </summary>
        protected static string FormatSQLStringForLogging(string sql)
        {
            return ((sql == null) ? sql : sql.Replace("'", "''"));
        }

        /// <summary>
        /// Produces a complete Unicode literal: it's becomes N'it''s', while null becomes '' (an
        /// empty literal, not NULL). GetTableString uses it for every non-DBNull cell, whatever the
        /// column type.
        /// </summary>
        protected static string FormatSQLStringForRaw(string sql)
        {
            return ((sql == null) ? "''" : ("N'" + sql.Replace("'", "''") + "'"));
        }

        /// <summary>
        /// Returns the SQL bit as text, 1 for true and 0 for false, for splicing into statement
        /// text. FormatBooleanForSQLAsBit returns the same values as an int.
        /// </summary>
        protected static string FormatBooleanForSQL(bool input)
        {
            return ((input == true) ? "1" : "0");
        }

        /// <summary>
        /// Removes tabs, line feeds and carriage returns outright rather than turning them into
        /// spaces, so two words separated only by a line break end up joined. A null input makes
        /// Regex.Replace throw.
        /// </summary>
        public static string FormatStringForLogging(string strRespXML)
        {
            // Regex to match tables, newlines in the string.
            string spl = @"\t|\n|\r";

            // Replace the empty spaces with this string.
            string stringReplace = @"";
            System.Text.RegularExpressions.Regex replacer = new System.Text.RegularExpressions.Regex(spl);
            return replacer.Replace(strRespXML, stringReplace);
        }

        /// <summary>
        /// Maps ASCENDING and DESCENDING, in any letter case, to ASC and DESC. Null gives an empty
        /// string, and any other value, including ASC or DESC themselves, is returned unchanged.
        /// </summary>
        protected static string FormatSortDirForSQL(string input)
        {
            if (input == null)
                return String.Empty;
            else if (input.Equals("ASCENDING", StringComparison.OrdinalIgnoreCase))
                return "ASC";
            else if (input.Equals("DESCENDING", StringComparison.OrdinalIgnoreCase))
                return "DESC";
            else
                return input;
        }

        protected static int FormatBooleanForSQLAsBit(bool input)
        {
            return ((input == true) ? 1 : 0);
        }

        /// <summary>
        /// SecurityElement.Escape replaces the XML-special characters &lt;, &gt;, &amp;, double
        /// quote and apostrophe with entity references. Null and empty input both give an empty
        /// string.
        /// </summary>
        protected static string EscapeInvalidXMLChar(string input)
        {
            if (string.IsNullOrEmpty(input))
                return string.Empty;
            return SecurityElement.Escape(input);
        }

        /// <summary>
        /// Writes the command text and exception message at error level and the stack traces at
        /// debug level 3, following only one level of InnerException.
        /// </summary>
        protected void LogCommandError(string commandText, Exception e, EvDebugDM2Wrapper debug, string function)
        {
            debug.Error(function, string.Format(@"Failed to execute the command [{0}].", commandText));
            debug.Error(function, "Exception [{0}]. Error message ...\n\t{1}", e.GetType(), e.Message);
            debug.DebugLvl(function, 3, "Exception [{0}] stack trace \n{1}", e.GetType(), e.StackTrace);

            if (e.InnerException != null)
            {
                debug.Error(function, "InnerException is [{0}]. Error message ...\n\t{1}", e.InnerException.GetType(), e.InnerException.Message);
                debug.DebugLvl(function, 3, "InnerException [{0}] stack trace \n{1}", e.InnerException.GetType(), e.InnerException.StackTrace);
            }
        }

        /// <summary>
        /// Writes a command to the log only when the level is at least 5 or always is true, and
        /// only when the command has parameters, so parameterless commands produce no line here.
        /// With formatting disabled in configuration, it prints the command text followed by
        /// name:[value] pairs. With formatting enabled, BuildParamString rebuilds a script: an exec
        /// call for stored procedures, or DECLARE/SET lines before the text otherwise. Exceptions
        /// raised while logging are caught and logged here, so they never reach the command
        /// execution.
        /// </summary>
        protected static void GetSQLString(SqlCommand cmd, string _strFunction, EvDebugDM2Wrapper debug, bool always)
        {
            string strFunctionName = "dbBase.GetSQLString";
            int iMaxString2Print = dmConf.getMaxStringSizetoPrintInVerbose();
            try
            {
                if (debug.GetLogLevel() >= 5 | always)
                {
                    if (cmd != null && cmd.Parameters.Count > 0)
                    {
                        bool performFormatting = dmConf.enableFormatDBLogging();

                        if (!performFormatting)
                        {
                            StringBuilder sb = new StringBuilder();
                            // Example of the unformatted line: [usp_x] with @a:[1] , @b:[abc]. It
                            // is trimmed by getStringToPrint, then tabs are dropped and line
                            // breaks become spaces so it stays on one log line.
                            sb.AppendFormat("[{0}] with ", cmd.CommandText);
                            bool loopStart = true;
                            foreach (SqlParameter param in cmd.Parameters)
                            {
                                if (!loopStart)
                                    sb.Append(" , ");
                                sb.AppendFormat("{0}:[{1}]", param.ParameterName, param.Value);
                                loopStart = false;
                            }
                            debug.DebugLvl(_strFunction, 1, "Executing {0}",
                                getStringToPrint(sb.ToString(), debug.IsLOG_10).Replace("\t", "").Replace("\n", " ").Replace("\r", " "));
                        }
                        else
                        {
                            // Stored procedures and text commands need different script shapes, so
                            // the parameter type is checked once and passed to BuildParamString
                            // for each parameter.
                            bool isStoredProc = cmd.CommandType == CommandType.StoredProcedure;

                            StringBuilder sbParams = new StringBuilder();
                            StringBuilder sbTables = new StringBuilder();
                            // isLastParam is true only for the final index, which stops the comma
                            // after the last stored procedure argument.
                            for (int i = 0; i < cmd.Parameters.Count; i++)
                            {
                                SqlParameter param = cmd.Parameters[i];
                                BuildParamString(sbParams, sbTables, param, isStoredProc, i == cmd.Parameters.Count - 1, debug);
                            }

                            // Redirects when the parameter text plus the table scripts, or the
                            // command text plus the parameter text, is longer than the configured
                            // maximum. A notice goes to the current log and the script goes to the
                            // logger named BulkDB.
                            if (sbParams.Length + sbTables.Length > iMaxString2Print || cmd.CommandText.Length + sbParams.Length > iMaxString2Print)
                            {
                                debug.Error(_strFunction, @"Log line redirected to {0}.log", "BulkDB");
                                debug = LogUtil.getLogger(@"BulkDB");
                            }

                            if (cmd.CommandType == CommandType.StoredProcedure)
                            {
                                // Stored procedure form: the table-valued parameter scripts come
                                // first so their table variables are declared before the exec line
                                // that names them, for example exec name @a = 1,@b = N'x'.
                                debug.DebugLvl(_strFunction, 1, "{0} exec {1} {2}", sbTables.ToString(), cmd.CommandText, sbParams.ToString());
                            }
                            else
                            {
                                // Text form: the DECLARE/SET lines, a newline, then the command
                                // text that refers to those variables.
                                debug.DebugLvl(_strFunction, 1, "{0} {1} {2}", sbParams.ToString(), Environment.NewLine, cmd.CommandText);
                            }
                        }
                    }
                }
            }
            catch (Exception e1)
            {
                debug.DebugLvl(strFunctionName, 1, "Calling function is {0}", _strFunction);
                debug.logException(_strFunction, e1);
            }
        }

        protected static void BuildParamString(StringBuilder paramBuilder, StringBuilder spTableSqlbuilder, SqlParameter commandParameter, bool isStoredProc, bool isLastParam, EvDebugDM2Wrapper debug)
        {
            StringBuilder sbToAppendTo = paramBuilder;
            if (commandParameter.SqlDbType == SqlDbType.Structured && commandParameter.Value is DataTable)
            {
                sbToAppendTo = isStoredProc ? spTableSqlbuilder : paramBuilder;
                // The full table script is built only at log level 10 or higher; below that, the
                // fixed placeholder text is written instead.
                sbToAppendTo.AppendFormat("{0}", debug.GetLogLevel() >= 10 ? GetTableString((DataTable)commandParameter.Value, commandParameter) : "Table type logging is bulky and enabled only above log level 5");
                if (isStoredProc)
                {
                    paramBuilder.AppendFormat("{0}{1}", commandParameter.ParameterName, (isLastParam ? string.Empty : ","));
                }
            }
            else
            {
                if (isStoredProc)
                {
                    sbToAppendTo.AppendFormat("{0}{1}", getParameterNameValueAssignment(commandParameter, debug, true), (isLastParam ? string.Empty : ","));
                }
                else
                {
                    sbToAppendTo.AppendFormat("DECLARE {0} AS {1} {2} SET {3} {2}",
                        commandParameter.ParameterName, getParameterTypeString(commandParameter),
                        ";", getParameterNameValueAssignment(commandParameter, debug, false));
                }
            }
        }

        protected static string getParameterNameValueAssignment(SqlParameter commandParameter, EvDebugDM2Wrapper debug, bool isStoredProc)
        {
            string result = string.Format("{0} = {1}", commandParameter.ParameterName, getParameterValueString(commandParameter, debug, isStoredProc));
            return result;
        }

        /// <summary>
        /// Type text for a DECLARE line: the SqlDbType name plus a size suffix for string types
        /// only, for example NVarChar(50), NVarChar(max) or Int.
        /// </summary>
        protected static string getParameterTypeString(SqlParameter commandParameter)
        {
            string result = string.Format("{0}{1}", commandParameter.SqlDbType.ToString(), getParameterSizeString(commandParameter));
            return result;
        }

        /// <summary>
        /// Size rules for string parameters: -1 or anything above 4000 gives (max), 0 gives (10),
        /// and any other size is used as is, so 50 gives (50). Non-string types get no suffix.
        /// </summary>
        private static string getParameterSizeString(SqlParameter commandParameter)
        {
            string result = string.Empty;
            if (isStringParameter(commandParameter))
            {
                if (commandParameter.Size == -1 || commandParameter.Size > 4000)
                {
                    result = "max";
                }
                else if (commandParameter.Size == 0)
                {
                    result = "10";
                }
                else
                {
                    result = commandParameter.Size.ToString();
                }

                result = string.Format("({0})", result);
            }
            return result;
        }

        /// <summary>
        /// A null Value becomes default for stored procedure calls, or the per-type placeholder
        /// from getParameterDefaultValueString otherwise, and is never quoted. Other values are
        /// converted to text, have their single quotes doubled, are trimmed if long, then wrapped
        /// as N'...' for string types or '...' for date types. Numbers and other types stay bare.
        /// DBNull.Value is not null, so it takes the second path and converts to an empty string,
        /// giving N'' for a string parameter.
        /// </summary>
        protected static string getParameterValueString(SqlParameter commandParameter, EvDebugDM2Wrapper debug, bool isStoredProc)
        {
            bool valuePresent = commandParameter.Value != null;
            string param = !valuePresent ? (isStoredProc ? "default" : getParameterDefaultValueString(commandParameter.SqlDbType)) : FormatSQLStringForLogging(Convert.ToString(commandParameter.Value));
            bool isLog10 = debug.GetLogLevel() >= 10;
            param = getStringToPrint(param, isLog10);
            string leftquote = string.Empty;
            string rightquote = string.Empty;
            if (valuePresent)
            {
                if (isStringParameter(commandParameter))
                {
                    leftquote = "N'";
                }
                else if (isDateParameter(commandParameter))
                {
                    leftquote = "'";
                }

                if (isStringParameter(commandParameter) || isDateParameter(commandParameter))
                {
                    rightquote = "'";
                }
            }
            return string.Format("{0}{1}{2}", leftquote, param, rightquote);
        }

        /// <summary>
        /// Shortens text longer than the configured print size (5000 when the setting is zero or
        /// less) to its first and last halves around a marker, unless isLog10 is true. For example,
        /// with 5000 and a 9000-character value it keeps indexes 0 to 2499 and 6500 to 8999.
        /// </summary>
        private static string getStringToPrint(string param, bool isLog10)
        {
            int iMaxString2Print = dmConf.getMaxStringSizetoPrintInVerbose();
            if (iMaxString2Print <= 0) iMaxString2Print = 5000; // print small chunck by default.
            if (!isLog10 && param.Length > iMaxString2Print)
            {
                int startmarkfor2ndhalf = param.Length - (iMaxString2Print / 2);
                param = string.Format(@"{0} -********-Object Size is huge, content trimmed-********- {1}", param.Substring(0, iMaxString2Print / 2), param.Substring(startmarkfor2ndhalf, iMaxString2Print / 2));
            }
            return param;
        }

        /// <summary>
        /// Placeholder for a null value in a text command: 0 for the listed numeric types, NULL for
        /// DateTime, and an empty string for every other type, including strings and DateTime2.
        /// </summary>
        protected static string getParameterDefaultValueString(SqlDbType dbType)
        {
            switch (dbType)
            {
                case SqlDbType.BigInt:
                case SqlDbType.Decimal:
                case SqlDbType.Float:
                case SqlDbType.Int:
                case SqlDbType.Money:
                case SqlDbType.Real:
                case SqlDbType.SmallInt:
                case SqlDbType.TinyInt:
                    return "0";
                case SqlDbType.DateTime:
                    return "NULL";

            }
            return "";
        }

        /// <summary>
        /// Uses DbType, so DateTime, DateTime2 and Date count as dates; other types such as
        /// DateTimeOffset or Time get no quotes.
        /// </summary>
        protected static bool isDateParameter(SqlParameter commandParameter)
        {
            return (commandParameter.DbType == DbType.DateTime || commandParameter.DbType == DbType.DateTime2) || (commandParameter.DbType == DbType.Date);
        }

        /// <summary>
        /// Covers the four DbType string kinds. The result decides both the N' prefix in
        /// getParameterValueString and the size suffix in getParameterSizeString.
        /// </summary>
        protected static bool isStringParameter(SqlParameter commandParameter)
        {
            return (commandParameter.DbType == DbType.String || commandParameter.DbType == DbType.StringFixedLength || commandParameter.DbType == DbType.AnsiString) ||
                (commandParameter.DbType == DbType.AnsiStringFixedLength);
        }

        /// <summary>
        /// Renders a table-valued parameter as a declare of the parameter's TypeName (or TABLE when
        /// none is set), an insert into line, then one SELECT per row joined by UNION, for example
        /// SELECT N'1' AS Id, NULL AS Name. With no rows or no columns, only the declare and insert
        /// lines are produced. On any exception the error is logged and an empty string is
        /// returned.
        /// </summary>
        public static string GetTableString(DataTable dt, SqlParameter commandParameter)
        {
            StringBuilder strBuilder = new StringBuilder();
            string retVal = string.Empty;
            try
            {
                string tableName = commandParameter.ParameterName;
                if (string.IsNullOrEmpty(tableName))
                {
                    tableName = "@inputTable";
                }
                strBuilder.AppendFormat("declare {0} {1}", tableName, string.IsNullOrEmpty(commandParameter.TypeName) ? "TABLE" : commandParameter.TypeName);
                strBuilder.AppendLine();
                strBuilder.AppendFormat("insert into {0}", tableName);
                strBuilder.AppendLine();
                if (dt != null && dt.Columns.Count > 0 && dt.Rows.Count > 0)
                {
                    for (int r = 0; r < dt.Rows.Count; r++)
                    {
                        for (int c = 0; c < dt.Columns.Count; c++)
                        {
                            if (c == 0)
                            {
                                strBuilder.Append("SELECT ");
                            }
                            // DBNull cells become bare NULL; every other cell becomes an N'...'
                            // literal through FormatSQLStringForRaw, so numbers and dates are
                            // written as strings too.
                            strBuilder.Append(dt.Rows[r][dt.Columns[c]] == DBNull.Value ? "NULL" : FormatSQLStringForRaw(Convert.ToString(dt.Rows[r][dt.Columns[c]])));
                            strBuilder.AppendFormat(" AS {0}", dt.Columns[c].ColumnName);
                            if (c < dt.Columns.Count - 1)
                            {
                                strBuilder.Append(", ");
                            }
                        }
                        strBuilder.AppendLine();
                        if (r < dt.Rows.Count - 1)
                        {
                            strBuilder.Append("UNION");
                            strBuilder.AppendLine();
                        }
                    }
                }
                retVal = strBuilder.ToString();
            }
            catch (Exception e1)
            {
                LogUtil.getLogger().logException("sqlBase::GetTableString", e1);
            }
            return retVal;
        }

        /// <summary>
        /// Builds a stored procedure command with one structured parameter that carries the
        /// DataTable under the given table type name. It returns null when the table is null or has
        /// no rows, or if building fails.
        /// </summary>
        internal SqlCommand GetSPCommandForTableType(DataTable data, string spName, string TableTypeName, string paramName)
        {
            EvDebugDM2Wrapper debug = LogUtil.getLogger();
            try
            { 
                if (data != null && data.Rows.Count > 0)
                {
                    string cmdText = spName;

                    SqlCommand command = new SqlCommand(cmdText);
                    // No connection is set on the command; the helper that executes it supplies
                    // one.
                    SqlParameter tvpParam = command.Parameters.AddWithValue(paramName, data);
                    tvpParam.SqlDbType = SqlDbType.Structured;
                    tvpParam.TypeName = TableTypeName;
                    command.CommandType = CommandType.StoredProcedure;
                    return command;
                }
            }
            catch (Exception e1)
            {
                debug.logException("dbBase::GetSPCommandForTableType()", e1);
            }
            return null;
        }

        /// <summary>
        /// Determines whether the exception is a transient SQL error (deadlock, too many locks, timeout or explicit raise error)
        /// for which the command should be retried. Waits a short while before returning for such errors.
        /// </summary>
        /// <param name="ex">Exception that occurs</param>
        /// <returns>True if the command should be retried; otherwise false.</returns>
        protected static bool isExceptionNeedRetry(Exception ex)
        {
            // Sleeps on the calling thread before answering, so the back-off has already happened
            // when handleException raises the timeout. The waits are 2.5 s for numbers 1205 and
            // 1204 and for messages starting with Explicit Raise Error, 0.5 s for -2, and none for
            // -1. Any other number, and any exception that is not a SqlException, returns false at
            // once.
            SqlException sex = ex as SqlException;
            if (sex != null)
            {
                bool retry = false;
                if (sex.Number == 1205 || sex.Number == 1204)
                {
                    // This is a deadlock scenario or too many locks scenario, so sleep for 2.5 seconds
                    System.Threading.Thread.Sleep(2500);
                }
                else if (sex.Number == -2)
                {
                    // This is a timeout, sleep for .5 seconds for now and retry.
                    System.Threading.Thread.Sleep(500);
                }
                else if (!string.IsNullOrWhiteSpace(sex.Message) && sex.Message.StartsWith("Explicit Raise Error"))
                {
                    // This is a raise error from stored function
                    System.Threading.Thread.Sleep(2500);
                    retry = true;
                }
                // Number -1 is retried like the others but without a pause, because none of the
                // sleep branches above match it.
                return ((sex.Number == 1205 || sex.Number == 1204 || sex.Number == -2 || sex.Number == -1) || retry);
            }
            return false;
        }

        /// <summary>
        /// Handles the exception (like increases the command timeout if it is of expected type, etc...)
        /// </summary>
        /// <param name="retryCount">Number of retries</param>
        /// <param name="exception">Exception that was thrown while executing the sql</param>
        /// <param name="commandTimeout">CommandTimeout, if the exception is of expected type, then command timeout will be increased.</param>
        /// <param name="_conn">Sql Connection that is currently in use.</param>
        /// <param name="isExceptionPrinted">To avoid printing same exception on every function every time we retry, this flag is used. It is useful when trying to get a XMLReader from SQL command. </param>
        /// <returns>True, if the retries reached 5 or the exception is not retriable, False, if the command should be retried</returns>
        protected static bool handleException(ref int retryCount, Exception exception, ref int commandTimeout, SqlConnection _conn, ref bool isExceptionPrinted, EvDebugDM2Wrapper debug, string function, SqlCommand cmd, bool performLogging = true)
        {
            // Runs inside each caller's catch block, so an exception raised here, for example when
            // reopening the connection fails, leaves the caller's retry loop at once. It closes a
            // broken connection and opens any connection that is not open, so the next attempt has
            // a live connection. Every failure is logged at error level.
            bool retVal = false;
            //Increase the retry Count
            retryCount = retryCount + 1;
            // Configuration can force the SQL dump on even when the caller passed false.
            performLogging = performLogging || dmConf.IsPerformLoggingForceEnabled();
            if (_conn.State == ConnectionState.Broken)
                _conn.Close();
            // A connection left closed by a failed attempt is opened here, including one the
            // caller expected an adapter to manage.
            if (_conn.State != ConnectionState.Open)
                _conn.Open();

            // log first error at Error level
            debug.Error(function, "Exception [{0}]. Error message ...\n\t{1}", exception.GetType(), exception.Message);

            // log the full exception and the sql only once per command
            if (!isExceptionPrinted)
            {
                // isExceptionPrinted is passed by ref, so the flag survives across the caller's
                // retries and the detailed dump happens on the first failure only.
                debug.logException(function, exception);
                isExceptionPrinted = true;
                if (performLogging)
                {
                    GetSQLString(cmd, function, debug, true); // log it anyway.
                }
            }

            if (isExceptionNeedRetry(exception))
            {
                // Retrying continues while fewer than five failures have been counted. The timeout
                // grows by its current value divided by the retry number, so 120 becomes 240, 360,
                // 480 and 600 after retries 1 to 4.
                if (retryCount < 5)
                {
                    // If it is a Deadlock, then increase the Commandtimeout
                    commandTimeout = commandTimeout + commandTimeout / retryCount;
                    debug.DebugLvl(function, 2, "Retrying the sql command for [{0}] time.", retryCount);
                    debug.DebugLvl(function, 1, "CommandTime increased to [{0}]sec.", commandTimeout);
                }
                else
                {
                    // Else, stop retrying; so that outside loop frees up the resources and throws the exception properly.
                    // Note: Throwing the exception is nice. Because, we need to be able to know the reason of failure so that we can make a graceful exit.
                    debug.DebugLvl(function, 3, "Returning failure after retrying the SQL command for 5 times...");
                    // On the fifth retriable failure the command text is logged only when logging
                    // is on, the connection is closed, and true is returned so the caller stops
                    // and rethrows.
                    debug.Error(function, "SQL Command Text: [{0}]", cmd != null ? (performLogging ? cmd.CommandText : "Logging Disabled.") : string.Empty);
                    debug.logException(function, exception);
                    _conn.Close();
                    retVal = true;
                }
            }
            else
            {
                // Non-retriable errors stop the loop at the first failure.
                retVal = true;
            }
            return retVal;
        }

        //Common function to log the select string at verbose level
        protected static void logSQL(string sel, string function, EvDebugDM2Wrapper debug)
        {

            // Logs a raw SELECT string at level 5 and above, trimmed to its two halves around a
            // marker below level 10, the same way getStringToPrint trims. Nothing is written below
            // level 5.
            if (debug.GetLogLevel() >= 5)
            {
                int iMaxString2Print = dmConf.getMaxStringSizetoPrintInVerbose();
                string printSEL = sel;
                if (iMaxString2Print <= 0) iMaxString2Print = 5000; // print small chunck by default.
                if (debug.GetLogLevel() < 10 && printSEL.Length > iMaxString2Print)
                {
                    int startmarkfor2ndhalf = printSEL.Length - (iMaxString2Print / 2);
                    printSEL = string.Format(@"{0} -********-Object Size is huge, content trimmed-********- {1}", printSEL.Substring(0, iMaxString2Print / 2), printSEL.Substring(startmarkfor2ndhalf, iMaxString2Print / 2));
                }
                debug.DebugLvl(function, 5, "Received Parameters: Select String [{0}]", printSEL);
            }
        }

        //Common function to do select using command parameters
        protected static DataTable doSelectCommand(SqlCommand cmd, string function, string connectionString, bool performLogging)
        {

            // Fills a DataTable from a parameterized command using the shared retry loop. If the
            // command already carries an open connection, it is used and not closed by this
            // method's own finally blocks. Otherwise a new connection is created from
            // connectionString and disposed here. That new connection is not opened explicitly:
            // the adapter opens and closes it, unless handleException opened it after a failure,
            // in which case it is closed when the loop ends.
            EvDebugDM2Wrapper debug = LogUtil.getLogger();
            Exception lastException = null;

            int retryCount = 0;

            int commandTimeout = 120;
            int Count = 0;
            bool isExceptionPrinted = false;
            bool exitLoop = false;
            bool commandExecuted = false;

            DataTable dt = null;

            //Get results in a DataTable
            dt = new DataTable();
            SqlConnection _conn = null;
            bool createdNewConnection = false;
            try
            {
                if (cmd.Connection != null && cmd.Connection.State == ConnectionState.Open)
                {
                    _conn = cmd.Connection;
                }
                else
                {
                    _conn = new SqlConnection(connectionString);
                    cmd.Connection = _conn;
                    createdNewConnection = true;
                }
                if (performLogging)
                {
                    GetSQLString(cmd, function, debug, false);
                }
                while (!exitLoop)
                {
                    try
                    {
                        if (Count++ > 5)
                            break;
                        // Cleared before each attempt so rows left over from a failed attempt are
                        // discarded.
                        dt.Clear();
                        using (SqlDataAdapter sda = new SqlDataAdapter(cmd))
                        {
                            // The adapter wraps cmd itself, so this sets the timeout on the
                            // caller's command.
                            sda.SelectCommand.CommandTimeout = commandTimeout;
                            sda.Fill(dt);
                            commandExecuted = exitLoop = true;
                        }
                        break;
                    }
                    catch (Exception e1)
                    {
                        exitLoop = handleException(ref retryCount, e1, ref commandTimeout, _conn, ref isExceptionPrinted, debug, function, cmd, performLogging);
                        lastException = e1;
                    }
                    finally
                    {
                        if (exitLoop && createdNewConnection && _conn != null && _conn.State != ConnectionState.Closed)
                        {
                            _conn.Close();
                        }
                    }
                }
            }
            finally
            {
                // Only a connection created here is disposed; a connection that came in on the
                // command is left to the caller.
                if (createdNewConnection && _conn != null)
                {
                    _conn.Dispose();
                }
            }

            if (!commandExecuted && lastException != null)
            {
                throw lastException;
            }

            return dt;




        }


        //Common function to do select and return an datatable
        protected static DataTable doSelect(string sel, string function, string connectionString)
        {

            // Runs a raw SQL string with the retry loop, building a new SqlDataAdapter, and with
            // it a new select command, on every attempt. commandTimeout carries the raised value
            // across those passes. The connection comes from connectionString and is released by
            // the using block.
            EvDebugDM2Wrapper debug = LogUtil.getLogger();
            Exception lastException = null;

            int retryCount = 0;

            int commandTimeout = 120;
            int Count = 0;
            bool isExceptionPrinted = false;
            bool exitLoop = false;
            bool commandExecuted = false;

            // The select text is logged once, before any attempt, not on each retry.
            logSQL(sel, function, debug);

            DataTable dt = new DataTable();

            using (SqlConnection _conn = new SqlConnection(connectionString))
            {

                //Get results in a DataTable
                try
                {

                    while (!exitLoop)
                    {
                        using (SqlDataAdapter sda = new SqlDataAdapter(sel, _conn))
                        {
                            try
                            {
                                if (Count++ > 5)
                                    break;
                                sda.SelectCommand.CommandTimeout = commandTimeout;
                                sda.Fill(dt);
                                commandExecuted = exitLoop = true;
                                break;
                            }
                            catch (Exception e1)
                            {
                                // The adapter's own SelectCommand is passed so handleException can
                                // log its SQL.
                                exitLoop = handleException(ref retryCount, e1, ref commandTimeout, _conn, ref isExceptionPrinted, debug, function, sda.SelectCommand);
                                lastException = e1;
                            }
                        }
                    }
                }

                finally
                {
                    // This finally wraps the whole loop, so it runs once after the last attempt,
                    // not after each one.
                    if (exitLoop && _conn != null && _conn.State != ConnectionState.Closed)
                    {
                        _conn.Close();
                    }
                }
            }
            if (!commandExecuted && lastException != null)
            {
                throw lastException;
            }

            return dt;

        }

        /// <summary>
        /// Function to do insert/update/delete and returns whether the command was executed
        /// </summary>
        internal static Boolean doCommand(SqlCommand cmd, string function, string connectionString)
        {

            // Executes a non-query with the shared retry loop. Every failed attempt records its
            // exception, so the method either returns true or throws the last exception. An open
            // connection already on the command is reused; otherwise a new one is created, opened
            // and disposed here.
            EvDebugDM2Wrapper debug = LogUtil.getLogger();
            Exception lastException = null;

            int retryCount = 0;

            int commandTimeout = 120;
            int Count = 0;
            bool isExceptionPrinted = false;
            bool exitLoop = false;
            bool commandExecuted = false;
            SqlConnection _conn = null;
            bool createdNewConnection = false;
            // Logs before the connection is chosen, and only at level 5 or above, because always
            // is false.
            GetSQLString(cmd, function, debug, false);
            try
            {
                if (cmd.Connection != null && cmd.Connection.State == ConnectionState.Open)
                {
                    _conn = cmd.Connection;
                }
                else
                {
                    _conn = new SqlConnection(connectionString);
                    cmd.Connection = _conn;
                    // Opened explicitly, because ExecuteNonQuery needs an open connection.
                    _conn.Open();
                    createdNewConnection = true;
                }
                while (!exitLoop)
                {
                    try
                    {
                        if (Count++ > 5)
                            break;
                        cmd.CommandTimeout = commandTimeout;
                        cmd.ExecuteNonQuery();
                        commandExecuted = exitLoop = true;
                        break;
                    }
                    catch (Exception e1)
                    {
                        exitLoop = handleException(ref retryCount, e1, ref commandTimeout, _conn, ref isExceptionPrinted, debug, function, cmd);
                        lastException = e1;
                    }
                }
            }
            finally
            {
                // A connection created here is disposed after the loop; one that came in on the
                // command stays with the caller.
                if (exitLoop && createdNewConnection && _conn != null)
                {
                    _conn.Dispose();
                }
            }
            if (!commandExecuted && lastException != null)
            {
                throw lastException;
            }

            return commandExecuted;

        }


        /// <summary>
        /// To execute the SP which return XML
        /// </summary>
        /// <param name="namespaceName">
        /// The namespace will be used to deserialize the Xml obtained from the SP. This indicates which assembly (GalteRen or VelraTro)
        /// </param>
        /// <param name="assembly"></param>
        /// <param name="storedProc"></param>
        /// <param name="req"></param>
        /// <param name="argsToStoreProcedure"></param>
        /// <param name="returnDataTable"></param>
        /// <returns></returns>
        internal object executeXMLOnSP(string namespaceName, string assembly, string storedProc, object req, Hashtable argsToStoreProcedure, bool returnDataTable=false)
        {
            // Runs a stored procedure whose input is the request object serialized to XML in
            // @i_xmlText, plus any extra named arguments. With returnDataTable, the DataTable from
            // doSelectCommand is returned as is. Otherwise the XML from readXMLFromCommand is
            // decoded: through processResponse when the text contains CVGui, or directly with the
            // given namespace and assembly otherwise. Failures in serialization, execution or
            // decoding are logged and swallowed, so callers get null rather than an exception.
            String result = null;
            DataTable dataTable = null;
            String requestXML = string.Empty;
            bool doDebugging = (EvDebugHelper.getLogger().GetLogLevel() >= 5);
            if (req != null)
            {
                try
                {
                    // A serialization failure returns null before any database work.
                    requestXML = XMLHelper.encode(req);
                }
                catch (Exception e)
                {
                    EvDebugHelper.getLogger().DebugLvl("dbBase::executeXMLOnSP(Req)", 1, "Cannot proceed..Error serializing the request : [{0}]", requestXML);
                    EvDebugHelper.getLogger().logException("dbBase::executeXMLOnSP(Req)", e);
                    return result;
                }
            }
            if (EvDebugHelper.getLogger().GetLogLevel() >= 5)
            {
                EvDebugHelper.getLogger().DebugLvl("dbBase::executeXMLOnSP(Req)", 5, "The Request : [{0}]", requestXML);
            }
            try
            {
                String strSqlString = String.Empty;
                SqlCommand cmd = new SqlCommand(storedProc);
                cmd.CommandType = CommandType.StoredProcedure;

                // Parameters bind by name because the command type is StoredProcedure, so the
                // unordered enumeration of the hashtable does not affect the call.
                if (argsToStoreProcedure != null && argsToStoreProcedure.Keys.Count > 0)
                {
                    foreach (String key in argsToStoreProcedure.Keys)
                    {
                        cmd.Parameters.AddWithValue(key, argsToStoreProcedure[key]);
                    }
                }
                // @i_xmlText is added only for a non-empty request, so a null req calls the
                // procedure without it.
                if (!string.IsNullOrEmpty(requestXML))
                {
                    cmd.Parameters.AddWithValue("@i_xmlText", requestXML);
                }
                if (returnDataTable)
                {
                    dataTable = doSelectCommand(cmd, "dbBase::executeXMLOnSP(Req)", getConnectionString(), true);
                    return dataTable;
                }
                else
                {
                    // Response logging is turned off inside readXMLFromCommand; the response is
                    // logged below, and only at level 10.
                    result = readXMLFromCommand(cmd, true);
                }
            }
            catch (Exception e1)
            {
                // An execution failure, including one on the DataTable path, leaves result null.
                // The next block then skips decoding and the method returns null.
                EvDebugHelper.getLogger().DebugLvl("dbBase::executeXMLOnSP(Req)", 1, "Error executing : [{0}]", storedProc);
                EvDebugHelper.getLogger().logException("dbBase::executeXMLOnSP(Req)", e1);
            }
            object deserializedResponse = null;
            if (EvDebugHelper.getLogger().GetLogLevel() >= 10)
            {
                EvDebugHelper.getLogger().DebugLvl("dbBase::executeXMLOnSP(Req)", 10, "The response returned :[{0}]", result);
            }
            try
            {
                if (string.IsNullOrEmpty(result))
                {
                    EvDebugHelper.getLogger().DebugLvl("dbBase::executeXMLOnSP(Req)", 1, "Response is null. Could not perform deserialization");
                }
                else
                {
                    if (result.Contains("CVGui"))
                        deserializedResponse = processResponse(result, namespaceName, assembly);
                    else
                        deserializedResponse = XmlManagedMsg.XMLDecoder.ReadXml(result, null, namespaceName, assembly);
                }

            }
            catch (Exception e1)
            {
                EvDebugHelper.getLogger().DebugLvl("dbBase::executeXMLOnSP(Req)", 1, "Cannot proceed..Error de-serializing the response from DB : [{0}]", result);
                EvDebugHelper.getLogger().logException("dbBase::executeXMLOnSP(Req)", e1);
            }
            return deserializedResponse;
        }


        /// <summary>
        /// Processes the response - deserialized the response from the Xml to DataContract
        /// </summary>
        /// <param name="xml"></param>
        /// <returns></returns>
        protected static object processResponse(String xml, String namespaceName, string assemblyName)
        {
            // Chooses the decoder namespace from namespaceName. When it contains DataContract,
            // GalteRen is used with the caller's assemblyName; otherwise VelraTro is used with the
            // fixed assembly XmlManagedMsg, in place of assemblyName. Empty input, or a decoding
            // error that is logged, gives null.
            String nameSpace = "VelraTro";
            String assembly = assemblyName;
            if (!String.IsNullOrEmpty(xml))
            {
                try
                {
                    //Set the nameSpace and assembly to decode the Xml received to the appropriate object
                    if (namespaceName != null && namespaceName.IndexOf("DataContract") > -1)
                    {
                        nameSpace = "GalteRen";
                    }
                    else
                    {
                        nameSpace = "VelraTro";
                        assembly = "XmlManagedMsg";
                    }
                    return XmlManagedMsg.XMLDecoder.ReadXml(xml, null, nameSpace, assembly);
                }
                catch (Exception e)
                {
                    EvDebugHelper.getLogger().DebugLvl("csBase::processResponse", 1, "Error in de-serializing the response : [{0}]", xml);
                    EvDebugHelper.getLogger().logException("csBase::processResponse", e);
                }
            }
            return null;
        }

        /// <summary>
        /// Loads a SQL text resource and returns a script that first drops the named temp table if
        /// tempdb already has it, then appends the resource text from its first create table (any
        /// letter case) onward, discarding anything before it. Returns null, after logging an
        /// error, when the resource text is null or empty or contains no create table.
        /// </summary>
        protected StringBuilder BuildDropAndCreateTempTableSQL(string resourceUniquePath, Type resourceIsInModuleOfType, EvDebugDM2Wrapper debug, string function, string tempTableName)
        {
            int beginPos = 0;
            string parsedTableDef = ReflectionUtil.GetFromResources(resourceUniquePath, resourceIsInModuleOfType);
            StringBuilder retVal = null;
            if (string.IsNullOrEmpty(parsedTableDef))
            {
                debug.Error(function, "ERROR: Failed to determine table definition to pass the data to stored procedure sp_dm2_UpdateRestoreJobIDBulk.");
            }
            else if ((beginPos = parsedTableDef.IndexOf("create table", StringComparison.OrdinalIgnoreCase)) > -1)
            {
                retVal = new StringBuilder();
                // Example with tempTableName #t: IF OBJECT_ID('tempdb.dbo.#t') IS NOT NULL, BEGIN,
                // a tab-indented DROP TABLE #t, END, each on its own line.
                retVal.AppendFormat("IF OBJECT_ID('tempdb.dbo.{0}') IS NOT NULL\r\nBEGIN\r\n\tDROP TABLE {0}\r\nEND\r\n", tempTableName);
                retVal.Append(parsedTableDef.Substring(beginPos));
                retVal.AppendLine();
            }
            else
            {
                debug.Error(function, "ERROR: Failed to locate create table statement in specified resource file: {0}", resourceUniquePath);
            }
            return retVal;
        }

        /// <summary>
        /// Appends to the caller's sqlBuilder one INSERT INTO ... SELECT ... UNION SELECT ...
        /// statement that carries every row as parameters, followed by EXEC of the stored
        /// procedure. It returns a text command whose text is the whole builder, including anything
        /// the builder already held. AutoIncrement columns are skipped, the column list is
        /// collected while the first row is processed, and desiredTableName falls back to
        /// table.TableName when null.
        /// </summary>
        protected SqlCommand BuildInsertSQLCommand(DataTable table, string storedProcName, string desiredTableName, List<string> storedProcParams, StringBuilder sqlBuilder)
        {
            string insertClause = "INSERT INTO {0} ({1})";
            StringBuilder sbColumnNames = new StringBuilder();
            StringBuilder sbSelect;
            bool firstColumn = true;
            bool firstRow = true;
            DataRow curRow = null;
            SqlCommand retVal = new SqlCommand();
            string columnParamName;
            bool firstParam;

            for (int rowIndex = 0; rowIndex < table.Rows.Count; rowIndex++)
            {
                firstColumn = true;
                curRow = table.Rows[rowIndex];
                sbSelect = new StringBuilder();
                sbSelect.AppendFormat(@"{0} SELECT ", Environment.NewLine);
                foreach (DataColumn column in table.Columns)
                {
                    // Skipping AutoIncrement columns in both the column list and the SELECT keeps
                    // the two lists the same length. firstColumn only flips on an included column,
                    // so no leading comma appears when the first column is skipped.
                    if (!column.AutoIncrement)
                    {
                        if (firstColumn)
                        {
                            firstColumn = false;
                        }
                        else
                        {
                            if (firstRow)
                            {
                                sbColumnNames.Append(", ");
                            }
                            sbSelect.Append(", ");
                        }

                        if (firstRow)
                        {
                            sbColumnNames.Append(column.ColumnName);
                        }

                        // Parameter names are numbered from 1 by row, so the Name column of the
                        // second row is @Row2_Name, which keeps names unique across rows.
                        columnParamName = string.Format(@"@Row{0}_{1}", rowIndex + 1, column.ColumnName);
                        sbSelect.Append(columnParamName);
                        retVal.Parameters.AddWithValue(columnParamName, curRow[column.ColumnName]);
                    }
                }

                if (firstRow)
                {
                    // Example with two rows and columns Name and Path into #t: INSERT INTO #t
                    // (Name, Path), then SELECT @Row1_Name, @Row1_Path, a line with UNION, and
                    // SELECT @Row2_Name, @Row2_Path.
                    sqlBuilder.AppendFormat(insertClause, desiredTableName ?? table.TableName, sbColumnNames.ToString());
                    firstRow = false;
                }

                sqlBuilder.Append(sbSelect);
                if (rowIndex != table.Rows.Count - 1)
                {
                    sqlBuilder.Append(Environment.NewLine.ToString());
                    sqlBuilder.Append(" UNION ");
                }
            }
            // With no rows, no INSERT is written and only the EXEC follows whatever the builder
            // held. storedProcParams are appended as raw text separated by commas, giving for
            // example EXEC sp @a, @b.
            sqlBuilder.AppendFormat(@"{0} EXEC {1}", Environment.NewLine, storedProcName);
            firstParam = true;
            if (storedProcParams != null && storedProcParams.Count > 0)
            {
                foreach (string param in storedProcParams)
                {
                    if (firstParam)
                    {
                        firstParam = false;
                    }
                    else
                    {
                        sqlBuilder.Append(@",");
                    }
                    sqlBuilder.AppendFormat(@" {0}", param);
                }
            }
            // The command has no connection yet; the helper that executes it supplies one.
            retVal.CommandText = sqlBuilder.ToString();
            retVal.CommandType = CommandType.Text;

            return retVal;
        }
    }
}
