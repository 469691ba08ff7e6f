/*
 * Answers backup-history questions about a SQL Server instance. Each method builds T-SQL against
 * msdb tables (logmarkhistory, backupset, restorehistory) or system views, runs it through the SMO
 * ServerConnection held in m_Server, and turns the first rows of the result into a bool plus out
 * values. Every method clears m_sErrorString on entry and, on a caught exception, appends the
 * inner and outer messages to it and returns false, so callers read m_sErrorString after a false.
 * Only getLogMarkInfo and getMarkName call Connect with an instance name; the others run on
 * whatever connection m_Server already has, so a connect call must come first. Database names pass
 * through getEscapedDbName, and other text values through EscapeSqlLiteral, before they are placed
 * inside N'...' literals.
 */
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using Microsoft.SqlServer.Management.Common;
using Microsoft.SqlServer.Management.Smo;
using System.IO;
using System.Collections.Generic;


namespace SolreRen
{
    public partial class SelnoRixServer : CvSmoServer, CvSQLInterfaces.ISelnoRixServer, CvSQLInterfaces.ICvSmoServer
    {
        #region The Following functions are the FSInterface Implementation

        /// <summary>
        /// Collects the log marks of one database recorded after markTime (Unix seconds) whose LSN
        /// is above sLSN, and returns them XML-encoded in sXmlSQLLogMarkUpdateReq. It returns true
        /// with an empty mark list when nothing matches. It returns false when Connect fails or an
        /// exception is caught, and in both false cases the out string stays empty.
        /// </summary>
        public bool getLogMarkInfo(string sInstance, string sDbName, long markTime, string sLSN, out string sXmlSQLLogMarkUpdateReq)
        {
            string sOutput = "";
            m_sErrorString = "";
            sXmlSQLLogMarkUpdateReq = "";
            SQLiDAMsg.SQLLogMarkUpdateReq xmlMsgSQLLogMarkUpdateReq = new SQLiDAMsg.SQLLogMarkUpdateReq();

            // The request starts with zero counts, zero ids and no list. The instance and database
            // ids are not assigned anywhere else in this method, so the encoded message carries 0
            // for both.
            xmlMsgSQLLogMarkUpdateReq.unLogMark_len = 0;
            xmlMsgSQLLogMarkUpdateReq.ulInstanceId = 0;
            xmlMsgSQLLogMarkUpdateReq.ulDatabaseId = 0;
            xmlMsgSQLLogMarkUpdateReq.oSQLLogMark = null;

            try
            {
                if (Connect(sInstance, out sOutput))
                {
                    // markTime is turned into local time so it can be compared as text with
                    // mark_time. Each mark_time value read back is likewise treated as local time
                    // when it is converted to Unix seconds.
                    DateTime markTimeNew = SQLUtility.ConvertUnixTimeToLocalTime((ulong)markTime);
                    // A copy of the current culture's format is used, with its time separator
                    // forced to ':'. In a custom format string, ':' stands for the culture's time
                    // separator, so without this override a culture with another separator would
                    // put a different character between hours, minutes and seconds.
                    DateTimeFormatInfo formatInfo = new CultureInfo(CultureInfo.CurrentCulture.Name).DateTimeFormat;
                    formatInfo.TimeSeparator = ":";
                    string strLocalTime = markTimeNew.ToString("yyyy-MM-dd HH:mm:ss", formatInfo);
                    // set dateformat ymd makes the year-month-day literal read the same way
                    // whatever the session language. Both filters are strict, so a mark exactly at
                    // markTime, or one whose LSN equals sLSN, is excluded. The LSN arrives as text
                    // and is cast to numeric(38,0), so the comparison is numeric rather than
                    // lexical. A NULL description comes back as the string 'NULL'.
                    string strToExecute = "USE [msdb]; \n set dateformat ymd; \n select database_name, mark_name, lsn, (case when description IS NULL THEN 'NULL' ELSE description END), mark_time from logmarkhistory where database_name = N'" + getEscapedDbName(sDbName) + "' and mark_time > '" + strLocalTime + "' and lsn > CAST(N'" + EscapeSqlLiteral(sLSN) + "' AS numeric(38,0))";

                    // When m_sFileName is set, the query text is appended to that file between
                    // marker lines before it runs.
                    if (m_sFileName != null)
                    {
                        System.IO.File.AppendAllText(m_sFileName, "\n.**** This is query framed to get LogMarkInformation from logmarkhistory table in grtLogMarkInfo function.\n");
                        System.IO.File.AppendAllText(m_sFileName, strToExecute);
                        System.IO.File.AppendAllText(m_sFileName, "\n***** ");
                    }

                    DataSet dSet = m_Server.ConnectionContext.ExecuteWithResults(strToExecute);
                    // The count field is set from the row count, so it matches the number of marks
                    // the loop adds.
                    xmlMsgSQLLogMarkUpdateReq.unLogMark_len = (uint)dSet.Tables[0].Rows.Count;
                    xmlMsgSQLLogMarkUpdateReq.oSQLLogMark = new System.Collections.Generic.List<SQLiDAMsg.SQLLogMark>();
                    SQLiDAMsg.SQLLogMark oSQLLogMark;
                    for (uint indx = 0; indx < xmlMsgSQLLogMarkUpdateReq.unLogMark_len; indx++)
                    {
                        oSQLLogMark = new SQLiDAMsg.SQLLogMark();
                        // Columns are read by position, in the order the SELECT lists them:
                        // database name, mark name, LSN, description and mark time.
                        oSQLLogMark.sDbName = dSet.Tables[0].Rows[(int)indx][0].ToString();
                        oSQLLogMark.sMarkName = dSet.Tables[0].Rows[(int)indx][1].ToString();
                        oSQLLogMark.sLsn = dSet.Tables[0].Rows[(int)indx][2].ToString();
                        oSQLLogMark.sDescription = dSet.Tables[0].Rows[(int)indx][3].ToString();
                        // mark_time is cast straight to DateTime, so a row holding DBNull here
                        // would throw and end in the general catch as a false return.
                        DateTime oTime = (DateTime)dSet.Tables[0].Rows[(int)indx][4];
                        oSQLLogMark.lTime = SQLUtility.ConvertLocalTimeToUnixTime(oTime);
                        xmlMsgSQLLogMarkUpdateReq.oSQLLogMark.Add(oSQLLogMark);
                    }
                    // Encode the message into XML Request
                    sXmlSQLLogMarkUpdateReq = XmlManagedMsg.XMLEncoder.encode(xmlMsgSQLLogMarkUpdateReq);
                    if (m_sFileName != null)
                    {
                        System.IO.File.AppendAllText(m_sFileName, "\n.***** This is XML String which contains LogMarkInformation in getLogMarkInfo function\n");
                        System.IO.File.AppendAllText(m_sFileName, sXmlSQLLogMarkUpdateReq);
                        System.IO.File.AppendAllText(m_sFileName, "\n *****");
                    }

                    return true;
                }
                // Reached when Connect reports failure; the text Connect returned in sOutput is
                // not copied into m_sErrorString.
                return false;
            }
            catch (ConnectionException Exe)
            {
                // The inner message goes first and the outer one after it, appended with no
                // separator between them.
                if (Exe.InnerException != null) m_sErrorString += Exe.InnerException.Message;
                m_sErrorString += Exe.Message;
                return false;
            }
            catch (Exception e)
            {
                if (e.InnerException != null) m_sErrorString += e.InnerException.Message;
                m_sErrorString += e.Message;
                return false;
            }
        }

