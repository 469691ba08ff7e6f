/*
 * Adds database-level operations to SelnoRixServer: table scripting and creation, bulk load,
 * replication and availability-group checks, log-file shrinking, state changes, full backups, and
 * a union view over local and linked-server copies of a table. Methods build T-SQL text, pass
 * names through EscapeSqlIdentifier and values through EscapeSqlLiteral, and run it with
 * runQueryWithResults or runQueryWithoutResults. Success comes back as a bool and detail in
 * m_sErrorString. Most methods that take an instance name call Connect first, which assigns
 * m_sErrorString through its out parameter; the rest rely on the server already connected.
 */
namespace SolreRen
{
	using Microsoft.Win32;
	using System;
	using System.Collections.Generic;
	using System.Collections.Specialized;
	using System.Data;
	using System.Diagnostics;
	using System.Runtime.InteropServices;
	using System.Text.RegularExpressions;

	using Microsoft.SqlServer.Management.Common;
	using Microsoft.SqlServer.Management.Smo;
	using Microsoft.SqlServer.Management.Smo.Agent;

	using System.Data.SqlClient;

	using CvSQLInterfaces;

	using SqlSMOSchemasLibraryCS;
	using Microsoft.SqlServer.Management.Smo.Mail;

	/// <summary>
	/// SelnoRixServer class is responsible for implementing SQL related APIs.
	/// SelnoRixServer extends CvSmoServer class to implement additional SQL
	/// specific methods.
	/// </summary>
	public partial class SelnoRixServer : CvSmoServer, ISelnoRixServer
	{
        #region TalreDexHackSection

        /// <summary>
        /// Runs one batch in the named database that sets a flag to 1 only when a Versions table
        /// has all three columns Version, VersionId and Id, then selects the flag. A failed query
        /// or an exception returns false.
        /// </summary>
        public bool DBHasSPVersionTable(string sDB)
        {
            m_sErrorString = "";
            try
            {
                // Create Query
                string sQuery = "USE [" + getEscapedDbName(sDB) + "] \n";
                sQuery += "DECLARE @SPVersionTableExists INTEGER \n";
                sQuery += "SET @SPVersionTableExists = 0 \n";
                sQuery += "BEGIN \n";
                // INFORMATION_SCHEMA is filtered only by table and column name, so a Versions
                // table in any schema of this database satisfies the checks.
                sQuery += "  IF EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'Versions') \n";
                sQuery += "  AND EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME = N'Versions' AND COLUMN_NAME = N'Version') \n";
                sQuery += "  AND EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME = N'Versions' AND COLUMN_NAME = N'VersionId') \n";
                sQuery += "  AND EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME = N'Versions' AND COLUMN_NAME = N'Id') \n";
                sQuery += "  BEGIN  \n";
                sQuery += "      SET @SPVersionTableExists = 1 \n ";
                sQuery += "  END  \n";
                sQuery += "END \n";

                // Select
                sQuery += "SELECT @SPVersionTableExists";

                // Execute query
                DataSet dsDatabasesExist = null;
                if (!runQueryWithResults(sQuery, out dsDatabasesExist)) return false;
                if (null == dsDatabasesExist) return true;
                if (dsDatabasesExist.Tables[0].Rows.Count == 0) return true;


                // The first cell is read as text and parsed; a flag of 0 falls through to the
                // final return false.
                if (Int32.Parse(dsDatabasesExist.Tables[0].Rows[0][0].ToString()) == 1)
                {
                    Logger.Debug("Database [" + sDB + "] contains 'Versions' table with columns 'Version', 'VersionId' and 'Id'.");
                    return true;
                }


            }
            catch (Exception exp)
            {
                if (null != exp.InnerException) m_sErrorString += exp.InnerException.Message;
                m_sErrorString += exp.Message;
            }


            return false;
        }

        #endregion

        #region HADRSection

        /// <summary>
        /// Reports whether the replica named after this instance in the given availability group
        /// currently has the Secondary role. sInstanceName must match the replica name SMO reports.
        /// Any other role gives false, and lookup exceptions are caught with their messages
        /// recorded.
        /// </summary>
        public bool isSecondaryReplica(string sInstanceName, string sAvailabilityGroupName)
        {
            m_sErrorString = "";

            // 
            // Connect to instance
            //
            if (!this.Connect(sInstanceName, out m_sErrorString))
            {
                return false;
            }

            // Cleared because the successful Connect still wrote its out message into this field.
            m_sErrorString = "";
            try
            {
                AvailabilityReplica agReplica = m_Server.AvailabilityGroups[sAvailabilityGroupName].AvailabilityReplicas[sInstanceName];
                if (null != agReplica)
                {
                    if (agReplica.Role == AvailabilityReplicaRole.Secondary)
                    {
                        return true;
                    }
                }
                return false;
            }
            catch (Exception exp1)
            {
                if (null != exp1.InnerException) m_sErrorString += exp1.InnerException.Message;
                m_sErrorString += exp1.Message;
            }

            return false;
        }

