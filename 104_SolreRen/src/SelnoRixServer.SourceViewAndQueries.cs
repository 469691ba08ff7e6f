/*
 * Runs SQL Server queries and SMO lookups for the SelnoRixServer partial class. It reads the
 * instant file initialization flag, changes a database's recovery or online state, reads a
 * database GUID and the instance default paths, takes a full backup, maps a CommCell GUID to its
 * id, and builds a union view over a linked server. Three public methods call Connect first; the
 * others do not connect themselves and send their text through runQueryWithResults or
 * runQueryWithoutResults, or use m_Server directly. Each one reports success as a bool and leaves
 * failure details in the shared m_sErrorString, which some methods reset first and others only
 * append to.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text.RegularExpressions;
using SQLiDAMsg;
using System.Runtime.InteropServices;

using CvSQLInterfaces;

namespace SolreRen
{
	///
	/// <summary>
	/// 	This class contains methods to interact with the SQL Server via SMO COM Object. This main class will ideally
	/// 	contain SQL related specific functions implemented using SMO.
	/// 
	/// </summary>
	public partial class SelnoRixServer : CvSmoServer, ISelnoRixServer
	{
		string sGALAXY_BACKUPSET_NAME = "PelveVel Galaxy Backup";

		//pelvevel.backup.<jobid>
		string sSQLIDA_BACKUPSET_NAME = "pelvevel.backup.";
		/// <summary>
		/// Appended to the backup set name to form DESCRIPTION, so "pelvevel.backup." plus "6154"
		/// gives "pelvevel.backup.6154".
		/// </summary>
		string sSQLIDA_BACKUPSET_DEFAULT_JOBID = "6154";

		//Default GET Action waiting period times.
		//waits for how long to take action on GET instance.
        /// <summary>
        /// Wait for 30 seconds after bringing DB online. increased wait awit for GetAG, GetDB issue.
        /// </summary>
		int GETAG_RETRY_COUNT = 5;
        
		int GETAG_RETRY_MILLISECONDS = 30000;

        /// <summary>
        /// 				Queries the IFI enabled status of Instance [sInstanceName] within SQL Server 2016 or later
        /// 
        /// </summary>
        /// <param name="sInstanceName"></param>
        /// <param name="sIsIFIEnabled"></param>
        /// <returns></returns>
        public bool GetIFIStatusOfInstance(string sInstanceName, out string sIsIFIEnabled)
        {
            // Stays empty when the second query returns no row or a NULL cell, and the method can
            // still return true in that case.
            sIsIFIEnabled = "";
            string sQuery;
            DataSet oResultDataSet;

            try
            {
                // Connect writes m_sErrorString through its out parameter, so the failure messages
                // below are appended to whatever Connect left there.
                if (!Connect(sInstanceName, out this.m_sErrorString))
                {
                    return false;
                }
                //check for column instant_file_initialization_enabled  existance 

                sQuery = "SELECT COUNT(*) FROM sys.dm_exec_describe_first_result_set('SELECT * FROM sys.dm_server_services', NULL, 0) WHERE name = 'instant_file_initialization_enabled'";

                // The first query counts columns named instant_file_initialization_enabled in the
                // result shape of sys.dm_server_services, as reported by
                // sys.dm_exec_describe_first_result_set. The column is never referenced directly,
                // so an instance without it returns a count of 0 instead of raising an error.
                oResultDataSet = null;

                if (!runQueryWithResults(sQuery, out oResultDataSet))
                {
                    this.m_sErrorString += " Failed to run query to get Instant File Initialization Status of Instance ["
                        + sInstanceName + "].";
                    return false;
                }

                // check whether column instant_file_initialization_enabled here indicates whether SQL Instance has sufficient version
                int columnExistsTemp = (oResultDataSet != null &&
                    oResultDataSet.Tables[0].Rows.Count > 0)
                    ? Convert.ToInt32(oResultDataSet.Tables[0].Rows[0][0])
                    : 0;

                // Example: the count is 1 when the column exists and 0 otherwise; 0 makes the
                // method fail with a version message without running the second query.
                if (columnExistsTemp == 0)
                {
                    this.m_sErrorString += " Instant File Initialization Status column does not exist in SQL Server version running on Instance ["
                        + sInstanceName + "].";
                    return false;
                }

                //get IFI Status of Instance
                sQuery =
                @"SELECT instant_file_initialization_enabled FROM sys.dm_server_services WHERE servicename LIKE 'SQL Server (%'";

                // The LIKE filter keeps only the database engine service row, whose servicename
                // begins with 'SQL Server ('. The agent service is excluded because its name
                // continues with 'Agent' rather than '('.
                oResultDataSet = null;

                if (!runQueryWithResults(sQuery, out oResultDataSet))
                {
                    this.m_sErrorString += " Failed to run query to get Instant File Initialization Status of Instance ["
                        + sInstanceName + "].";
                    return false;
                }

                if (oResultDataSet == null)
                {
                    this.m_sErrorString += " Failed to run query to get Instant File Initialization Status of Instance ["
                        + sInstanceName + "].";
                    return false;
                }

                //populate output params

                if (oResultDataSet.Tables.Count > 0 && oResultDataSet.Tables[0].Rows.Count > 0)
                {
                    // Only the first row's first cell is read and turned into its string form.
                    object objIsIFIEnabled = oResultDataSet.Tables[0].Rows[0][0];

                    if (objIsIFIEnabled != DBNull.Value)
                    {
                        sIsIFIEnabled = objIsIFIEnabled.ToString();
                    }
                }

                return true;
            }
            catch (Exception exp)
            {
                // Wraps the existing error text and each exception message in brackets, with the
                // inner message first, so earlier context is kept.
                if (null != exp.InnerException)
                    this.m_sErrorString = string.Format(" [{0}] [{1}] ", this.m_sErrorString, exp.InnerException.Message);
                this.m_sErrorString = string.Format(" [{0}] [{1}] ", this.m_sErrorString, exp.Message);
            }
            return false;
        }


        /// <summary>
        /// Alter database state online/offline
        /// 
        /// </summary>
        /// <param name="sInstanceName"></param>
        /// <param name="sDatabaseName"></param>
        /// <param name="nDbOperation"></param>
        /// <returns></returns>
        public bool AlterDatabaseState(string sInstanceName, string sDatabaseName, int nDbOperation)
        {
            // Resets the shared error text so that only this call's failure is reported.
            m_sErrorString = "";
            // The cast accepts any integer; a value that is not one of the three handled
            // operations reaches the default branch and fails with 'Invalid Operation'.
            SqlDbOperation nDbOperationProvided = (SqlDbOperation)nDbOperation;

            SQLUtility.log(
                           "Updating database status.");
            try
            {
                string sAlterDBQuery = "USE [master]\n" +
                                      " ALTER DATABASE [{0}] SET SINGLE_USER WITH ROLLBACK IMMEDIATE\n";
                // Doubles ']' so the name stays inside its brackets, so 'a]b' becomes [a]]b]. A
                // null name formats as empty brackets.
                string sQuotedDbName = (sDatabaseName == null) ? null : sDatabaseName.Replace("]", "]]");

                switch (nDbOperationProvided)
                {
                    case SqlDbOperation.SET_RECOVERY_ON:
                        // RESTORE ... WITH RECOVERY brings a database that is in the restoring
                        // state online without applying any further backups.
                        sAlterDBQuery = string.Format("RESTORE DATABASE [{0}] WITH RECOVERY", sQuotedDbName);
                        break;

                    case SqlDbOperation.BRING_ONLINE:
                        // WITH ROLLBACK IMMEDIATE rolls back the open transactions of other
                        // connections, so the state change does not wait for them to finish.
                        sAlterDBQuery = string.Format("ALTER DATABASE [{0}] SET ONLINE WITH ROLLBACK IMMEDIATE", sQuotedDbName);
                        break;

                    case SqlDbOperation.TAKE_OFFLINE:
                        sAlterDBQuery = string.Format("ALTER DATABASE [{0}] SET OFFLINE WITH ROLLBACK IMMEDIATE", sQuotedDbName);
                        break;

                    default:
                        m_sErrorString = "Invalid Operation";
                        return false;
                }

                SQLUtility.log("Running Query: " + sAlterDBQuery);
                // The query outcome becomes the method result. Only exceptions reach the failure
                // log below; a false result here, or the default branch, returns without logging
                // it.
                return runQueryWithoutResults(sAlterDBQuery);
            }
            catch (Exception exp)
            {
                if (null != exp.InnerException)
                    m_sErrorString += exp.InnerException.Message;
                m_sErrorString += exp.Message;
            }

            SQLUtility.log(
                           "Failed to alter database state with error: " + m_sErrorString);
            return false;
        }

        /// <summary>
        /// Get the guid of the SQL Server database
        /// </summary>
        /// <param name="sDatabaseName"></param>
        /// <param name="sDatabseGuid"></param>
        /// <returns></returns>
        public bool getDatabaseGuid(string sDatabaseName, out string sDatabseGuid)
        {
            sDatabseGuid = "";
            m_sErrorString = "";
            try
            {
                // A null name throws at .Length and is reported by the catch; an empty name fails
                // with its own message.
                if (sDatabaseName.Length == 0)
                {
                    m_sErrorString = "DatabaseName is NULL.";
                    return false;
                }
                Microsoft.SqlServer.Management.Common.ServerConnection oConn = this.m_Server.ConnectionContext;

                // Reads the GUID through the SMO server object, so no query text is built. This
                // method does not call Connect and uses whichever instance m_Server already refers
                // to.
                sDatabseGuid = this.m_Server.Databases[sDatabaseName].DatabaseGuid.ToString();

                if (string.IsNullOrEmpty(sDatabseGuid))
                {
                    this.m_sErrorString += "Database Guid from SQL server can not be emtpy or null";
                    return false;
                }
                return true;
            }
            catch (Exception exp)
            {
                if (null != exp.InnerException)
                    this.m_sErrorString += exp.InnerException.Message;
                this.m_sErrorString += exp.Message;
                // Failures here are also written to the debug log.
                Logger.Debug(this.m_sErrorString);
            }
            return false;
        }



        /// <summary>
        /// Connects, confirms that the database exists, switches it to the FULL recovery model and
        /// then appends a full backup to the given file. A failure at any stage sets m_sErrorString
        /// to a message naming that stage and returns false.
        /// </summary>
        public bool CheckAndPerformFullBackup(string sInstanceName, string sDatabaseName, string sBackupFolderFile)
        {
            bool bSuccess = true;
            // The escaped name is used for the existence check and inside the SQL text;
            // sDatabaseName itself appears only in the error messages.
            string sEscapedDbName = getEscapedDbName(sDatabaseName);

            if (false == Connect(sInstanceName, out this.m_sErrorString))
            {
                return false;
            }
            try
            {
                bSuccess = isDatabaseExists(sEscapedDbName);

                if (bSuccess)
                {
                    // The recovery model must be FULL before this backup for later log backups of
                    // the database to chain from it.
                    string sqlQuery = " USE [master];\nALTER DATABASE [{0}] SET RECOVERY FULL";
                    sqlQuery = string.Format(sqlQuery, sEscapedDbName);
                    bSuccess = runQueryWithoutResults(sqlQuery);
                    if (bSuccess)
                    {
                        // The script binds the database name and file path to variables, so BACKUP
                        // DATABASE takes them as values rather than as identifiers.
                        string sqlScript = "SET NOCOUNT ON \n-- Input parameters \nDECLARE @i_DB_NAME NVARCHAR(1024) \nDECLARE @i_BACKUP_FILE NVARCHAR(1024) \n";
                        sqlScript += "-- Set Input parameters\nSET @i_DB_NAME = N'" + sEscapedDbName + "'\nSET @i_BACKUP_FILE = N'" + getEscapedDbName(sBackupFolderFile) + "'\n";

                        //SQL server Editions [Enterprise, Standard, Express]
                        string sEdition = m_Server.Information.Edition;
                        // Example: an edition string such as 'Express Edition (64-bit)' matches
                        // case-insensitively and selects the branch without COMPRESSION, because
                        // Express does not support backup compression.
                        bool isExpressEdition = sEdition.IndexOf("Express", StringComparison.OrdinalIgnoreCase) >= 0;
                        if (isExpressEdition)
                        {
                            Logger.UpdateLog("SQL Instance [" + sInstanceName + "] has Edition [" + sEdition + "], taking Full Backup without Compression.");
                            // NOINIT appends this backup set to any sets already in the file
                            // instead of overwriting them. The set name is 'pelvevel.backup.' and
                            // its DESCRIPTION is 'pelvevel.backup.6154'.
                            sqlScript += "BACKUP DATABASE @i_DB_NAME TO DISK = @i_BACKUP_FILE WITH NOINIT, name='" + sSQLIDA_BACKUPSET_NAME + "', DESCRIPTION = '" +
                                sSQLIDA_BACKUPSET_NAME + sSQLIDA_BACKUPSET_DEFAULT_JOBID + "'\n";
                        }
                        else
                        {
                            // Other editions add COMPRESSION with a 65536-byte block size and 20
                            // buffers; the remaining options match the Express branch.
                            sqlScript += "BACKUP DATABASE @i_DB_NAME TO DISK = @i_BACKUP_FILE WITH COMPRESSION, BLOCKSIZE=65536, BUFFERCOUNT=20, NOINIT, name='" + sSQLIDA_BACKUPSET_NAME + "', DESCRIPTION = '" +
                                sSQLIDA_BACKUPSET_NAME + sSQLIDA_BACKUPSET_DEFAULT_JOBID + "'\n";
                        }
                        bSuccess = runQueryWithoutResults(sqlScript);
                        if (bSuccess == false)
                        {
                            this.m_sErrorString = "Failed to backup Database [" + sDatabaseName + "] on Instance [" +
                                sInstanceName + "]. Could not perform FULL Backup.";
                        }
                    }
                    else
                    {
                        this.m_sErrorString = "Failed to backup Database [" + sDatabaseName + "] on Instance [" +
                                sInstanceName + "]. Could not set Recovery Model to FULL.";
                    }
                }
                else
                {
                    this.m_sErrorString = "Failed to backup Database [" + sDatabaseName + "] on Instance [" +
                            sInstanceName + "]. Database does not exist.";
                }

            }
            catch (Exception exp)
            {
                bSuccess = false;
                if (null != exp.InnerException)
                    m_sErrorString += exp.InnerException.Message;
                m_sErrorString += exp.Message;
            }
            return bSuccess;
        }

        /// <summary>
        /// Creates a view CV_SV_&lt;table&gt; that joins, with UNION ALL, the rows of view
        /// CV_DV_&lt;table&gt; on the linked server and the rows of the local table. Any view of
        /// that name that already exists is dropped first. Column names and types come from
        /// information_schema in sSourceDb, and xml, variant and character columns get casts or
        /// collations along the way.
        /// </summary>
        public bool createSourceView(string sLinkedServerName, string sSourceDb, string sTargetDb, string sTargetSchema, string sTableWithSchema)
        {
            string m_sSQLQuery = "";
            bool bSuccess = false;
            try
            {
                #region "Separate the Target Table Name and Schema"
                string sTargetTableSchema, sTargetTable;
                // Example: 'sales.Orders' gives schema 'sales' and table 'Orders'. 'Orders', or
                // any name with more than one dot, keeps the whole string as the table name under
                // schema 'dbo'.
                string[] sItems = Regex.Split(sTableWithSchema, @"\.");
                if (sItems == null || sItems.Length == 0)
                {
                    return bSuccess;
                }
                else if (sItems.Length == 2)
                {
                    sTargetTableSchema = sItems[0];
                    sTargetTable = sItems[1];
                }
                else
                {
                    sTargetTableSchema = "dbo";
                    sTargetTable = sTableWithSchema;
                }
                #endregion
                #region "Get the list of column names, type from the target table"
                // The column lookup runs in the source database and matches
                // information_schema.columns on the table name.
                m_sSQLQuery = "USE " + MSSQLStyleQuery(sSourceDb) + "\n";
                m_sSQLQuery += "SELECT column_name, data_type, collation_name FROM information_schema.columns where table_name = N'" + getEscapedDbName(sTargetTable) + "'";
                DataSet resultDataSet = null;
                bSuccess = runQueryWithResults(m_sSQLQuery, out resultDataSet);
                if (!bSuccess)
                {
                    m_sErrorString += "Error retrieving [" + sTableWithSchema + "] information.";
                    return false;
                }
                #endregion
                #region "Form the create statement for the source view"
                string sColumnList = string.Empty;
                string sViewColumnList = string.Empty;
                // Two lists are built side by side. sColumnList is the select list sent to the
                // linked server, and sViewColumnList is the list the local view applies both to
                // those rows and to the local table.
                for (long i = 0; i < resultDataSet.Tables[0].Rows.Count; i++)
                {
                    //There needs to be some conversion done here for specific types
                    //Types such as sql_variant, xml, sysname will not be converted properly when used in OPENQUERY
                    //if we do not convert them to CHAR/VARCHAR
                    string sColumn = resultDataSet.Tables[0].Rows[(int)i]["column_name"].ToString();
                    string sType = resultDataSet.Tables[0].Rows[(int)i]["data_type"].ToString();
                    string sCollationName = resultDataSet.Tables[0].Rows[(int)i]["collation_name"].ToString();
                    string sQueryColumn;
                    string sViewColumn;

                    if (string.Equals(sType, "xml", StringComparison.OrdinalIgnoreCase))
                    {
                        // xml crosses the linked server as NVARCHAR(MAX) and is cast back to XML
                        // in the view, so both halves of the UNION ALL produce an xml column.
                        sQueryColumn = "CAST(" + MSSQLStyleQuery(sColumn) + " AS NVARCHAR(MAX)) " + MSSQLStyleQuery(sColumn);
                        sViewColumn = "CAST(" + MSSQLStyleQuery(sColumn) + " AS XML) " + MSSQLStyleQuery(sColumn);
                    }
                    else if (sType.IndexOf("variant", StringComparison.OrdinalIgnoreCase) >= 0)
                    {
                        // Variant types are cast to NVARCHAR(255) in both lists.
                        sQueryColumn = "CAST(" + MSSQLStyleQuery(sColumn) + " AS NVARCHAR(255)) " + MSSQLStyleQuery(sColumn);
                        sViewColumn = sQueryColumn;
                    }
                    else if (sType.IndexOf("char", StringComparison.OrdinalIgnoreCase) >= 0 && !String.IsNullOrEmpty(sCollationName))
                    {
                        //Workaround: SQL server reports Collation name of SrcDb to be different than TargetDb even when they are same
                        //to get rid of errors like below we explicitly use COLLATE DATABASE_DEFAULT while querying and in view.
                        //SQL query failed with Source: Microsoft SQL Server Native Client 10.0
                        //Description: The statement failed.[ State: 42000][ NativeError: 468. Not so harmful error but diff].  Collation conflict issue

                        sQueryColumn = MSSQLStyleQuery(sColumn) + " COLLATE " + sCollationName + " AS " + MSSQLStyleQuery(sColumn);
                        // Example: a varchar column Name with collation Latin1_General_CI_AS
                        // becomes '[Name] COLLATE Latin1_General_CI_AS AS [Name]' in both lists.
                        // Character columns without a collation fall through to the plain branch.
                        sViewColumn = sQueryColumn;
                    }
                    else
                    {
                        sQueryColumn = MSSQLStyleQuery(sColumn);
                        sViewColumn = sQueryColumn;
                    }

                    // The first column starts each list, and every later one is appended after ',
                    // '.
                    if (i == 0)
                    {
                        sColumnList = sQueryColumn;
                        sViewColumnList = sViewColumn;
                    }
                    else
                    {
                        sColumnList += ", " + sQueryColumn;
                        sViewColumnList += ", " + sViewColumn;
                    }

                }

                #endregion
                // Example: table 'Orders' gives CV_SV_Orders, the view created here, and
                // CV_DV_Orders, the view read from sTargetDb on the linked server.
                string sSourceView = "CV_SV_" + sTargetTable;
                string sTargetView = "CV_DV_" + sTargetTable;

                #region "Delete the View if already exists"

                // Single quotes in the view name are doubled for the N'...' literal; the DROP uses
                // the schema-qualified, bracketed name.
                m_sSQLQuery = "IF EXISTS(SELECT 1 FROM SYS.VIEWS WHERE NAME= N'" + sSourceView.Replace("'", "''") + "' AND type = N'V')\n";
                m_sSQLQuery += "DROP VIEW " + MSSQLStyleQuery(sTargetTableSchema, sSourceView);


                DataSet resultDataSet1 = null;
                bSuccess = runQueryWithResults(m_sSQLQuery, out resultDataSet1);
                if (!bSuccess)
                {
                    m_sErrorString += "\nFailed to delete the existing view " + MSSQLStyleQuery(sTargetTableSchema, sSourceView);
                    return bSuccess;
                }
                #endregion
                #region "Create the view in the SQL server that is trying to connect to the linked source"
                // This text runs on the linked server. Its single quotes are doubled below because
                // it is embedded as a string literal inside OPENQUERY.
                string sRemoteQuery = "SELECT " + sColumnList + " FROM " + MSSQLStyleQuery(sTargetDb, sTargetSchema, sTargetView);
                // Example for columns Id and Doc (xml): CREATE VIEW [dbo].[CV_SV_T] AS SELECT
                // [Id], CAST([Doc] AS XML) [Doc] FROM OPENQUERY([LS], 'SELECT [Id], CAST([Doc] AS
                // NVARCHAR(MAX)) [Doc] FROM [db].[sch].[CV_DV_T]') UNION ALL SELECT [Id],
                // CAST([Doc] AS XML) [Doc] FROM [dbo].[T].
                m_sSQLQuery = "CREATE VIEW " + MSSQLStyleQuery(sTargetTableSchema, sSourceView) + " AS " +
                    "SELECT " + sViewColumnList + " FROM OPENQUERY(" + MSSQLStyleQuery(sLinkedServerName) + ", '" + sRemoteQuery.Replace("'", "''") +
                    "') UNION ALL SELECT " + sViewColumnList + " FROM " + MSSQLStyleQuery(sTargetTableSchema, sTargetTable);

                //SQLServer has a limit on OPENQUERY length. OPENQUERY(LinkedServer, 'Query') here Query < 8000.
                //Use ALL<LinkedServer>.<actual_table_name> when SQL Query is longer than openQueryLimit.
                if (m_sSQLQuery.Length > nOpenQueryLimit)
                {
                    // The length check covers the whole CREATE VIEW text, not only the remote
                    // query. The fallback reads the linked view by a four-part name such as
                    // [LS].[db].[sch].[CV_DV_T] and selects it with sColumnList, so that half
                    // applies the remote casts and collations instead of the view ones.
                    Logger.Debug("SQL query size is greater than 8000. Using the older method without OPENQUERY");
                    m_sSQLQuery = "CREATE VIEW " + MSSQLStyleQuery(sTargetTableSchema, sSourceView) + " AS " +
                    "SELECT " + sColumnList + " FROM " + MSSQLStyleQuery(sLinkedServerName) + "." + MSSQLStyleQuery(sTargetDb,
                    sTargetSchema, sTargetView) + " UNION ALL SELECT " + sViewColumnList + " FROM " + MSSQLStyleQuery(sTargetTableSchema, sTargetTable);
                }

                DataSet resultDataSet2 = null;
                bSuccess = runQueryWithResults(m_sSQLQuery, out resultDataSet2);
                if (!bSuccess)
                {
                    // On failure the full CREATE VIEW text is appended to the error so it can be
                    // diagnosed.
                    m_sErrorString += "\nFailed to create the view " + sSourceView + ". SQL Query used:\n" + m_sSQLQuery;
                    return bSuccess;
                }

                #endregion

            }
            catch (Exception exp)
            {
                // Replaces any earlier error text with the exception's full text and message, then
                // appends the last query that was built.
                m_sErrorString = exp.ToString();
                m_sErrorString += exp.Message;

                m_sErrorString += "\nSQL Query used: " + m_sSQLQuery;
                bSuccess = false;
            }
            return bSuccess;
        }

        public bool getCommCellIdFromGuid(string sTargetDb, string sCommcellGuid, out uint ulCommCellId)
        {
            string sQIQuery = "";
            bool bSuccess = false;
            ulCommCellId = 0;

            try
            {
                // The lookup runs in sTargetDb. Single quotes in the GUID are doubled so it stays
                // inside the N'...' literal, and a null GUID gives N''.
                sQIQuery = "USE " + MSSQLStyleQuery(sTargetDb) + "\n";
                sQIQuery += "SELECT CvCommcellId from CvCommCellMap where CvCommcellGuid = N'" + (sCommcellGuid == null ? null : sCommcellGuid.Replace("'", "''")) + "'";
                DataSet resultDataSet = null;
                bSuccess = runQueryWithResults(sQIQuery, out resultDataSet);

                if (!bSuccess)
                {
                    m_sErrorString += "Error retrieving CvCommcellId from CvCommCellMap. Database: [" + sTargetDb + "], CvCommcellGuid: [" + sCommcellGuid + "].";
                }
                else
                {
                    // Only the first row's first cell is used. No row, a non-numeric value, or a
                    // value outside 0 to 4294967295 throws, and the catch then returns false with
                    // ulCommCellId still 0.
                    ulCommCellId = Convert.ToUInt32(resultDataSet.Tables[0].Rows[0][0].ToString());
                }
            }
            catch (Exception exp)
            {
                bSuccess = false;
                if (null != exp.InnerException)
                    m_sErrorString += exp.InnerException.Message;
                m_sErrorString += exp.Message;
            }

            return bSuccess;
        }

        protected static string MSSQLStyleQuery(string s)
        {
            // Brackets a single name for use as an identifier.
            return BracketIdentifier(s);
        }

        protected static string MSSQLStyleQuery(string schema, string sqlObject)
        {
            return BracketIdentifier(schema) + "." + BracketIdentifier(sqlObject);
        }

        protected static string MSSQLStyleQuery(string dbName, string schema, string sqlObject)
        {
            // Example: ('db', 'dbo', 't]x') gives [db].[dbo].[t]]x]. Each part is bracketed on its
            // own, so a dot inside a part stays part of that name.
            return BracketIdentifier(dbName) + "." + BracketIdentifier(schema) + "." + BracketIdentifier(sqlObject);
        }

        private static string BracketIdentifier(string s)
        {
            // Doubling ']' keeps the name inside the closing bracket; null becomes [].
            return "[" + (s == null ? null : s.Replace("]", "]]")) + "]";
        }

        public bool getSQLInstanceDefaultPaths(string sSQLServerInstance, out string sDataDefaultPath, out string sLogDefaultPath)
        {
            m_sErrorString = "";
            sLogDefaultPath = sDataDefaultPath = "";
            string sErrorStr = "";
            if (Connect(sSQLServerInstance, out sErrorStr) == false)
                return false;

            try
            {
                // SERVERPROPERTY returns NULL for a property the instance does not recognise.
                string query = "SELECT SERVERPROPERTY('InstanceDefaultDataPath') AS default_data_path," +
                    " SERVERPROPERTY('InstanceDefaultLogPath') AS default_log_path";

                DataSet ds = null;
                if (false == runQueryWithResults(query, out ds))
                {
                    m_sErrorString += "Failed to execute query [" + query + "].\n";
                    ds = null;
                    return false;
                }

                if (ds == null)
                {
                    m_sErrorString += "Empty data set found for the default path query [" + query + "].\n";
                    return false;
                }

                DataTable dt = ds.Tables[0];
                if (dt == null && dt.Rows.Count <= 0)
                {
                    m_sErrorString += "Empty data set found for the default path query [" + query + "].\n";
                    return false;
                }

                // A NULL cell turns into an empty string here.
                string sDataPath = dt.Rows[0]["default_data_path"].ToString();
                string sLogPath = dt.Rows[0]["default_log_path"].ToString();

                // Example: data path 'E:\Data\' with a NULL log path sets both outputs to
                // 'E:\Data\'. An empty data path leaves both outputs empty, even when a log path
                // was returned, and the method still returns true.
                if (string.IsNullOrEmpty(sDataPath) == false)
                {
                    sDataDefaultPath = sDataPath;
                    sLogDefaultPath = string.IsNullOrEmpty(sLogPath) ? sDataPath : sLogPath;
                }

                return true;
            }
            catch (Exception exp)
            {
                if (null != exp.InnerException)
                    m_sErrorString += exp.InnerException.Message;
                m_sErrorString += exp.Message;
                return false;
            }

        }
    }
}