        /// <summary>
        /// Returns the mark_name of one log mark whose mark_time lies in the range from
        /// sFromMarkTime (inclusive) to sToMarkTime (exclusive), searching every database in
        /// logmarkhistory. Both times are text compared after set dateformat ymd, so they are
        /// expected in year-month-day order. The query has no ORDER BY, so when several marks fall
        /// in the range, the query does not fix which one is returned.
        /// </summary>
        public bool getMarkName(string sInstance, string sFromMarkTime, string sToMarkTime, out string markName)
        {
            markName = "";
            string sOutput = "";
            m_sErrorString = "";
            try
            {
                if (Connect(sInstance, out sOutput))
                {
                    ServerConnection oConnection = m_Server.ConnectionContext;
                    string strToExecute = "use msdb set dateformat ymd \n";
                    strToExecute = strToExecute + "USE [msdb] select mark_name from logmarkhistory where mark_time >='" + EscapeSqlLiteral(sFromMarkTime) + "' and mark_time < '" + EscapeSqlLiteral(sToMarkTime) + "'";

                    if (m_sFileName != null)
                    {
                        System.IO.File.AppendAllText(m_sFileName, "\n.***** This is query to retrieve markName from logmarkhistory in getmarkname\n");
                        System.IO.File.AppendAllText(m_sFileName, strToExecute);
                        System.IO.File.AppendAllText(m_sFileName, "\n****** ");
                    }

                    DataSet oApplicationDataSet = oConnection.ExecuteWithResults(strToExecute);

                    // An empty range counts as a failure with a message, not as true with an empty
                    // name.
                    if (oApplicationDataSet.Tables[0].Rows.Count == 0)
                    {
                        m_sErrorString = "No mark found for within given range.";
                        return false;
                    }
                    markName = oApplicationDataSet.Tables[0].Rows[0][0].ToString();

                    return true;
                }
                return false;
            }
            catch (ExecutionFailureException Exe)
            {
                // Only ExecutionFailureException and SmoException are caught in this method. Any
                // other exception type reaches the caller instead of becoming a false return.
                if (Exe.InnerException != null) m_sErrorString += Exe.InnerException.Message;
                m_sErrorString += Exe.Message;
                return false;
            }
            catch (SmoException smoExe)
            {
                if (smoExe.InnerException != null) m_sErrorString += smoExe.InnerException.Message;
                m_sErrorString = smoExe.Message;
                return false;
            }
        }