        #endregion

        /// <summary>
        /// Scripts one table through SMO using m_Server as currently connected. A missing database,
        /// missing table or null script returns false with a message naming the object.
        /// </summary>
        public bool GetTableSchema(string sDatabase, string sSchema, string sTable, out string sTableSchema)
		{
			sTableSchema = "";
			try
			{
				Database db = ((Database)(m_Server.Databases[sDatabase]));
				if (null == db)
				{
					m_sErrorString = "No Database found with name " + sDatabase;
					return false;
				}

				// SMO's table collection is indexed by table name first, then schema.
				Table table = ((Table)(db.Tables[sTable, sSchema]));
				if (null == table)
				{
					m_sErrorString = "No table found with name " + sSchema + "." + sTable;
					return false;
				}

				// IncludeIfNotExists wraps the CREATE in an existence check, so the script can be
				// replayed where the table already exists.
				ScriptingOptions so = new ScriptingOptions();
				so.IncludeIfNotExists = true;

				StringCollection sc = table.Script(so);;
				if (null == sc)
				{
					m_sErrorString = "Failed to script table " + sSchema + "." + sTable;
					return false;
				}

				// Each line is prefixed with a newline, so the result starts with one and lines
				// are separated by single newlines.
				foreach (string line in sc)
				{
					sTableSchema += "\n" + line;
				}

				return true;
			}
			catch (Exception exp)
			{
				if (null != exp.InnerException) m_sErrorString += exp.InnerException.Message;
				m_sErrorString += exp.Message;
			}
			return false;
		}

		/// <summary>
		/// Prepends a USE for the bracketed database name and appends the caller's script
		/// unchanged. m_sErrorString is not cleared here, so exception text is added to whatever it
		/// held.
		/// </summary>
		public bool CreateTable(string sDatabase, string sCreateTableScript)
		{
			try
			{
				string sQuery = "Use [" + EscapeSqlIdentifier(sDatabase) + "] \n";
				sQuery += sCreateTableScript;
				return runQueryWithoutResults(sQuery);
			}
			catch (Exception exp)
			{
				if (null != exp.InnerException) m_sErrorString += exp.InnerException.Message;
				m_sErrorString += exp.Message;
			}
			return false;
		}


        /// <summary>
        /// Loads a character-format data file into the dbo table of the given database with BULK
        /// INSERT. The path is opened by the SQL Server service, so it must be reachable from the
        /// server, not only from this process.
        /// </summary>
        public bool PerformBulkInsert(string sDatabase, string sTable,
                                    string sFile, string sRowDelim,
                                    string sFieldDelim)
        {

            try
            {
                // Create Query
                string sQuery = "BULK INSERT \n";
                sQuery += "[" + EscapeSqlIdentifier(sDatabase) + "].[dbo].[" + EscapeSqlIdentifier(sTable) + "] \n";
                // Path and terminators go inside single-quoted literals; doubling quotes keeps a
                // value such as it's.csv intact as 'it''s.csv'.
                sQuery += "FROM '" + EscapeSqlLiteral(sFile) + "'\n";
                sQuery += "WITH (";
                sQuery += "DATAFILETYPE = 'char'";
                sQuery += ", FIELDTERMINATOR = '" + EscapeSqlLiteral(sFieldDelim) + "'";
                sQuery += ", ROWTERMINATOR = '" + EscapeSqlLiteral(sRowDelim) + "'";
                sQuery += ")";
                return runQueryWithoutResults(sQuery);
            }
            catch (Exception exp)
            {
                if (null != exp.InnerException) m_sErrorString += exp.InnerException.Message;
                m_sErrorString += exp.Message;
            }
            return false;
        }

        /// <summary>
        /// Selects TOP 1 from the table under the caller's WHERE clause, so only the existence of a
        /// matching row is checked. No rows gives false with a "No rows found" message;
        /// sArchiveQuery is read, not changed.
        /// </summary>
        public bool CheckIfRowsToArchive(string sDB, string sTable, ref string sArchiveQuery)
        {
            try
            {
                //check if there are more than 1 row matching the archive query
                //limit to 1 row as we need to know if there are rows
                string sQuery = "USE [" + getEscapedDbName(sDB) + "] \n";
                sQuery += "SELECT TOP 1 * \n";
                sQuery += "FROM " + sTable + "\n";
                sQuery += "WHERE " + sArchiveQuery;

                DataSet ds = null;
                if (!runQueryWithResults(sQuery, out ds)) return false;
                if ((null == ds) || (ds.Tables[0].Rows.Count == 0))
                {
                    m_sErrorString = "No rows found matching archiving criteria.";
                    return false;
                }

                return true;
            }
            catch (Exception exp)
            {
                if (null != exp.InnerException) m_sErrorString += exp.InnerException.Message;
                m_sErrorString += exp.Message;
            }
            return false;
        }