        /// <summary>
        /// Decides whether a transaction log backup of sDatabaseName was taken under some other
        /// backup set name. It looks only at backupset rows for the current server name. Without
        /// slast_lsn it inspects the newest log backup; with slast_lsn it finds the first log
        /// backup after that LSN and after a reference time. It returns true and leaves a
        /// description in m_sErrorString when such a backup is found, and false when none is found,
        /// on an empty name, or on error.
        /// </summary>
        public bool isLogBackupPerformedOutsideGalaxy(string sDatabaseName, string slast_lsn, string sDatabaseGuid, ulong lastBackupTime)
        {
            m_sErrorString = "";
            try
            {
                if (string.IsNullOrEmpty(sDatabaseName))
                {
                    m_sErrorString += "Database name is empty";
                    return false;
                }

                string strToExecuteLastLSN = "";
                if (string.IsNullOrEmpty(slast_lsn))
                {
                    Logger.Debug("Check if backup found outside SQL agent for database [" + sDatabaseName + "].");
                    // Without an LSN, the newest log backup (type 'L') wins. Ordering uses
                    // backup_finish_date as seconds since 1970-01-01, minus time_zone × 15 minutes
                    // when time_zone lies between -48 and +56, which puts all rows on one scale.
                    // For example, time_zone 4 and a finish at 10:00:00 sorts as 09:00:00. Outside
                    // that range the finish date is used unchanged, and rows with no finish date
                    // sort last in this descending order. lastBackupTime plays no part here, and
                    // copy-only backups are not filtered out.
                    strToExecuteLastLSN +=
                        $"SELECT TOP 1 user_name, name, description, backup_finish_date, [last_lsn] " +
                        $"FROM msdb.dbo.backupset " +
                        $"WHERE server_name = SERVERPROPERTY('ServerName') AND " +
                              $"database_name = N'{getEscapedDbName(sDatabaseName)}' AND " +
                              $"type = 'L' " +
                        $"ORDER BY " +
                        $"CASE " +
                             $"WHEN backup_finish_date IS NULL THEN NULL " +
                             $"WHEN time_zone BETWEEN -48 AND + 56 THEN CAST(DATEDIFF(SECOND, {{ d '1970-01-01'}}, backup_finish_date) +(-1 * time_zone * 15 * 60) AS BIGINT) " +
                             $"ELSE CAST(DATEDIFF(SECOND, {{ d '1970-01-01'}}, backup_finish_date) AS BIGINT) " +
                        $"END DESC";
                }
                else
                {
                    Logger.Debug("Check if backup found outside SQL agent with last LSN [" + slast_lsn + "] and database [" + sDatabaseName + "].");
                    // With an LSN, @BackupTime starts as lastBackupTime and is looked up only when
                    // that is 0. The lookup uses the newest backupset row of any type whose
                    // last_lsn equals slast_lsn, on the same seconds scale, or 0 for a NULL finish
                    // date. The final SELECT takes the earliest log backup whose last_lsn is above
                    // slast_lsn and whose finish time exceeds @BackupTime, with ties broken by the
                    // lowest last_lsn. Copy-only backups count only when their name starts with
                    // sSQLIDA_BACKUPSET_NAME or matches the sGALAXY_BACKUPSET_NAME pattern.
                    strToExecuteLastLSN +=
                        $"DECLARE @BackupTime BIGINT = {lastBackupTime}; \r\n" +
                        $"IF @BackupTime  = 0\r\n" +
                        $"BEGIN\r\n" +
                            $"SELECT TOP 1 @BackupTime = \r\n " +
                             $"CASE \r\n" +
                                $"WHEN backup_finish_date IS NULL THEN 0\r\n" +
                                $"WHEN time_zone BETWEEN -48 AND +56 THEN CAST(DATEDIFF(SECOND, {{ d '1970-01-01' }}, backup_finish_date) + (-1 * time_zone * 15 * 60) AS BIGINT) \r\n" +
                                $"ELSE CAST(DATEDIFF(SECOND, {{ d '1970-01-01' }}, backup_finish_date) AS BIGINT) END\r\n" +
                             $"FROM  msdb.dbo.backupset\r\n" +
                            $"WHERE database_name = N'{getEscapedDbName(sDatabaseName)}' AND\r\n" +
                                  $"server_name = SERVERPROPERTY('ServerName') AND\r\n" +
                                  $"last_lsn = CAST(N'{EscapeSqlLiteral(slast_lsn)}' as numeric(38, 0)) \r\n" +
                            $"ORDER BY CASE\r\n" +
                                  $"WHEN backup_finish_date IS NULL THEN NULL\r\n" +
                                  $"WHEN time_zone BETWEEN -48 AND +56 THEN CAST(DATEDIFF(SECOND, {{ d '1970-01-01' }}, backup_finish_date) + (-1 * time_zone * 15 * 60) AS BIGINT) \r\n" +
                                  $"ELSE CAST(DATEDIFF(SECOND, {{ d '1970-01-01' }}, backup_finish_date) AS BIGINT) END DESC; \r\n" +
                        $"END\r\n\r\n" +
                        $"SELECT TOP 1 user_name, name, description, backup_finish_date, [last_lsn] FROM msdb..backupset WHERE database_name = N'{getEscapedDbName(sDatabaseName)}' AND server_name = SERVERPROPERTY('ServerName') \r\n" +
                              $"AND type = 'L' AND last_lsn > CAST(N'{EscapeSqlLiteral(slast_lsn)}' as numeric(38,0)) \r\n" +
                              $"AND ((is_copy_only = 1 AND (name LIKE '{sSQLIDA_BACKUPSET_NAME}%' OR name LIKE '{sGALAXY_BACKUPSET_NAME}')) or (is_copy_only = 0)) \r\n" +
                              $"AND CASE WHEN backup_finish_date IS NULL THEN 0 \r\n" +
                                       $"WHEN time_zone BETWEEN - 48 AND + 56 THEN CAST(DATEDIFF(SECOND, {{ d '1970-01-01' }}, backup_finish_date) + (-1 * time_zone * 15 * 60) AS BIGINT) \r\n" +
                                       $"ELSE CAST(DATEDIFF(SECOND, {{ d '1970-01-01' }}, backup_finish_date) AS BIGINT) END > @BackupTime\r\n" +
                        $"ORDER BY CASE\r\n" +
                              $"WHEN backup_finish_date IS NULL THEN NULL\r\n" +
                              $"WHEN time_zone BETWEEN -48 AND +56 THEN CAST(DATEDIFF(SECOND, {{d '1970-01-01'}}, backup_finish_date) + (-1*time_zone*15*60) AS BIGINT)\r\n" +
                              $"ELSE CAST(DATEDIFF(SECOND, {{d '1970-01-01'}}, backup_finish_date) AS BIGINT) END ASC, [last_lsn] ASC";
                }

                ServerConnection oServerConnection = m_Server.ConnectionContext;
                // A SELECT that only assigns a variable returns no result set, so in both branches
                // Tables[0] holds the final SELECT's backup row.
                DataSet oDataSet = oServerConnection.ExecuteWithResults(strToExecuteLastLSN);
                Logger.Debug("Successfully executed the query.");

                //No backup after the given backup
                if (oDataSet.Tables[0].Rows.Count <= 0)
                    return false;

                // All five columns become strings. A DBNull becomes an empty string, and last_lsn
                // becomes its decimal text so it can be compared with slast_lsn as text.
                string[] dataColumn = oDataSet.Tables[0].Rows[0].ItemArray.Select(x => x.ToString()).ToArray();
                string user_name = dataColumn[0];
                string sBackupsetName = dataColumn[1];
                string sDescription = dataColumn[2];
                string backupFinishDate = dataColumn[3];
                string slast_lsn_New = dataColumn[4];
                Logger.Debug("Found the last LSN [" + slast_lsn_New + "] with name as [" + sBackupsetName + "].");

                // Without an LSN, only the name decides. A log backup whose name neither starts
                // with sSQLIDA_BACKUPSET_NAME (ordinal, case-sensitive) nor equals
                // sGALAXY_BACKUPSET_NAME counts as taken elsewhere; a recognised name falls
                // through to false.
                if (string.IsNullOrEmpty(slast_lsn))
                {
                    if (!sBackupsetName.StartsWith(sSQLIDA_BACKUPSET_NAME, StringComparison.Ordinal) && sBackupsetName != sGALAXY_BACKUPSET_NAME)
                    {
                        // This is to check if the log backup is still performed through other backup method.
                        m_sErrorString = "Latest last LSN [" + slast_lsn_New + "] found with name [" + sBackupsetName + "], user_name [" + user_name + "], description [" + sDescription + "] and backup_finish_date [" + backupFinishDate + "] for database [" + sDatabaseName + "]. This is not a backup done by Pelvevel MSSQL agent";
                        Logger.UpdateLog(m_sErrorString);
                        return true;
                    }
                }
                else
                {
                    // With an LSN, a found row whose last_lsn text differs from slast_lsn is
                    // reported. The query has already limited the rows to those with a last_lsn
                    // above slast_lsn.
                    if (slast_lsn_New != slast_lsn)
                    {
                        m_sErrorString = "Latest last LSN [" + slast_lsn_New + "] found with name [" + sBackupsetName + "], user_name [" + user_name + "], description [" + sDescription + "] and backup_finish_date [" + backupFinishDate + "] for database [" + sDatabaseName + "]. It does not match the given last LSN [" + slast_lsn + "]";
                        Logger.UpdateLog(m_sErrorString);
                        return true;
                    }
                }
                return false;
            }
            catch (ConnectionFailureException connectionFailureException)
            {
                if (connectionFailureException.InnerException != null) m_sErrorString += connectionFailureException.InnerException.Message;
                m_sErrorString += connectionFailureException.Message;
                return false;
            }
            catch (ExecutionFailureException executionFailureException)
            {
                if (executionFailureException.InnerException != null) m_sErrorString += executionFailureException.InnerException.Message;
                m_sErrorString += executionFailureException.Message;
                return false;
            }

            catch (Exception e)
            {
                if (e.InnerException != null) m_sErrorString += e.InnerException.Message;
                m_sErrorString += e.Message;
                return false;
            }
        }