        /// <summary>
        /// Connects, then reads sys.databases, where the CASE folds is_published and
        /// is_merge_published into one 0/1 value. Either flag set returns true.
        /// </summary>
        public bool isDBPublished(string sInstanceName, string sDatabaseName)
        {
            try
            {
                if (!this.Connect(sInstanceName, out m_sErrorString))
                {
                    return false;
                }

                string sQuery = string.Format("select case when is_published=1 or is_merge_published=1 then 1 else 0 end from sys.databases where name = N'{0}'", getEscapedDbName(sDatabaseName));
                DataSet ds = null;
                if (!runQueryWithResults(sQuery, out ds))
                {
                    return false;
                }

                // A name not present in sys.databases yields zero rows, so the method returns
                // false with a message.
                if (ds.Tables[0].Rows.Count == 0)
                {
                    m_sErrorString += "Row count in dataset is 0 for stored procedure '" + sQuery + "'.";
                    return false;
                }
                int nIsDBPublished = System.Convert.ToInt32(ds.Tables[0].Rows[0][0]); 

                if (nIsDBPublished == 1)
                {
                    return true;
                }
            }
            catch (Exception exp)
            {
                if (null != exp.InnerException) m_sErrorString += exp.InnerException.Message;
                m_sErrorString += exp.Message;
            }

            return false;
        }

        /// <summary>
        /// Runs sp_removedbreplication for the database after connecting. bRet starts true and is
        /// cleared only when the procedure call fails or an exception is caught.
        /// </summary>
        public bool removeDBReplication(string sInstanceName, string sDatabaseName)
        {
            bool bRet = true;
            try
            {
                if (!this.Connect(sInstanceName, out m_sErrorString))
                {
                    return false;
                }

                string sQuery = string.Format("sp_removedbreplication @dbname= N'{0}'", getEscapedDbName(sDatabaseName));
                if (!runQueryWithoutResults(sQuery))
                {
                    m_sErrorString += "sp_removedbreplication failed.\n";
                    bRet = false;
                }
            }
            catch (Exception exp)
            {
                bRet = false;
                if (null != exp.InnerException) m_sErrorString += exp.InnerException.Message;
                m_sErrorString += exp.Message;
            }

            return bRet;
        }

        /// <summary>
        /// Shrinks every log file of the database, one DBCC SHRINKFILE per file id. No ids means
        /// false.
        /// </summary>
        public bool RunShrinkDatabaseQuery(string sInstanceName, string sDatabaseName)
        {
            List<int> outFileIDs;
            try
            {
                if (!this.Connect(sInstanceName, out m_sErrorString))
                    return false;

                // GetDatabaseFileIDs connects again and lists only type 1 files, which
                // sys.database_files uses for log files.
                if (!GetDatabaseFileIDs(sInstanceName, sDatabaseName, out outFileIDs))
                    return false;

                if (outFileIDs.Count == 0)
                    return false;

                foreach (int id in outFileIDs)
                {
                    // For file id 2 in database Sales this builds: USE [Sales]; DBCC SHRINKFILE
                    // (2) WITH NO_INFOMSGS.
                    string sQuery = string.Format("USE [{0}]; DBCC {1}{2}{3} ",
                                    EscapeSqlIdentifier(sDatabaseName), "SHRINKFILE (", id, ") WITH NO_INFOMSGS");
                    // SQLUtility.log appends only when its log file already exists; otherwise
                    // nothing is recorded.
                    SQLUtility.log(sQuery);
                    // Each statement's result is not checked, so the loop continues with the next
                    // file, and the method returns true once all have run.
                    this.runQueryWithoutResults(sQuery);
                }
                return true;

            }
            catch (Exception exp)
            {
                if (null != exp.InnerException)
                    m_sErrorString = string.Format(" [{0}] [{1}] ", m_sErrorString, exp.InnerException.Message);

                m_sErrorString = string.Format(" [{0}] [{1}] ", m_sErrorString, exp.Message);
            }

            return false;
        }

        /// <summary>
        /// Collects file_id values of the database's log files. outFileIDs is created before
        /// anything else, so callers get an empty list rather than null on every path, including
        /// failure.
        /// </summary>
        public bool GetDatabaseFileIDs(string sInstanceName, string sDatabaseName, out List<int> outFileIDs)
        {
            outFileIDs = new List<int>();
            try
            {
                string sQuery = "USE [" + EscapeSqlIdentifier(sDatabaseName) + "]; \n SELECT file_id FROM sys.database_files WHERE type = 1;";

                if (!this.Connect(sInstanceName, out m_sErrorString))
                {
                    return false;
                }

                DataSet ds = null;
                SQLUtility.log(sQuery);

                if (!runQueryWithResults(sQuery, out ds))
                {
                    m_sErrorString += " Failed to run query to get list of file IDs. ";
                    return false;
                }

                // A missing DataSet or table counts as failure.
                if (null == ds || null == ds.Tables || 0 == ds.Tables.Count)
                {
                    return false;
                }

                // An empty result set is success with an empty list; RunShrinkDatabaseQuery then
                // returns false on the zero count.
                if (ds.Tables[0].Rows.Count == 0)
                {
                    return true;
                }

                for (int indx = 0; indx < ds.Tables[0].Rows.Count; indx++)
                {
                    int val = 0;
                    // Values that do not parse as Int32 are skipped instead of failing the call.
                    if(Int32.TryParse(ds.Tables[0].Rows[indx][0].ToString(), out val))
                        outFileIDs.Add(val);
                }

                return true;

            }
            catch (Exception exp)
            {
                if (null != exp.InnerException)
                    m_sErrorString = string.Format(" [{0}] [{1}] ", m_sErrorString, exp.InnerException.Message);

                m_sErrorString = string.Format(" [{0}] [{1}] ", m_sErrorString, exp.Message);
            }

            return false;
        }

        /// <summary>
        /// Runs DBCC OPENTRAN for the database with TABLERESULTS, so open-transaction details
        /// arrive as rows. NO_INFOMSGS suppresses informational messages.
        /// </summary>
        public bool IsAnyOpenTransaction(string sInstanceName, string sDatabaseName)
        {
            try
            {
                string sQuery = string.Format("DBCC OPENTRAN([{0}]) WITH TABLERESULTS, NO_INFOMSGS", EscapeSqlIdentifier(sDatabaseName));

                if (!this.Connect(sInstanceName, out m_sErrorString))
                    return false;

                DataSet ds = null;
                SQLUtility.log(sQuery);

                if (!this.runQueryWithResults(sQuery, out ds))
                {
                    m_sErrorString += " Failed to run query to get list of OPEN transactions. ";
                    return false;
                }

                if (null == ds)
                    return false;

                // Any returned row is read as an open transaction. No rows, a null DataSet, a
                // failed query or an exception all give false.
                if (ds.Tables[0].Rows.Count > 0)
                    return true;

            }
            catch (Exception exp)
            {
                if (null != exp.InnerException)
                    m_sErrorString = string.Format(" [{0}] [{1}] ", m_sErrorString, exp.InnerException.Message);

                m_sErrorString = string.Format(" [{0}] [{1}] ", m_sErrorString, exp.Message);
            }

            return false;
        }

        /// <summary>
        /// IS_SRVROLEMEMBER returns 1 when the login of the current connection is in the named
        /// server role and 0 when not. A NULL result, as for an unknown role name, makes
        /// Convert.ToInt32 throw, and the catch turns that into false with the message recorded.
        /// </summary>
        public bool HasRoleInCurrentUser(string sInstanceName, string sRole)
        {
            try
            {
                string sQuery = "select\t" + String.Format("IS_SRVROLEMEMBER ('{0}')", EscapeSqlLiteral(sRole));  // For current user

                if (!this.Connect(sInstanceName, out m_sErrorString))
                    return false;

                DataSet ds = null;
                SQLUtility.log(sQuery);

                if (!this.runQueryWithResults(sQuery, out ds))
                {
                    m_sErrorString += " Failed to run query to check if current user has role [" + sRole + "].";
                    return false;
                }

                if (ds.Tables[0].Rows.Count == 0)
                    return false;

                // Has the role
                if (Convert.ToInt32(ds.Tables[0].Rows[0][0]) == 1)
                    return true;

                return false;

            }
            catch (Exception exp)
            {
                if (null != exp.InnerException)
                    m_sErrorString = string.Format(" [{0}] [{1}] ", m_sErrorString, exp.InnerException.Message);

                m_sErrorString = string.Format(" [{0}] [{1}] ", m_sErrorString, exp.Message);
            }

            return false;
        }