        /// <summary>
        /// Compares the last log backup LSN that the server itself records for sDatabaseName with
        /// last_lsn_from_cs, and returns true when the server's value is higher. Once the query has
        /// run, the server's value is passed back through last_lsn_from_db whatever the outcome. An
        /// empty name or an empty LSN returns false with a message, and no query is run. For
        /// example, a server value of 52000000012300001 against an input of 52000000011800001 gives
        /// result 1 and true, while equal values give 0 and false.
        /// </summary>
        public bool isLogBackupPerformedOutsideCV(string sDatabaseName, string last_lsn_from_cs, out string last_lsn_from_db)
        {
            m_sErrorString = "";
            last_lsn_from_db = "";
            try
            {
                if (string.IsNullOrEmpty(sDatabaseName))
                {
                    m_sErrorString += "Database name is empty";
                    return false;
                }

                string strToExecuteLastLSN = "";
                if (string.IsNullOrEmpty(last_lsn_from_cs))
                {
                    m_sErrorString += "Last LSN detail is empty.";
                    return false;
                }

                //Compare the last LSN for the database against the one which was taken during Log backup through PelveVel.
                //If the last LSN taken from the database is greater that means the Log Chain got broken some where.
                //Hence, suggesting that the time is taken to perform the FULL REBACUKP operation.
                strToExecuteLastLSN = $"DECLARE @DatabaseName NVARCHAR(1024) = N'{getEscapedDbName(sDatabaseName)}'; " +
                        $"DECLARE @LastLsnInput NVARCHAR(1024) = N'{EscapeSqlLiteral(last_lsn_from_cs)}'; " +
                        $"DECLARE @LastLSNFromDB NUMERIC(32,0) = 0\r\n\r\n" +
                        $"SELECT TOP 1 @LastLSNFromDB = rs.last_log_backup_lsn\r\n" +
                        $"FROM sys.database_recovery_status AS rs\r\n" +
                          $"JOIN sys.databases d ON d.database_id = rs.database_id\r\n" +
                        $"WHERE d.name = @DatabaseName\r\n\r\n" +
                        $"IF @LastLSNFromDB > CAST(@LastLsnInput AS NUMERIC(32,0))\r\n" +
                          $"SELECT 1 AS result, @LastLSNFromDB as last_log_lsn\r\n" +
                        $"ELSE\r\n" +
                          $"SELECT 0 AS result, @LastLSNFromDB as last_log_lsn";

                // The batch reads last_log_backup_lsn from sys.database_recovery_status, joined to
                // sys.databases by name, into a variable that starts at 0. Each IF branch then
                // selects one row. An unknown database leaves the variable at 0, which gives
                // result 0 and last_log_lsn '0'. A NULL LSN makes the comparison unknown, so the
                // ELSE row is returned with a DBNull that becomes an empty string. A non-numeric
                // input LSN makes the CAST fail on the server and ends in false.
                ServerConnection oServerConnection = m_Server.ConnectionContext;
                DataSet oDataSet = oServerConnection.ExecuteWithResults(strToExecuteLastLSN);
                Logger.Debug("Successfully executed the query [" + strToExecuteLastLSN + "].");

                //No backup after the given backup
                if (oDataSet.Tables[0].Rows.Count <= 0)
                    return false;

                // Columns are read by the aliases the batch gives them, result and last_log_lsn,
                // so they do not depend on position.
                string queryResult = oDataSet.Tables[0].Rows[0]["result"].ToString();
                string sLast_lsn_from_DB = oDataSet.Tables[0].Rows[0]["last_log_lsn"].ToString();

                last_lsn_from_db = sLast_lsn_from_DB;
                Logger.Debug("Found the last LSN [" + last_lsn_from_db + "] for the database [" + sDatabaseName + "] from view.");

                // result is an integer literal in the batch, so its text is '1' or '0'.
                if (queryResult == "1")
                {
                    m_sErrorString = "Latest last LSN [" + last_lsn_from_db + "] found from view which is higher than the given last LSN [" + last_lsn_from_cs + "] for database [" + sDatabaseName + "]. Hence, suggesting towards log chain break.";
                    Logger.UpdateLog(m_sErrorString);
                    return true;
                }

                return false;
            }
            catch (ConnectionFailureException connectionFailureException)
            {
                if (connectionFailureException.InnerException != null) m_sErrorString += connectionFailureException.InnerException.Message;
                m_sErrorString += connectionFailureException.Message;
                return false;
            }
            catch (ExecutionFailureException executionFailureException)
            {
                if (executionFailureException.InnerException != null) m_sErrorString += executionFailureException.InnerException.Message;
                m_sErrorString += executionFailureException.Message;
                return false;
            }

            catch (Exception e)
            {
                if (e.InnerException != null) m_sErrorString += e.InnerException.Message;
                m_sErrorString += e.Message;
                return false;
            }
        }