        /// <summary>
        /// SERVERPROPERTY('ComputerNamePhysicalNetBIOS') names the machine currently running the
        /// instance, which on a failover cluster is the active node.
        /// </summary>
        public bool GetActiveNodeInCluster(string sInstanceName, out string sActiveNode)
        {
            sActiveNode = "";
            try
            {
                string sQuery = "Select SERVERPROPERTY('ComputerNamePhysicalNetBIOS')";

                if (!this.Connect(sInstanceName, out m_sErrorString))
                    return false;

                DataSet ds = null;
                SQLUtility.log(sQuery);

                if (!this.runQueryWithResults(sQuery, out ds))
                {
                    m_sErrorString += " Failed to run query to get active node [" + sInstanceName + "].";
                    return false;
                }

                // Zero rows still returns true with sActiveNode left empty, so success does not
                // guarantee a name.
                if (ds.Tables[0].Rows.Count == 0)
                    return true;

                sActiveNode = ds.Tables[0].Rows[0][0].ToString();

                return true;
            }
            catch (Exception exp)
            {
                if (null != exp.InnerException)
                    m_sErrorString = string.Format(" [{0}] [{1}] ", m_sErrorString, exp.InnerException.Message);

                m_sErrorString = string.Format(" [{0}] [{1}] ", m_sErrorString, exp.Message);
            }

            return false;
        }

        /// <summary>
        /// Runs one statement chosen by nDbOperation on the existing connection; no Connect is made
        /// here. NORMAL restores the database WITH RECOVERY, bringing a restoring database online.
        /// ONLINE and OFFLINE change its state and roll back other sessions' open transactions
        /// immediately.
        /// </summary>
        public bool AlterDatabaseState(string sInstanceName, string sDatabaseName, int nDbOperation)
        {
            m_sErrorString = "";
            // The int is cast straight to the enum, so any value is accepted here; values outside
            // the three handled cases reach the default branch.
            SQLiDAMsg.SqlDbOperation eDbOperation = (SQLiDAMsg.SqlDbOperation)nDbOperation;
            SQLUtility.log("Updating database status.");

            try
            {
                string sQuery = "USE [master]\n ALTER DATABASE [{0}] SET SINGLE_USER WITH ROLLBACK IMMEDIATE\n";

                switch (eDbOperation)
                {
                    case SQLiDAMsg.SqlDbOperation.NORMAL:
                        sQuery = string.Format("RESTORE DATABASE [{0}] WITH RECOVERY", EscapeSqlIdentifier(sDatabaseName));
                        break;

                    case SQLiDAMsg.SqlDbOperation.ONLINE:
                        sQuery = string.Format("ALTER DATABASE [{0}] SET ONLINE WITH ROLLBACK IMMEDIATE", EscapeSqlIdentifier(sDatabaseName));
                        break;

                    case SQLiDAMsg.SqlDbOperation.OFFLINE:
                        sQuery = string.Format("ALTER DATABASE [{0}] SET OFFLINE WITH ROLLBACK IMMEDIATE", EscapeSqlIdentifier(sDatabaseName));
                        break;

                    default:
                        m_sErrorString = "Invalid Operation";
                        return false;
                }

                SQLUtility.log("Running Query: " + sQuery);
                return runQueryWithoutResults(sQuery);
            }
            catch (Exception exp)
            {
                if (null != exp.InnerException) m_sErrorString += exp.InnerException.Message;
                m_sErrorString += exp.Message;
                SQLUtility.log("Failed to alter database state with error: " + m_sErrorString);
            }
            return false;
        }

        /// <summary>
        /// Reads the named database's DatabaseGuid from m_Server as text. An empty name returns
        /// false with a message.
        /// </summary>
        public bool getDatabaseGuid(string sDatabaseName, out  string sDatabseGuid)
        {
            sDatabseGuid = "";
            m_sErrorString = "";
            try
            {
                // A null name throws at this Length check and lands in the catch, which also sends
                // the message to Logger.Debug.
                if (sDatabaseName.Length == 0)
                {
                    m_sErrorString = "DatabaseName is NULL.";
                    return false;
                }
                ServerConnection conn = m_Server.ConnectionContext;

                sDatabseGuid = m_Server.Databases[sDatabaseName].DatabaseGuid.ToString();
       
                if (string.IsNullOrEmpty(sDatabseGuid))
                {
                    m_sErrorString += "Database Guid from SQL server can not be emtpy or null";
                    return false;
                }

                return true;
            }
            catch (Exception exp)
            {
                if (null != exp.InnerException) m_sErrorString += exp.InnerException.Message;
                m_sErrorString += exp.Message;
                Logger.Debug(m_sErrorString);
            }
            return false;
        }
        /// <summary>
        /// After connecting, checks that the database exists, switches it to the FULL recovery
        /// model, then writes a compressed full backup to the given file. Each stage runs only if
        /// the previous one succeeded, and bPerformFullBackup carries that result. The stage that
        /// fails decides which message replaces m_sErrorString.
        /// </summary>
        public bool CheckAndPerformFullBackup(string sInstanceName, string sDatabaseName, string sBackupFolderFile)
        {
            bool bPerformFullBackup = true;
            string sEscapedDBName = getEscapedDbName(sDatabaseName);

            if (!Connect(sInstanceName, out m_sErrorString))
                return false;

            //
            // If the database exists, set its Recovery Model to FULL
            // and then call BACKUP DATABASE command.
            //
            try
            {
                bPerformFullBackup = isDatabaseExists(sEscapedDBName);
                if (bPerformFullBackup)
                {
                    // FULL recovery is set before the backup so that later log backups can follow
                    // this full backup.
                    string sTempQuery = string.Format(" USE [master];\nALTER DATABASE [{0}] SET RECOVERY FULL", sEscapedDBName);
                    bPerformFullBackup = runQueryWithoutResults(sTempQuery);
                    if (bPerformFullBackup)
                    {

                        // BACKUP DATABASE takes the database and file through @i_DB_NAME and
                        // @i_BACKUP_FILE, so both are used as N'' literal values, not bracketed
                        // identifiers.
                        string sQuery = "SET NOCOUNT ON \n-- Input parameters \nDECLARE @i_DB_NAME NVARCHAR(1024) \nDECLARE @i_BACKUP_FILE NVARCHAR(1024) \n";
                        sQuery += "-- Set Input parameters\nSET @i_DB_NAME = N'" + sEscapedDBName + "'\nSET @i_BACKUP_FILE = N'" + getEscapedDbName(sBackupFolderFile) + "'\n";
                        // NOINIT appends this backup set to the file instead of overwriting sets
                        // already in it. Block size is 65536 bytes and 20 buffers are used.
                        sQuery += "BACKUP DATABASE @i_DB_NAME TO DISK = @i_BACKUP_FILE WITH COMPRESSION, BLOCKSIZE=65536, BUFFERCOUNT=20, NOINIT, name='PelveVel Galaxy Backup'\n";

                        bPerformFullBackup = runQueryWithoutResults(sQuery);
                        if (!bPerformFullBackup)
                        {
                            m_sErrorString = "Failed to backup Database [" + sDatabaseName + "] on Instance [" + sInstanceName + "]. Could not perform FULL Backup.";
                        }
                    }
                    else
                    {
                        m_sErrorString = "Failed to backup Database [" + sDatabaseName + "] on Instance [" + sInstanceName + "]. Could not set Recovery Model to FULL.";
                    }
                }
                else
                {
                    m_sErrorString = "Failed to backup Database [" + sDatabaseName + "] on Instance [" + sInstanceName + "]. Database does not exist.";
                }
            }
            catch (Exception exp)
            {
                bPerformFullBackup = false;
                if (null != exp.InnerException) m_sErrorString += exp.InnerException.Message;
                m_sErrorString += exp.Message;
            }

            return bPerformFullBackup;
        }