        /// <summary>
        /// Returns true when msdb holds any backup set for sDatabaseName whose backup_set_id is
        /// above ulBackup_set_id. Backups of every type count, and the query has no server_name
        /// filter, so rows from every server name recorded in msdb are included. The id is a ulong
        /// concatenated as a number, so it needs no quoting. The query text is built before the try
        /// block, so an exception from getEscapedDbName is not caught by this method.
        /// </summary>
        public bool isAnyBackupPerformedOutsideGalaxy(string sDatabaseName, ulong ulBackup_set_id)
        {
            m_sErrorString = "";
            string strToExecute = "select backup_set_id from msdb..backupset where database_name = N'" + getEscapedDbName(sDatabaseName) + "' and backup_set_id > " + ulBackup_set_id + " order by backup_finish_date DESC";
            try
            {
                if (m_sFileName != null)
                {
                    System.IO.File.AppendAllText(m_sFileName, "\n.**** This is query to verify if any backup was done outside the SQL agent in isAnyBackupPerormedOutsideGalaxy function\n");
                    System.IO.File.AppendAllText(m_sFileName, strToExecute);
                    System.IO.File.AppendAllText(m_sFileName, "\n ****");
                }

                ServerConnection oServerConnection = m_Server.ConnectionContext;
                // Rows come back with the newest finish date first, so row 0 is the latest of the
                // later backup sets.
                DataSet oDataSet = oServerConnection.ExecuteWithResults(strToExecute);
                //If the result set is empty that means there are no backups performed outside galaxy
                if (oDataSet.Tables[0].Rows.Count == 0)
                    return false;
                //Seems like the last backup performed is done using Galaxy that naeans there is no backup done outside this :)
                if (Convert.ToUInt64(oDataSet.Tables[0].Rows[0][0].ToString()) == ulBackup_set_id)
                    return false;

                // Any row still present is a backup set newer than ulBackup_set_id, reported as
                // true.
                return true;
            }
            catch (ConnectionFailureException oCE)
            {
                if (oCE.InnerException != null) m_sErrorString += oCE.InnerException.Message;
                m_sErrorString += oCE.Message;
                return false;
            }
            catch (ExecutionFailureException oXE)
            {
                if (oXE.InnerException != null) m_sErrorString += oXE.InnerException.Message;
                m_sErrorString += oXE.Message;
                return false;
            }

            catch (Exception e)
            {
                if (e.InnerException != null) m_sErrorString += e.InnerException.Message;
                m_sErrorString += e.Message;
                return false;
            }
        }