        /// <summary>
        /// Creates view CV_SV_&lt;table&gt; in the table's schema, joining the rows of
        /// CV_DV_&lt;table&gt; on a linked server with the local table through UNION ALL. Column
        /// names, types and collations are read from the source database and turned into select
        /// expressions. Any existing view of that name is dropped first, then the view is created.
        /// The remote half is first written as an OPENQUERY pass-through and falls back to a
        /// four-part name when the statement is too long.
        /// </summary>
        public bool createSourceView(string sLinkedServerName, string sSourceDb, string sTargetDb, string sTargetSchema, string sTableWithSchema)
        {
            string sQuery = "";
            bool bRet = false;
            try
            {
                string sSchemaName;
                string sTableName;

                //
                // Split the table name
                //
                string[] split = System.Text.RegularExpressions.Regex.Split(sTableWithSchema, "\\.");
                if (null == split || 0 == split.Length)
                {
                    return bRet;
                }

                // Split is on a literal dot: sales.Orders gives schema sales and table Orders. A
                // name with no dot, or with more than one dot, is used whole as the table name
                // under dbo.
                if (2 == split.Length)
                {
                    sSchemaName = split[0];
                    sTableName = split[1];
                }
                else
                {
                    sSchemaName = "dbo";
                    sTableName = sTableWithSchema;
                }

                //
                // Create view query
                //
                sQuery = "USE " + MSSQLStyleQuery(sSourceDb) + "\n";
                // Column metadata comes from information_schema in the source database; the view
                // column list is built from these rows.
                sQuery += "SELECT column_name, data_type, collation_name FROM information_schema.columns where table_name = N'" + getEscapedDbName(sTableName) + "'";
                DataSet dsColumnData = null;
                bRet = runQueryWithResults(sQuery, out dsColumnData);

                if (false == bRet)
                {
                    m_sErrorString += "Error retrieving [" + sTableWithSchema + "] information.";
                    return false;
                }

                string sCommaSeparatedList = string.Empty;
                string sCommaSeparatedList2 = string.Empty;

                // Builds two parallel lists. The first is selected inside the remote query; the
                // second is the outer select applied to both halves of the union.
                for (long temp = 0; temp < dsColumnData.Tables[0].Rows.Count; temp++)
                {
                    string sValue = dsColumnData.Tables[0].Rows[(int)temp]["column_name"].ToString();
                    string sType = dsColumnData.Tables[0].Rows[(int)temp]["data_type"].ToString();
                    string sCollationName = dsColumnData.Tables[0].Rows[(int)temp]["collation_name"].ToString();

                    string newValue;
                    string newValue2;

                    // For an xml column Doc the pair is CAST([Doc] AS NVARCHAR(MAX)) [Doc] inside
                    // the remote query and CAST([Doc] AS XML) [Doc] outside it.
                    if (string.Equals(sType, "xml", System.StringComparison.OrdinalIgnoreCase))
                    {
                        newValue = "CAST(" + MSSQLStyleQuery(sValue) + " AS NVARCHAR(MAX)) " + MSSQLStyleQuery(sValue);
                        newValue2 = "CAST(" + MSSQLStyleQuery(sValue) + " AS XML) " + MSSQLStyleQuery(sValue);
                    }
                    else if (sType.IndexOf("variant", StringComparison.OrdinalIgnoreCase) >= 0)
                    {
                        // Any type containing "variant", such as sql_variant, becomes
                        // NVARCHAR(255) in both lists.
                        newValue = "CAST(" + MSSQLStyleQuery(sValue) + " AS NVARCHAR(255)) " + MSSQLStyleQuery(sValue);
                        newValue2 = newValue;
                    }
                    else if (sType.IndexOf("char", StringComparison.OrdinalIgnoreCase) >= 0 && !string.IsNullOrEmpty(sCollationName))
                    {
                        // Character types (char, varchar, nchar, nvarchar) that report a collation
                        // keep it explicitly, e.g. [Name] COLLATE <source collation> AS [Name].
                        newValue = MSSQLStyleQuery(sValue) + " COLLATE " + sCollationName + " AS " + MSSQLStyleQuery(sValue);
                        newValue2 = newValue;
                    }
                    else
                    {
                        newValue = MSSQLStyleQuery(sValue);
                        newValue2 = newValue;
                    }

                    if (temp == 0)
                    {
                        sCommaSeparatedList = newValue;
                        sCommaSeparatedList2 = newValue2;
                    }
                    else
                    {
                        sCommaSeparatedList = sCommaSeparatedList + ", " + newValue;
                        sCommaSeparatedList2 = sCommaSeparatedList2 + ", " + newValue2;
                    }                   
                }
                // For table Orders the view is CV_SV_Orders and the linked-server table is
                // CV_DV_Orders.
                string viewname = "CV_SV_" + sTableName;
                string destination = "CV_DV_" + sTableName;

                // The old view is dropped first because CREATE VIEW fails when the name already
                // exists.
                sQuery = "IF EXISTS(SELECT 1 FROM SYS.VIEWS WHERE NAME= N'" + EscapeSqlLiteral(viewname) + "' AND type = N'V')\n";
                sQuery += "DROP VIEW " + MSSQLStyleQuery(sSchemaName, viewname);

                DataSet dsDrop = null;
                bRet = runQueryWithResults(sQuery, out dsDrop);
                if (false == bRet)
                {
                    m_sErrorString += "\nFailed to delete the existing view " + MSSQLStyleQuery(sSchemaName, viewname);
                    return bRet;
                }

                // The remote SELECT is a string literal executed on the linked server, so it goes
                // through EscapeSqlLiteral after its own brackets are escaped.
                sQuery = "CREATE VIEW " + MSSQLStyleQuery(sSchemaName, viewname) + " AS " +
                         "SELECT " + sCommaSeparatedList2 + " FROM " +
                         "OPENQUERY("
                         + MSSQLStyleQuery(sLinkedServerName) + ", " + "'" + EscapeSqlLiteral("SELECT " + sCommaSeparatedList +
                         " FROM " + MSSQLStyleQuery(sTargetDb, sTargetSchema, destination)) + "')" +
                         " UNION ALL " +
                         "SELECT " + sCommaSeparatedList2 + " FROM " + MSSQLStyleQuery(sSchemaName, sTableName);
                
                // OPENQUERY limits the length of its query text. Comparing the whole CREATE VIEW
                // length against nOpenQueryLimit keeps the embedded text under that limit.
                if (sQuery.Length > CvSmoServer.nOpenQueryLimit)
                {
                    Logger.Debug("SQL query size is greater than 8000. Using the older method without OPENQUERY");
                    // The fallback reads the remote table through
                    // [linked].[db].[schema].[CV_DV_table] instead of a pass-through string, so
                    // there is no query text to limit.
                    sQuery = "CREATE VIEW " + MSSQLStyleQuery(sSchemaName, viewname) + " AS " +
                             "SELECT " + sCommaSeparatedList + " FROM " +
                             MSSQLStyleQuery(sLinkedServerName) + "." + MSSQLStyleQuery(sTargetDb, sTargetSchema, destination) +
                             " UNION ALL " +
                             "SELECT " + sCommaSeparatedList2 + " FROM " + MSSQLStyleQuery(sSchemaName, sTableName);
                }

                DataSet ds = null;
                bRet = runQueryWithResults(sQuery, out ds);

                if (false == bRet)
                {
                    m_sErrorString += "\nFailed to create the view " + viewname + ". SQL Query used:\n" + sQuery;
                    return bRet;
                }

            }
            catch (Exception exp)
            {
                // Replaces any earlier message with the full exception text, followed by the
                // statement being built when the error occurred.
                m_sErrorString = exp.ToString();
                m_sErrorString += exp.Message;
                m_sErrorString += "\nSQL Query used: " + sQuery;
                bRet = false;
            }

            return bRet;
        }