        /// <summary>
        /// Reads the recovery_model text stored with the most recent backup set of sDatabaseName on
        /// this server name, chosen by the highest backup_set_id rather than by finish date. If
        /// msdb has no backup of the database, Rows[0] throws, and the general catch returns false
        /// with that exception's message; otherwise the method returns true.
        /// </summary>
        public bool GetPreviousBackupRecoveryModel(string sDatabaseName, out string strpreviousRecoveryModel)
        {
            m_sErrorString = "";
            strpreviousRecoveryModel = "";
            try
            {
                ServerConnection oServerConnection = m_Server.ConnectionContext;
                ulong ulVersion = getInstanceMajorVersion(m_Server.ConnectionContext.ServerInstance);
                string strToExecute = "select  top 1  recovery_model , name from msdb..backupset  where database_name = N'" + getEscapedDbName(sDatabaseName) + "' and server_name = SERVERPROPERTY ('ServerName')  order by backup_set_id DESC";
                if (m_sFileName != null)
                {
                    System.IO.File.AppendAllText(m_sFileName, "\n.***** This is query to verify if the previous backup of given type was done outside the SQL agent in IsThePreviousBackupPerformedusingGalaxy function\n");
                    System.IO.File.AppendAllText(m_sFileName, strToExecute);
                    System.IO.File.AppendAllText(m_sFileName, "\n***** ");
                }
                DataSet oApplicationDataSet = oServerConnection.ExecuteWithResults(strToExecute);
                strpreviousRecoveryModel = oApplicationDataSet.Tables[0].Rows[0][0].ToString();

            }
            catch (ConnectionFailureException connectionException)
            {
                if (connectionException.InnerException != null) m_sErrorString += connectionException.InnerException.Message;
                m_sErrorString += connectionException.Message;
                return false;
            }
            catch (ExecutionFailureException executionException)
            {
                if (executionException.InnerException != null) m_sErrorString += executionException.InnerException.Message;
                m_sErrorString += executionException.Message;
                return false;
            }
            catch (Exception e)
            {
                if (e.InnerException != null) m_sErrorString += e.InnerException.Message;
                m_sErrorString += e.Message;
                return false;
            }


            return true;
        }

        /// <summary>
        /// Returns true only when the last backup set was taken under the SIMPLE recovery model and
        /// the database's current model is something else. For example, SIMPLE followed by Full
        /// gives true, while FULL followed by Simple gives false, as does SIMPLE followed by
        /// Simple. When the previous model cannot be read, the method returns false and keeps the
        /// m_sErrorString that GetPreviousBackupRecoveryModel wrote.
        /// </summary>
        public bool HasRecoveryModelChanged(string sDatabaseName)
        {
            m_sErrorString = "";
            try
            {
                string sPrviousRecoveryModel = "";
                if (!GetPreviousBackupRecoveryModel(sDatabaseName, out sPrviousRecoveryModel))
                {
                    return false;
                }
                // A name not found in m_Server.Databases ends in an exception, which the general
                // catch reports as false.
                RecoveryModel currentRecoveryModel = m_Server.Databases[sDatabaseName].DatabaseOptions.RecoveryModel;
                // The text 'BULK-LOGGED' cannot match the BulkLogged member name because of the
                // hyphen, so it is mapped by hand. Other values are parsed by member name,
                // ignoring case. Text that matches no member makes Enum.Parse throw, which ends in
                // a false return.
                RecoveryModel iPreviousRecoveryMOdel = (string.Compare("BULK-LOGGED", sPrviousRecoveryModel, true) == 0 ? RecoveryModel.BulkLogged : (RecoveryModel)Enum.Parse(typeof(RecoveryModel), sPrviousRecoveryModel, true));
                if (iPreviousRecoveryMOdel == RecoveryModel.Simple && iPreviousRecoveryMOdel != currentRecoveryModel)
                {
                    return true;
                }
                return false;
            }
            catch (ConnectionFailureException connectionException)
            {
                if (connectionException.InnerException != null) m_sErrorString += connectionException.InnerException.Message;
                m_sErrorString += connectionException.Message;
                return false;
            }
            catch (ExecutionFailureException executionException)
            {
                if (executionException.InnerException != null) m_sErrorString += executionException.InnerException.Message;
                m_sErrorString += executionException.Message;
                return false;
            }
            catch (Exception e)
            {
                if (e.InnerException != null) m_sErrorString += e.InnerException.Message;
                m_sErrorString += e.Message;
                return false;
            }

        }


        /// <summary>
        /// Looks at the most recent backup set of the given type for sDatabaseName on this server
        /// name, by highest backup_set_id. It returns true when that set's name equals
        /// sGALAXY_BACKUPSET_NAME, contains sSQLIDA_BACKUPSET_NAME, or its id equals
        /// ulBackup_set_id. backupType is a character code cast to char, so 76 becomes 'L' and 68
        /// becomes 'D'. When no backup matches, Rows[0] throws and the method returns false.
        /// </summary>
        public bool IsthePreviousBackupTypedoneusingGalaxy(string sDatabaseName, int backupType, ulong ulBackup_set_id, int options)
        {
            m_sErrorString = "";
            try
            {
                ServerConnection oServerConnection = m_Server.ConnectionContext;
                ulong ulVersion = getInstanceMajorVersion(m_Server.ConnectionContext.ServerInstance);
                string strToExecute = "select  top 1  backup_set_id , name from msdb..backupset  where database_name = N'" + getEscapedDbName(sDatabaseName) + "' and server_name = SERVERPROPERTY ('ServerName')  and type = '" + ((char)backupType).ToString() + "'";
                // options is written as the is_copy_only value, so 1 keeps only copy-only backups
                // and 0 excludes them. The filter is added only when the major version is above 8;
                // otherwise both kinds are considered.
                if (ulVersion > 8)
                {
                    strToExecute = strToExecute + " and is_copy_only = ";
                    strToExecute = strToExecute + options.ToString();
                }
                strToExecute = strToExecute + " order by backup_set_id DESC";
                if (m_sFileName != null)
                {
                    File.AppendAllText(m_sFileName, "\n.***** This is query to verify if the previous backup of given type was done outside the SQL agent in IsThePreviousBackupPerformedusingGalaxy function\n");
                    File.AppendAllText(m_sFileName, strToExecute);
                    File.AppendAllText(m_sFileName, "\n***** ");
                }
                DataSet oApplicationDataSet = oServerConnection.ExecuteWithResults(strToExecute);
                // The sSQLIDA_BACKUPSET_NAME test here uses Contains rather than the StartsWith
                // used in isLogBackupPerformedOutsideGalaxy, so the text may appear anywhere in
                // the name.
                if ((oApplicationDataSet.Tables[0].Rows[0][1].ToString() == sGALAXY_BACKUPSET_NAME) || oApplicationDataSet.Tables[0].Rows[0][1].ToString().Contains(sSQLIDA_BACKUPSET_NAME)
                    || Convert.ToUInt64(oApplicationDataSet.Tables[0].Rows[0][0].ToString()) == ulBackup_set_id)
                {
                    return true;
                }
                return false;
            }
            catch (ConnectionFailureException connectionException)
            {
                if (connectionException.InnerException != null) m_sErrorString += connectionException.InnerException.Message;
                m_sErrorString += connectionException.Message;
                return false;
            }
            catch (ExecutionFailureException executionException)
            {
                if (executionException.InnerException != null) m_sErrorString += executionException.InnerException.Message;
                m_sErrorString += executionException.Message;
                return false;
            }
            catch (Exception e)
            {
                if (e.InnerException != null) m_sErrorString += e.InnerException.Message;
                m_sErrorString += e.Message;
                return false;
            }
        }

        /// <summary>
        /// Reads the current recovery model through SMO and returns true only for Simple. Every
        /// failure is logged at Trace level and falls through to false, so a false can mean either
        /// a non-simple model or an error; an empty m_sErrorString marks the first case. Inner
        /// exceptions are added with ToString, which includes their type and stack trace.
        /// </summary>
        public bool isRecoveryModelSimple(string sDatabaseName)
        {
            m_sErrorString = "";
            try
            {
                RecoveryModel oRecoveryModel = m_Server.Databases[sDatabaseName].DatabaseOptions.RecoveryModel;
                Logger.Trace("Recovery model of Database [" + sDatabaseName + "] is [" + oRecoveryModel.ToString() + "]");
                if (oRecoveryModel == RecoveryModel.Simple)
                    return true;
                else
                    return false;
            }
            catch (ConnectionFailureException Exe)
            {
                if (Exe.InnerException != null) m_sErrorString += Exe.InnerException.ToString();
                m_sErrorString += Exe.Message;
                Logger.Trace("Caught ConnectionFailureException while trying to determine recovery model of Database [" + sDatabaseName + "] : [" + m_sErrorString + "]");
            }
            catch (ExecutionFailureException Exe)
            {
                if (Exe.InnerException != null) m_sErrorString += Exe.InnerException.ToString();
                m_sErrorString += Exe.Message;
                Logger.Trace("Caught ExecutionFailureException while trying to determine recovery model of Database [" + sDatabaseName + "] : [" + m_sErrorString + "]");
            }
            catch (Exception e)
            {
                if (e.InnerException != null) m_sErrorString += e.InnerException.ToString();
                m_sErrorString += e.Message;
                Logger.Trace("Caught Exception while trying to determine recovery model of Database [" + sDatabaseName + "] : [" + m_sErrorString + "]");
            }
            return false;
        }

        /// <summary>
        /// Returns true when the database's CreateDate, converted from local time to Unix seconds,
        /// is later than ulLastDatabaseBackupTime. For example, a creation time of 1700000100
        /// against a backup time of 1700000000 gives true, and equal values give false. An empty
        /// database collection is reported with a message, and an unknown name ends in a caught
        /// exception and false.
        /// </summary>
        public bool isDatabaseNewThanLastBackup(string sDatabaseName, ulong ulLastDatabaseBackupTime)
        {
            m_sErrorString = "";
            try
            {
                //if the database list is empty, that means there are no databases...
                if (m_Server.Databases.Count == 0)
                {
                    m_sErrorString = "Could not get list of databases.";
                    return false;
                }
                if ((SQLUtility.ConvertLocalTimeToUnixTime(m_Server.Databases[sDatabaseName].CreateDate)) > ulLastDatabaseBackupTime)
                {
                    return true;
                }
                return false;
            }
            catch (SmoException Exe)
            {
                if (Exe.InnerException != null) m_sErrorString += Exe.InnerException.ToString();
                m_sErrorString += Exe.Message;
                return false;
            }
            catch (Exception e)
            {
                if (e.InnerException != null) m_sErrorString += e.InnerException.ToString();
                m_sErrorString += e.Message;
                return false;
            }
        }