        /// <summary>
        /// Looks up the CvCommcellId for the GUID in CvCommCellMap of the target database and
        /// returns the first row's value as uint.
        /// </summary>
        public bool getCommCellIdFromGuid(string sTargetDb, string sCommcellGuid, out uint ulCommCellId)
        {
            string sQuery = "";
            bool bRet = false;
            ulCommCellId = 0;
            try
            {
                sQuery = "USE " + MSSQLStyleQuery(sTargetDb) + "\n";
                sQuery += "SELECT CvCommcellId from CvCommCellMap where CvCommcellGuid = N'" + EscapeSqlLiteral(sCommcellGuid) + "'";
                DataSet dsGuidData = null;
                bRet = runQueryWithResults(sQuery, out dsGuidData);

                if (false == bRet)
                {
                    m_sErrorString += "Error retrieving CvCommcellId from CvCommCellMap. Database: [" + sTargetDb +
                                      "], CvCommcellGuid: [" + sCommcellGuid + "].";
                }
                else
                {
                    // With no matching row, Rows[0] throws; a negative or oversized value makes
                    // ToUInt32 throw. Both cases end in the catch with false.
                    ulCommCellId = Convert.ToUInt32(dsGuidData.Tables[0].Rows[0][0].ToString());
                }
            }
            catch (Exception exp)
            {
                bRet = false;
                if (null != exp.InnerException) m_sErrorString += exp.InnerException.Message;
                m_sErrorString += exp.Message;
            }
            return bRet;
        }


        /// <summary>
        /// Each overload escapes and brackets one, two or three name parts; ("sales", "a]b") gives
        /// [sales].[a]]b].
        /// </summary>
        protected static string MSSQLStyleQuery(string s)
        {
            return "[" + EscapeSqlIdentifier(s) + "]";

        }
        protected static string MSSQLStyleQuery(string schema, string sqlObject)
        {
            return "[" + EscapeSqlIdentifier(schema) + "].[" + EscapeSqlIdentifier(sqlObject) + "]";
        }

        protected static string MSSQLStyleQuery(string dbName, string schema, string sqlObject)
        {
            return "[" + EscapeSqlIdentifier(dbName) + "].[" + EscapeSqlIdentifier(schema) + "].[" + EscapeSqlIdentifier(sqlObject) + "]";
        }

        /// <summary>
        /// Doubling ] keeps a name inside its brackets: a]b becomes a]]b. A null passes through,
        /// and concatenation then treats it as empty, giving [].
        /// </summary>
        private static string EscapeSqlIdentifier(string s)
        {
            return (null == s) ? s : s.Replace("]", "]]");
        }

        /// <summary>
        /// Doubling ' keeps a value inside its quotes: it's becomes it''s, read back as it's.
        /// </summary>
        private static string EscapeSqlLiteral(string s)
        {
            return (null == s) ? s : s.Replace("'", "''");
        }
    }
}