        /// <summary>
        /// Finds the latest restore onto databaseName, by highest restore_history_id. It passes
        /// back the source backup set through backupsetId and that set's finish time, in Unix
        /// seconds, through restoreTime. A true result does not mean a restore was found: a missing
        /// database, no restore history, or no backupset row all return true with restoreTime 0.
        /// The last two cases leave a message in m_sErrorString. backupsetId keeps the caller's
        /// value unless a restore row is found.
        /// </summary>
        public bool getLastDatabaseRestoreTime(string databaseName, uint nNZDSTHandling, ref ulong backupsetId, out ulong restoreTime)
        {
            m_sErrorString = "";
            restoreTime = 0;
            databaseName = getEscapedDbName(databaseName);
            try
            {
                if (isDatabaseExists(databaseName))
                {
                    string strToExecute = "";
                    ServerConnection oServerConnection = m_Server.ConnectionContext;
                    strToExecute = "use msdb\n";
                    strToExecute = strToExecute + "select backup_set_id from restorehistory where destination_database_name = N'" + getEscapedDbName(databaseName) + "' order by restore_history_id DESC";
                    if (m_sFileName != null)
                    {
                        System.IO.File.AppendAllText(m_sFileName, "\n.***** This is query to get backup_set_id from restorehistory in getLastdatabaseRestoreTime function \n");
                        System.IO.File.AppendAllText(m_sFileName, strToExecute);
                        System.IO.File.AppendAllText(m_sFileName, "\n***** ");
                    }
                    DataSet oApplicationDataSet = oServerConnection.ExecuteWithResults(strToExecute);
                    if (oApplicationDataSet.Tables[0].Rows.Count == 0)
                    {
                        m_sErrorString = "Database [" + databaseName + "] not restored on the server.";
                        return true;
                    }
                    // Because of the descending restore_history_id order, row 0 is the latest
                    // restore; its backup_set_id points into msdb backupset.
                    backupsetId = Convert.ToUInt64(oApplicationDataSet.Tables[0].Rows[0][0].ToString());
                    strToExecute = "use msdb \n";
                    // Both time_zone and backup_finish_date are read so the stored finish time can
                    // be turned into Unix seconds with its offset.
                    strToExecute = strToExecute + "select time_zone, backup_finish_date from backupset where backup_set_id = " + backupsetId;
                    if (m_sFileName != null)
                    {
                        System.IO.File.AppendAllText(m_sFileName, "\n.**** This is query to getbackup finish date from backupset table ingetLastdatabaseRestoreTime function\n");
                        System.IO.File.AppendAllText(m_sFileName, strToExecute);
                        System.IO.File.AppendAllText(m_sFileName, "\n***** ");
                    }
                    oApplicationDataSet = oServerConnection.ExecuteWithResults(strToExecute);
                    if (oApplicationDataSet.Tables[0].Rows.Count == 0)
                    {
                        m_sErrorString = "Unable to get backup finish date time of database [" + databaseName + "].";
                        return true;
                    }
                    // time_zone is converted through its text, so a DBNull would give an empty
                    // string, make Convert.ToInt32 throw, and end in false.
                    int iNZTimeZone = Convert.ToInt32(oApplicationDataSet.Tables[0].Rows[0][0].ToString());
                    DateTime tbackupfinishdate = (DateTime)oApplicationDataSet.Tables[0].Rows[0][1];
                    string strtimezonename = "";
                    // The offset is raised from 48 to 52 only when nNZDSTHandling is non-zero,
                    // time_zone is exactly 48, and IsInBetweenNewZealandDST places the finish date
                    // inside that daylight period. On the 15-minute scale that the queries in this
                    // file apply to time_zone, this moves 12 hours to 13.
                    if (nNZDSTHandling > 0 && iNZTimeZone == 48 && SQLUtility.IsInBetweenNewZealandDST(tbackupfinishdate, out strtimezonename))
                    {
                        iNZTimeZone = 52;
                    }
                    restoreTime = SQLUtility.ConvertSQLTimeToUnixTime(tbackupfinishdate, iNZTimeZone);
                    return true;
                }
                // The database was not found, so no query runs; restoreTime stays 0 and true is
                // returned with no message.
                return true;
            }
            catch (ConnectionFailureException Exe)
            {
                if (Exe.InnerException != null) m_sErrorString += Exe.InnerException.Message;
                // Every catch resets both backupsetId and restoreTime to 0 before returning false.
                backupsetId = 0;
                restoreTime = 0;
                m_sErrorString += Exe.Message;
                return false;
            }
            catch (ExecutionFailureException Exe)
            {
                if (Exe.InnerException != null) m_sErrorString += Exe.InnerException.Message;
                backupsetId = 0;
                restoreTime = 0;
                m_sErrorString += Exe.Message;
                return false;
            }
            catch (SmoException Exe)
            {
                if (Exe.InnerException != null) m_sErrorString += Exe.InnerException.Message;
                backupsetId = 0;
                restoreTime = 0;
                m_sErrorString += Exe.Message;
                return false;
            }
            catch (Exception e)
            {
                if (e.InnerException != null) m_sErrorString += e.InnerException.Message;
                backupsetId = 0;
                restoreTime = 0;
                m_sErrorString += e.Message;
                return false;
            }
        }

        #endregion
    }
}
