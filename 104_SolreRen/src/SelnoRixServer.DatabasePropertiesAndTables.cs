/*
 * Queries and changes SQL Server databases for the SelnoRixServer class. It reads creation times,
 * recovery models, log-space use, replication, log-shipping and availability-replica state, builds
 * XML lists of databases and sysadmin Windows principals, and scripts, creates and bulk-loads
 * tables. Most public methods first call Connect for the named instance, then work either through
 * the SMO object m_Server or by sending T-SQL text to runQueryWithResults or
 * runQueryWithoutResults. Results come back through out parameters and a bool, while error text
 * builds up in the shared field m_sErrorString, which many methods clear on entry and the catch
 * blocks append to. Names placed into T-SQL usually pass through getEscapedDbName, escapeSqlString
 * or escapeSqlBracketName first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using Microsoft.SqlServer.Management.Smo;
using Microsoft.SqlServer.Management.Common;
using System.Data;
using System.Data.SqlClient;
using System.Security.Principal;
using XmlManagedMsg;


using SQLiDAMsg;

namespace SolreRen
{
    public partial class SelnoRixServer : CvSmoServer, CvSQLInterfaces.ISelnoRixServer
    {
        #region public calls 
        /// <summary>
        /// The method gets the creation time of a databse in SQL Server.
        /// </summary>
        public bool getDatabaseCreationTime(string sInstance,string sDatabase, out uint ulCreationTime)
        {
            // Cleared first so a caller reading m_sErrorString after a false result sees only this
            // call's messages; the out value stays 0 on every failure path.
            m_sErrorString = "";
            ulCreationTime = 0;
            try
            {                
                if (!Connect(sInstance, out m_sErrorString))
                {
                    return false;
                }              
                // isDatabaseExists guards the indexer below, so an unknown name gets the plain
                // message in the else branch instead of an exception from reading CreateDate.
                if (isDatabaseExists(sDatabase))
                {  
                    // CreateDate is a local DateTime; SQLUtility.ConvertLocalTimeToUnixTime turns
                    // it into Unix time and the result is narrowed to uint for the out parameter.
                    ulCreationTime = (uint)SQLUtility.ConvertLocalTimeToUnixTime(m_Server.Databases[sDatabase].CreateDate);
                }
                else
                {
                    m_sErrorString = "Database [" + sDatabase + "] does not exists.";
                    return false;
                }


            }
            catch (SmoException Smoexp)
            {
                // Unlike most catch blocks in this class, this one and the next append the whole
                // inner exception through ToString, stack trace included, before the outer
                // message.
                if (Smoexp.InnerException != null) m_sErrorString += Smoexp.InnerException.ToString();
                m_sErrorString += Smoexp.Message;
                return false;
            }
            catch (Exception exp)
            {
                if (exp.InnerException != null) m_sErrorString += exp.InnerException.ToString();
                m_sErrorString += exp.Message;
                return false;
            }
            return true;
        }// end of method getDatabaseCreationTime ...

        /// <summary>
        /// The method gets the active log percent of each database of an instance.
        /// </summary>
        public bool getDatabaseActiveLogPercent(string sInstanceName, out string sXMLLogInfo)
        {
            // Starts true and is cleared only in the catch, so any exception in the try block,
            // including from Open or ExecuteXmlReader, is reported as false.
            bool bSucceed = true;
            sXMLLogInfo = "";
            // Created outside the try so the finally block can close it on every path, including
            // the early return when Connect fails.
            SqlConnection conn = new SqlConnection();
            try
            {
                // Connect is still called even though the query below goes through its own
                // SqlConnection, so a failure to reach the instance through SMO ends the call with
                // Connect's error text.
                if (!Connect(sInstanceName, out m_sErrorString))
                    return false;

                // The batch drops any leftover #TABLE_LOGINFO, captures the four-column output of
                // DBCC SQLPERF(LOGSPACE) through INSERT ... EXEC, and returns it as one XML
                // document. The table's columns match that output: database name, log size in MB,
                // percent of log used, and status.
                string sCommand = "IF object_id('tempdb.dbo.#TABLE_LOGINFO') IS NOT NULL DROP TABLE #TABLE_LOGINFO \n";
                sCommand += "CREATE TABLE #TABLE_LOGINFO(database_Name sysname , log_Size_MB Float, log_Used_Percent Float, [status] int)\n";
                sCommand += "INSERT INTO #TABLE_LOGINFO EXEC('DBCC SQLPERF (LOGSPACE)') \n";
                // Column aliases starting with @ become attributes under FOR XML PATH, and both
                // floats are rounded to two decimals. Each database therefore yields an element
                // like DatabaseLogInfo databaseName="db1" logSize="8.00" logPercentUsed="12.35"
                // inside a single SQLLogInfo root.
                sCommand += "SELECT database_Name AS \"@databaseName\", CONVERT(DECIMAL(38, 2), log_Size_MB) AS \"@logSize\", CONVERT(DECIMAL(38, 2), log_Used_Percent) AS \"@logPercentUsed\" FROM #TABLE_LOGINFO FOR XML PATH ('DatabaseLogInfo'), ROOT('SQLLogInfo') \n";

                // A separate ADO.NET connection to master with Windows integrated security is used
                // because ExecuteXmlReader needs a SqlCommand; the instance name goes straight
                // into the data source.
                conn.ConnectionString = "data source = " + sInstanceName + "; Database = master; Trusted_Connection=yes;";
                conn.Open();
                SqlCommand cmd = new SqlCommand();
                cmd.Connection = conn;
                cmd.CommandText = sCommand;
                //get the XMLReader object
                using (System.Xml.XmlReader reader = cmd.ExecuteXmlReader())
                {
                    // Read positions the reader on the first node. Each ReadOuterXml then returns
                    // one node with its subtree and moves past it, so the loop joins every
                    // top-level fragment until the end of the stream.
                    reader.Read();
                    sXMLLogInfo = "";
                    while (reader.ReadState != System.Xml.ReadState.EndOfFile)
                    {
                        sXMLLogInfo += reader.ReadOuterXml();
                    }
                }

                // Diagnostic output is written only when the fixed log file already exists;
                // nothing here creates it.
                if (File.Exists(@"C:\_catchSMOLog.txt"))
                {
                    File.AppendAllText(@"C:\_catchSMOLog.txt", Environment.NewLine + "XML LogInfo : " + sXMLLogInfo);
                }
            }
            catch (Exception exp)
            {
                bSucceed = false;
                if (exp.InnerException != null)
                    m_sErrorString += exp.InnerException.Message;
                m_sErrorString += exp.Message;
            }
            finally
            {
                // Runs on success, on failure and on the early return alike.
                conn.Close();
            }
            return bSucceed;
        }//end of getDatabaseActiveLogPercent ...

        /// <summary>
        /// Create a database in the server.
        /// </summary>
        private bool createDatabase(string dbName)
        {           
	        // A second SMO Server object is built over the same ConnectionContext. Its Databases
	        // indexer returns null when no database has that name, and that is how an existing
	        // name is detected.
	        Server esDBServer = new Server(m_Server.ConnectionContext);
	        if (esDBServer.Databases[dbName]==null)
	        {
		        // Create a new Database object
		        Database db;
		        db = new Database(esDBServer, dbName);
		        // Create issues the creation with SMO defaults. Exceptions are not caught here and
		        // reach the caller; the method returns false only when the name is already taken.
		        db.Create();
	        }
	        else return false;
	        return true;
        }

        public long getDBRecoveryModel(Database db)
        {
            // The SMO RecoveryModel enum value is cast to int and widened to long, so callers
            // compare numbers rather than the enum.
            return (int)db.DatabaseOptions.RecoveryModel;
        }

        #endregion public methods...

        #region private methods...     
        /// <summary>
        /// Builds an XML SQLAutoDiscoverReq listing each database that passes isMatchSubclientType
        /// for the given type, with its name, ID and creation time.
        /// </summary>
        public bool getDatabasebyType(string sInstance, out string sXmlSQLAutoDiscoverReq, string sWhereClause, string sDbStatesString, int type)
        {
            string sError = "";
            m_sErrorString = "";
            sXmlSQLAutoDiscoverReq = "";

            try
            {
                if (!Connect(sInstance, out sError))
                    return false;

                // An instance with no databases returns success with an empty string, not an
                // encoded empty request.
                int dbCount = m_Server.Databases.Count;
                if (dbCount == 0)
                    return true;

                ulong SqlVersion;
                // Only the major version is kept; isMatchSubclientType uses it to decide whether
                // the snapshot property is read.
                SqlVersion = (ulong)m_Server.Information.Version.Major;
                SQLAutoDiscoverReq sSQLAutoReq = new SQLAutoDiscoverReq();
                // ulSubClientId is fixed at 0. The list is created before the loop, so the encoder
                // gets a list even when no database matches.
                sSQLAutoReq.ulSubClientId = 0;
                sSQLAutoReq.DATABASE_INFOS = new List<SQLDBInfo>();

                foreach (Database dbInstance in m_Server.Databases)
                {
                    if (!(isMatchSubclientType(dbInstance, SqlVersion, type)))
                    {
                        continue;
                    }

                    SQLDBInfo sSQLDbInfo = new SQLDBInfo();
                    sSQLDbInfo.DBName = dbInstance.Name;
                    // Database ID is stored unsigned. CreationDate uses the same local-to-Unix
                    // conversion as getDatabaseCreationTime, but is kept as Int64 instead of uint.
                    sSQLDbInfo.DBID = Convert.ToUInt32(dbInstance.ID);
                    sSQLDbInfo.CreationDate = (Int64)SQLUtility.ConvertLocalTimeToUnixTime(dbInstance.CreateDate); ;

                    sSQLAutoReq.DATABASE_INFOS.Add(sSQLDbInfo);

                }// end of for all databases ...

                // nSize is set after the loop from the list length, so the encoded message's count
                // always matches the entries added.
                sSQLAutoReq.nSize = sSQLAutoReq.DATABASE_INFOS.Count;
                sXmlSQLAutoDiscoverReq = XMLEncoder.encode(sSQLAutoReq);

                // When m_sFileName is set, the XML is appended between marker lines for tracing.
                if (m_sFileName != null)
                {
                    File.AppendAllText(m_sFileName, "\n.**** This is XML String containg database information by type from getDatabasebyType\n");
                    File.AppendAllText(m_sFileName, sXmlSQLAutoDiscoverReq);
                    File.AppendAllText(m_sFileName, "\n *****");
                }
                return true;
            }
            catch (ExecutionFailureException exp)
            {
                // The three catch blocks differ only in exception type: each appends the inner
                // message, if any, then the outer message, and returns false.
                if (exp.InnerException != null) m_sErrorString += exp.InnerException.Message;
                m_sErrorString += exp.Message;
                return false;
            }
            catch (SmoException Smoexp)
            {
                if (Smoexp.InnerException != null) m_sErrorString += Smoexp.InnerException.Message;
                m_sErrorString += Smoexp.Message;
                return false;
            }
            catch (Exception exp)
            {
                if (exp.InnerException != null) m_sErrorString += exp.InnerException.Message;
                m_sErrorString += exp.Message;
                return false;
            }
        }// end of getDatabases method ...    

        /// <summary>
        /// Checks whether the database is online and belongs to the given subclient type.
        /// </summary>
        private bool isMatchSubclientType(Database dbInstance, ulong SqlVersion, int type)
        {
            //skip temp db and database snapshots
            if (dbInstance.Name.ToLower() == m_sTempDbName || (SqlVersion > 8 && dbInstance.IsDatabaseSnapshot))
                return false;
            else if (!isDatabaseOnline(dbInstance.Status))
                return false;
            else
            {
                // Only an online database that is neither the temp database nor a snapshot reaches
                // this branch. The snapshot flag is read only when the major version is above 8,
                // since database snapshots exist from version 9 on.
                RecoveryModel recoveryModel = dbInstance.DatabaseOptions.RecoveryModel;
                string sDbName = dbInstance.Name;
                // type selects the rule. Type 2 accepts master, model and msdb in any letter case;
                // 3 accepts full or bulk-logged recovery; 4 accepts simple recovery; any other
                // value accepts nothing. For example, msdb under simple recovery matches type 2
                // and type 4, but not type 3.
                if (type == 2 && (String.Compare(sDbName, "MASTER", true) == 0 ||
                                  String.Compare(sDbName, "MODEL", true) == 0 ||
                                  String.Compare(sDbName, "MSDB", true) == 0))
                    return true;
                else if (type == 3 && (recoveryModel == RecoveryModel.Full || recoveryModel == RecoveryModel.BulkLogged))
                    return true;
                else if (type == 4 && recoveryModel == RecoveryModel.Simple)
                    return true;
                else
                    return false;
            }
        }// end of isMatchSubclientType ...
             
       #endregion private methods ...

        /// <summary>
        /// Returns as XML the enabled Windows users and groups that are members of the enabled
        /// sysadmin server role, each with its SID in Base64.
        /// </summary>
        public bool getACLInfo(string sInstance, out string sXmlACLInfo)
        {
            sXmlACLInfo = "";
            string sError = "";
            try
            {
                if (Connect(sInstance, out sError) == false)
                    return false;

                DataSet pDataSet = null;
                // Two table variables hold the sysadmin role row and the enabled logins of type U
                // (Windows user) or G (Windows group). The final join through
                // sys.server_role_members keeps only logins that belong to that role.
                string sProcCreate = "DECLARE @tbl_ServerRoles table (name nvarchar(128), principal_id int, sid varbinary(85)); \n";
                sProcCreate += "declare @tbl_ServerPrincipals table (name nvarchar(128), principal_id int,sid varbinary(85),type char); \n";
                sProcCreate += "insert into @tbl_ServerRoles select name, principal_id, sid from sys.server_principals where is_disabled = 0 and name = 'sysadmin' and type = 'R' \n";
                sProcCreate += "insert into @tbl_ServerPrincipals select name, principal_id, sid, type from sys.server_principals where is_disabled = 0 and type in ('U', 'G') \n";
                sProcCreate += "select TSP.*, TSR.name from @tbl_ServerRoles TSR inner join sys.server_role_members SRM on SRM.role_principal_id = TSR.principal_id inner join @tbl_ServerPrincipals TSP on TSP.principal_id = SRM.member_principal_id \n";
                // runQueryWithResults fills pDataSet; only its first table is read below.
                bool bRes = runQueryWithResults(sProcCreate, out pDataSet);

                if (bRes == false)
                {
                    m_sErrorString += "Fail to query SQL to list tables";
                    return false;
                }
                // No members yields success with sXmlACLInfo left empty, not an encoded empty
                // list.
                if (pDataSet.Tables[0].Rows.Count == 0)
                    return true;
                SQLACLInfo sAcl = new SQLACLInfo();
                sAcl.UserOrGroupACLInfo = new List<SQLUserOrGroupACLInfo>();

                foreach (DataRow dataRow in pDataSet.Tables[0].Rows)
                {
                    SQLUserOrGroupACLInfo sSAclInfo = new SQLUserOrGroupACLInfo();
                    // The result carries two columns called name, the login's and then the role's.
                    // The DataTable keeps the first as name and renames the later one, so this
                    // reads the login name.
                    sSAclInfo.UserOrGroupName = dataRow["name"].ToString();
                    // A case-insensitive U marks a Windows user. G, the only other type the query
                    // lets through, gives false, meaning a group.
                    sSAclInfo.User = string.Compare((string)dataRow["type"], "U", true) == 0 ? true : false;
                    // sid comes back as varbinary, which ADO.NET maps to byte[]; Base64 turns
                    // those bytes into text for the XML.
                    sSAclInfo.Sid = Convert.ToBase64String((byte[])dataRow["sid"]);

                    sAcl.UserOrGroupACLInfo.Add(sSAclInfo);
                }

                sXmlACLInfo = XMLEncoder.encode(sAcl);

                // An empty encoding is treated as failure even though nothing was thrown, and no
                // message is added to m_sErrorString in that case.
                if (string.IsNullOrEmpty(sXmlACLInfo))
                {
                    return false;
                }
                return true;
            }
            catch (Exception exp)
            {
                if (exp.InnerException != null)
                    m_sErrorString += exp.InnerException.Message;
                m_sErrorString += exp.Message;
                return false;
            }
        }// End of method getACLInfo

        /// <summary>
        /// Does not call Connect and reads the already connected m_Server. An unknown name makes
        /// the indexer return null, so the property access throws and the catch returns false with
        /// the exception text. Only Full recovery gives true; bulk-logged and simple give false.
        /// </summary>
        public bool isDBInFullRecoveryModel(string sDatabase)
        {
            m_sErrorString = "";
            try
            {
                RecoveryModel recoveryModel = m_Server.Databases[sDatabase].DatabaseOptions.RecoveryModel;
                if (recoveryModel == RecoveryModel.Full)
                    return true;
                else
                    return false;
            }
            catch (Exception exp)
            {
                if (exp.InnerException != null)
                    m_sErrorString += exp.InnerException.Message;
                m_sErrorString += exp.Message;
            }
            return false;
        }// end of method isDBInFullRecoveryModel ..

        /// <summary>
        /// The method checks whether the database is configured for log shipping
        /// </summary>
        /// <param name="sInstance">Instance name</param>
        /// <param name="sDatabase">Database name</param>
        /// <returns>True if the DB is configured, false otherwise</returns>
        public bool isDatabaseConfiguredForLogShipping(string sInstance, String sDatabase)
        {
            m_sErrorString = "";           

            string sCommand;
            DataSet pDataSet;
            int iCount;

            try
            {
                // Connect's out parameter writes straight into m_sErrorString, so a connection
                // failure leaves its message there.
                if (!Connect(sInstance, out m_sErrorString))
                    return false;

                // If there are no records found in the table log_shipping_primary_databases
                // then count -> 0 AND we conclude DB is not configured for LS.
                sCommand = "DECLARE @Count INTEGER = 0 \n " +
                           "IF OBJECT_ID('msdb.dbo.log_shipping_primary_databases') IS NOT NULL \n" +
                           "BEGIN \n" +
                           "SELECT @Count = COUNT(*) FROM msdb.dbo.log_shipping_primary_databases WHERE primary_database = N'" + getEscapedDbName(sDatabase) + "' \n" +
                           "END \n" +
                           "SELECT @Count AS CountRef \n";

                pDataSet = null;

                // The OBJECT_ID test lets the batch run on instances where msdb has no
                // log-shipping table. @Count then stays 0, and the database is reported as not
                // configured.
                if (runQueryWithResults(sCommand, out pDataSet) == false)
                    return false;

                if (pDataSet == null)
                {
                    m_sErrorString = "Invalid result set returned for log shipping configuration.";
                    return false;
                }

                // The batch always ends with one single-row SELECT, so row 0, column 0 holds the
                // count. For example, a database listed once as a primary gives 1, and the method
                // returns true.
                iCount = int.Parse(pDataSet.Tables[0].Rows[0][0].ToString());

                // If there is at least one record found in the table log_shipping_primary_databases
                // then we conclude DB is configured for LS.
                return iCount > 0;
            }
            catch (Exception exp)
            {
                // Assigns rather than appends, replacing any earlier text with one message naming
                // the sInstance value and the exception.
                m_sErrorString = "Failed to check for log shipping configuration for DB [" + sInstance + "] with exception [" + exp.Message + "].";
            }

            return false;
        }// end of method isDBConfiguredForLogShipping...

        /// <summary>
        /// Reports whether a stored procedure exists in the database. The batch switches to the
        /// database with USE and counts sys.objects rows of type P (T-SQL procedure) or PC (CLR
        /// procedure) whose ID matches OBJECT_ID of the name.
        /// </summary>
        protected bool isSPExists(string dbName, string spName)
        {
            bool result = false;
            string sCommand = "";
            int count = 0;
            try
            {
                DataSet pDataSet = null;
                // OBJECT_ID resolves spName in the database chosen by USE, so a schema-qualified
                // name like dbo.MyProc is looked up there; an unknown name gives NULL and a count
                // of 0.
                sCommand = string.Format(@"USE [{0}] 
 SELECT count(object_id) FROM [sys].[objects] WHERE object_id = OBJECT_ID(N'{1}') and [type] in (N'P', N'PC')",
                                             getEscapedDbName(dbName),
                                             escapeSqlString(spName));
                result = runQueryWithResults(sCommand, out pDataSet);

                if (result == false)
                {
                    m_sErrorString += string.Format("Fail to check if stored procedure {0} with database {1} exists", spName, dbName);
                    return false;
                }

                // Any nonzero count means true. A false return cannot tell a missing procedure
                // from a failed query except through m_sErrorString.
                count = Convert.ToInt32(pDataSet.Tables[0].Rows[0][0].ToString());
                return count == 0 ? false : true;
            }
            catch (Exception exp)
            {
                if(exp.InnerException!=null)m_sErrorString += exp.InnerException.Message;
                // This catch also appends the stack trace after the message.
                m_sErrorString += exp.Message + "\n" + exp.StackTrace;
                return false;
            }
        }// end of method isSPExists...

        /// <summary>
        /// Checks whether the db is pseudo simple or not.
        /// </summary>
        /// <param name="nDBID"></param>
        /// <returns>true if the given db is pseudo simple. Otherwise false.</returns>
        public bool isPseudoSimpleDB(int nDBID)
        {
            m_sErrorString = "";
            try
            {
                // The batch selects 1 when the database has state 0 in sys.databases and a NULL
                // last_log_backup_lsn in sys.database_recovery_status, and 0 otherwise. nDBID is
                // an int, so its text goes directly into the SET. If no database has that ID,
                // @status keeps its 0 default and the LSN stays NULL, so the batch still returns
                // 1.
                string sCommand = @"DECLARE @DBID INTEGER  = 0 
DECLARE @LastLogBackupLSN NUMERIC(25,0) 
DECLARE @status INTEGER = 0 

SET @DBID = " + nDBID.ToString() + @" 

SELECT @status = state 
 FROM sys.databases 
 WHERE database_id = @DBID 

SELECT @LastLogBackupLSN = [last_log_backup_lsn] 
 FROM sys.database_recovery_status 
 WHERE [database_id] = @DBID  

IF (@LastLogBackupLSN IS NULL AND @status = 0) 
SELECT 1 
ELSE 
SELECT 0 ";
                DataSet pDataSet = null;
                bool bRes = runQueryWithResults(sCommand, out pDataSet);
                if (bRes == false)
                    return false;

                // A null DataSet is reported with its own message; otherwise the single value 1 or
                // 0 decides the result.
                if (pDataSet == null)
                {
                    m_sErrorString = "No rows returned while checking if the DB is pseudo simple.";
                    return false;
                }

                int nCount = int.Parse(pDataSet.Tables[0].Rows[0][0].ToString());

                return (nCount == 1);
            }
            catch (Exception exp)
            {
                if (exp.InnerException != null)
                    m_sErrorString += exp.InnerException.Message;
                m_sErrorString += exp.Message;
                return false;
            }
        }// end of method isPseudoSimpleDB...

        /// <summary>
        /// Gets the SP version info.
        /// </summary>
        /// <returns>true if the method call succeeds, else false</returns>
        /// Sets the business logic version in nSPVersion(2010/2013/2016/2019) if found
        /// Success or failure is determined by return value.
        public bool getSPDBVersion(string sDB, out int nSPVersion)
        {
            // nSPVersion stays 0 on every path that does not reach the final parse, so callers see
            // 0 whenever no version could be read.
            nSPVersion = 0;
            m_sErrorString = "";            
            try
            {
                // DBHasSPVersionTable returns false both when the Versions table or one of its
                // columns is missing and when its own query fails. In either case this method
                // returns true with version 0.
                if (!DBHasSPVersionTable(sDB))
                {
                    return true;
                }
                // Logic to equate SPVersion (14.0.6106.5000 etc.) from dbo.versions table to version year (2010 etc.) is as follows
                // 2010 -> 14.x.x.x
                // 2013 -> 15.x.x.x
                // 2016 -> 16.x.x.x, if minor version is < 10337, e.g 16.0.2111.1210
                // 2019 -> 16.x.x.x, if minor version >= 10337, e.g 16.0.10337.12109
                // Please see https://docs.microsoft.com/en-us/officeupdates/update-history-microsoft365-apps-by-date for 2019 vs 2016 mapping
                    string sCommand = "USE [" + getEscapedDbName(sDB) + "] \n" +
                                    @"DECLARE @SPContentDBVersion INTEGER 
SET @SPContentDBVersion = 0 
BEGIN 
  DECLARE @SPVersion NVARCHAR(256) = N'0.0' 
  DECLARE @MajorVersion INT = 0  
  DECLARE @MinorVersion INT = 0  
  SELECT TOP 1 @SPVersion = Version FROM [dbo].[Versions] WHERE VersionId = '00000000-0000-0000-0000-000000000000' ORDER BY Id DESC 
  SELECT @MajorVersion = CAST(SUBSTRING(@SPVersion, 0, CHARINDEX('.', @SPVersion, 0)) AS INT) 
  SET @MinorVersion =  CAST(PARSENAME(@SPVersion, 2) AS INT) 
  IF @MajorVersion = 14 
      SET @SPContentDBVersion = 2010 
  ELSE IF @MajorVersion = 15 
      SET @SPContentDBVersion = 2013 
  ELSE IF @MajorVersion >= 16 
      IF @MinorVersion >= 10337 
          SET @SPContentDBVersion = 2019 
      ELSE 
          SET @SPContentDBVersion = 2016 
  END 
SELECT @SPContentDBVersion";

                // The batch reads the latest row with the fixed VersionId. It takes the text
                // before the first dot as the major number and PARSENAME part 2, the second part
                // from the right, as the minor. For 16.0.10337.12109, CHARINDEX finds the dot at
                // 3, SUBSTRING from 0 for 3 characters yields 16, PARSENAME gives 10337, and the
                // code is 2019. For 16.0.2111.1210, PARSENAME gives 2111, so the code is 2016.
                // With no row, the default 0.0 maps to 0.
                DataSet pDataSet = null;
                if (!runQueryWithResults(sCommand, out pDataSet))
                    return false;

                // protection if for cases when dbo.Versions does not exist.
                if (pDataSet == null)
                    return true;

                /* Zero rows we return success in default version  */
                if (pDataSet.Tables[0].Rows.Count == 0)
                    return true;

                // Majors below 14 fall through every branch and leave 0, which is parsed here like
                // any other value.
                nSPVersion = int.Parse(pDataSet.Tables[0].Rows[0][0].ToString());

                return true;
            }
            catch (Exception exp)
            {
                if (exp.InnerException != null)
                    m_sErrorString += exp.InnerException.Message;
                m_sErrorString += exp.Message;
                return false;
            }
        }// end of method getSPDBVersion...

        /// <summary>
        /// This method Determines whether SharePoint Content database has dbo.Versions Table supported by us.
        /// </summary>
        /// <returns>whether SharePoint Content database has dbo.Versions Table supported by us</returns>
        /// Success or failure is determined by return value.
        public bool DBHasSPVersionTable(string sDB)
        {
            // Cleared here too, so when getSPDBVersion calls this method the error text reflects
            // only this check.
            m_sErrorString = "";
            try
            {
                // Reliable way to be sure that this is SPContent DB
                // Just to be safe specifically check for tables & columns we care about
                // Values in dbo.Versions will only be read for tables that we care for
                string sCommand = "USE [" + getEscapedDbName(sDB) + "] \n" +
                                  @"DECLARE @SPVersionTableExists INTEGER 
SET @SPVersionTableExists = 0 
BEGIN 
  IF EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'Versions') 
  AND EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME = N'Versions' AND COLUMN_NAME = N'Version') 
  AND EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME = N'Versions' AND COLUMN_NAME = N'VersionId') 
  AND EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME = N'Versions' AND COLUMN_NAME = N'Id') 
  BEGIN  
      SET @SPVersionTableExists = 1 
  END  
END 
SELECT @SPVersionTableExists";

                // The batch returns 1 only when INFORMATION_SCHEMA shows a table named Versions
                // with the columns Version, VersionId and Id; all three are used by
                // getSPDBVersion's query. Otherwise it returns 0.
                DataSet pDataSet = null;
                if (!runQueryWithResults(sCommand, out pDataSet))
                    return false;

                // A null DataSet or an empty first table counts as success here, so getSPDBVersion
                // treats the table as present and goes on to run its version query.
                if (pDataSet == null)
                    return true;

                /* Zero rows we return success in default version  */
                if (pDataSet.Tables[0].Rows.Count == 0)
                    return true;

                // Only the value 1 returns true, with a debug log line; 0 returns false without
                // any error text.
                if (int.Parse(pDataSet.Tables[0].Rows[0][0].ToString()) == 1)
                {
                    Logger.Debug("Database [" + sDB + "] contains " 
                        + "'Versions' table with columns 'Version', 'VersionId' and 'Id'.");
                    return true;
                }
                else
                    return false;
            }
            catch (Exception exp)
            {
                if (exp.InnerException != null)
                    m_sErrorString += exp.InnerException.Message;
                m_sErrorString += exp.Message;
                return false;
            }
        }// end of method DBHasSPVersionTable...

        /// <summary>
        /// Looks up the availability group by name, then the replica inside it whose name equals
        /// the instance name, and compares that replica's role.
        /// </summary>
        public bool isSecondaryReplica(string sInstanceName,string sAvailabilityGroupName)
        {
            m_sErrorString = "";
            if(!Connect(sInstanceName,out m_sErrorString))
            {
                return false;
            }
            // Cleared again after Connect, which wrote into the same field, so a later catch
            // starts from empty text.
            m_sErrorString = "";
            try
            {
                // An unknown group makes the first indexer return null, so the second access
                // throws and the catch returns false. An unknown replica name yields null, and the
                // method returns false without a message.
                AvailabilityReplica ar = m_Server.AvailabilityGroups[sAvailabilityGroupName].AvailabilityReplicas[sInstanceName];
                if (ar != null)
                {
                    // Any role other than Secondary gives false.
                    return ar.Role == AvailabilityReplicaRole.Secondary;
                }
                return false;
            }
            catch (Exception exp)
            {
                if (exp.InnerException != null) m_sErrorString += exp.InnerException.Message;
                m_sErrorString += exp.Message;
                return false;
            }

        }//end of isSecondaryReplica ...

        /// <summary>
        /// Uses the current m_Server without calling Connect, and returns the table's T-SQL
        /// creation script as one string built from all the batches SMO produces.
        /// </summary>
        public bool GetTableSchema(string sDatabase, string sSchema, string sTable, out string sTableSchema)
        {
            sTableSchema = "";
            try
            {
                Database dbInstance = m_Server.Databases[sDatabase];
                if (dbInstance == null)
                {
                    m_sErrorString = "No Database found with name " + sDatabase;
                    return false;
                }
                // SMO's table indexer takes the table name first and the schema second, so
                // dbo.Orders is looked up as Tables["Orders", "dbo"].
                Microsoft.SqlServer.Management.Smo.Table tableInstance = dbInstance.Tables[sTable, sSchema];
                if (tableInstance == null)
                {
                    m_sErrorString = "No table found with name " + sSchema + "." + sTable;
                    return false;
                }
                Microsoft.SqlServer.Management.Smo.ScriptingOptions scriptOptions = new Microsoft.SqlServer.Management.Smo.ScriptingOptions();
                // Since we always want to "CREATE TABLE SCHEMA"
                scriptOptions.IncludeIfNotExists = true;
                // Script returns a collection of batches. Each is appended after a newline, so two
                // batches A and B give a newline, A, a newline, then B.
                System.Collections.Specialized.StringCollection scriptCollection = tableInstance.Script(scriptOptions);
                if (scriptCollection == null)
                {
                    m_sErrorString = "Failed to script table " + sSchema + "." + sTable;
                    return false;
                }
                foreach (string s in scriptCollection)
                {
                    sTableSchema += "\n" + s;
                }
                return true;
            }
            catch (Exception e)
            {
                if (e.InnerException != null)
                    m_sErrorString += e.InnerException.Message;
                m_sErrorString += e.Message;
                return false;
            }
        }// end of method GetTableSchema...
        
        /// <summary>
        /// Runs a creation script, such as the text GetTableSchema returns, inside the named
        /// database by putting a USE statement in front. The bracketed name is escaped, so a
        /// database named a]b becomes [a]]b].
        /// </summary>
        public bool CreateTable(string sDatabase, string sCreateTableScript)
        {
            try
            {
                string sQuery = @"Use [" + escapeSqlBracketName(sDatabase) + "] \n";
                sQuery += sCreateTableScript;
                // runQueryWithoutResults reports the outcome; exceptions it throws are caught
                // below.
                return runQueryWithoutResults(sQuery);
            }
            catch (Exception e)
            {
                if (e.InnerException != null)
                    m_sErrorString += e.InnerException.Message;
                m_sErrorString += e.Message;
                return false;
            }
        }// end of method CreateTable...

        /// <summary>
        /// Loads a delimited character file into the dbo table of the named database with BULK
        /// INSERT. The database and table names are bracket-escaped, and the file path and both
        /// terminators are quote-escaped.
        /// </summary>
        public bool PerformBulkInsert(string sDatabase, string sTable, string sFile, string sRowDelim, string sFieldDelim)
        {
            try
            {
                string sCommand = "BULK INSERT \n";
                sCommand += "[" + escapeSqlBracketName(sDatabase) + "].[dbo].[" + escapeSqlBracketName(sTable) + "] \n";
                // BULK INSERT opens the path from the SQL Server service, so the file must be
                // reachable from the server, not just from this process.
                sCommand += "FROM '" + escapeSqlString(sFile) + "'\n";
                sCommand += "WITH (";
                sCommand += "DATAFILETYPE = 'char'";
                // For sFieldDelim "|" the clause gets FIELDTERMINATOR = '|'; a delimiter that
                // holds a single quote has it doubled first.
                sCommand += ", FIELDTERMINATOR = '" + escapeSqlString(sFieldDelim) + "'";
                sCommand += ", ROWTERMINATOR = '" + escapeSqlString(sRowDelim) + "'";
                sCommand += ")";
                return runQueryWithoutResults(sCommand);
            }
            catch (Exception e)
            {
                if (e.InnerException != null)
                    m_sErrorString += e.InnerException.Message;
                m_sErrorString += e.Message;
                return false;
            }
        }// end of method PerformBulkInsert...

        /// <summary>
        /// Returns true only when at least one row of sTable matches the predicate in
        /// sArchiveQuery, by running SELECT TOP 1 in that database.
        /// </summary>
        public bool CheckIfRowsToArchive(string sDB, string sTable, ref string sArchiveQuery)
        {
            try
            {
                // Use DB
                string sQuery = "USE [" + getEscapedDbName(sDB) + "] \n";
                sQuery += "SELECT TOP 1 * \n";
                // sTable and sArchiveQuery go into the text unchanged, so the caller passes a
                // ready table name such as [dbo].[Log] and a complete predicate such as LogId <
                // 1000.
                sQuery += "FROM " + sTable + "\n";
                sQuery += "WHERE " + sArchiveQuery;

                DataSet pDataSet = null;
                if (!runQueryWithResults(sQuery, out pDataSet))
                    return false;

                // No matching rows is reported as false with a message, the same return value as a
                // query failure; callers tell the two apart by m_sErrorString.
                if (pDataSet == null || pDataSet.Tables[0].Rows.Count == 0)
                {
                    m_sErrorString = "No rows found matching archiving criteria.";
                    return false;
                }

                return true;
            }
            catch (Exception e)
            {
                if (e.InnerException != null)
                    m_sErrorString += e.InnerException.Message;
                m_sErrorString += e.Message;
                return false;
            }
        }
    
        /// <summary>
        /// Checks if the DB has been configured for publication.
        /// </summary>
        public bool isDBPublished(string sInstanceName, string sDatabaseName)
        {
            try
            {
                if (!Connect(sInstanceName, out m_sErrorString))
                {
                    return false;
                }

                // sys.databases is filtered by the escaped name inside an N'' literal. Either
                // is_published or is_merge_published being 1 makes the selected value 1.
                string sQuery = string.Format(@"select case when is_published=1 or is_merge_published=1 then 1 else 0 end from sys.databases where name = N'{0}'",
                    getEscapedDbName(sDatabaseName));

                DataSet pDataSet = null;
                if (runQueryWithResults(sQuery, out pDataSet) == false)
                {
                    return false;
                }

                // No row means no database by that name; this gives false with a message quoting
                // the query.
                if (pDataSet.Tables[0].Rows.Count == 0)
                {
                    m_sErrorString += "Row count in dataset is 0 for stored procedure '" + sQuery + "'.";
                    return false;
                }

                // The CASE expression limits the cell to 0 or 1, so Convert.ToInt32 reads it
                // directly.
                int isPublished = Convert.ToInt32(pDataSet.Tables[0].Rows[0][0]);

                if (isPublished == 1)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception e)
            {
                if (e.InnerException != null)
                    m_sErrorString += e.InnerException.Message;
                m_sErrorString += e.Message;
                return false;
            }
        }// end of method isDBPublished...

        /// <summary>
        /// Removes DB Replication.
        /// </summary>
        public bool removeDBReplication(string sInstanceName, string sDatabaseName)
        {
            bool bComplete = true;
            try
            {
                if (!Connect(sInstanceName, out m_sErrorString))
                {
                    return false;
                }
                // sp_removedbreplication is called for the named database. A false from
                // runQueryWithoutResults adds a message and makes the result false.
                string sCmd = string.Format(@"sp_removedbreplication @dbname= N'{0}'", getEscapedDbName(sDatabaseName));
                if (!runQueryWithoutResults(sCmd))
                {
                    m_sErrorString += "sp_removedbreplication failed.\n";
                    bComplete = false;
                }
                return bComplete;
            }
            catch (Exception e)
            {
                // Reached only through the catch, since the try block always returns.
                bComplete = false;
                if (e.InnerException != null)
                    m_sErrorString += e.InnerException.Message;
                m_sErrorString += e.Message;
            }
            return bComplete;
        }// end of method removeDBReplication...

        /// <summary>
        /// Shrinks database.
        /// </summary>
        public bool RunShrinkDatabaseQuery(string sInstanceName, string sDatabaseName)
        {
            // Shrinks each transaction-log file of the database. GetDatabaseFileIDs lists the log
            // file IDs, and then DBCC SHRINKFILE runs once per ID.
            try
            {
                if (!Connect(sInstanceName, out m_sErrorString))
                    return false;


                List<int> fileIDs;
                // GetDatabaseFileIDs calls Connect again and selects files of type 1, which
                // sys.database_files uses for log files.
                if (!GetDatabaseFileIDs(sInstanceName, sDatabaseName, out fileIDs))
                {
                    return false;
                }
            
                //Then, run the shrink database query for each log file
                if (fileIDs.Count == 0)
                    return false;

                // A database with no log files has already returned false above. For file ID 2 of
                // a database Sales, the command is USE [Sales]; DBCC SHRINKFILE (2) WITH
                // NO_INFOMSGS.
                foreach(int fileId in fileIDs)
                {
                    string sCmd = string.Format(@"USE [{0}]; DBCC {1}{2}{3} ",
                                                        escapeSqlBracketName(sDatabaseName),
                                                        @"SHRINKFILE (",
                                                        fileId,
                                                        @") WITH NO_INFOMSGS");

                    SQLUtility.log(sCmd);
                    // Each shrink's bool result is discarded; the loop moves on, and the method
                    // returns true after the last file.
                    runQueryWithoutResults(sCmd);
                }

                return true;
            }
            catch (Exception exp)
            {
                // Errors are wrapped as " [previous] [message] ", so each added message nests the
                // earlier text in brackets.
                if (exp.InnerException != null)
                    m_sErrorString = string.Format(@" [{0}] [{1}] ", m_sErrorString, exp.InnerException.Message);
                m_sErrorString = string.Format(@" [{0}] [{1}] ", m_sErrorString, exp.Message);
            }

            return false;
        }// end of method RunShrinkDatabaseQuery...

        public bool GetDatabaseFileIDs(string sInstanceName, string sDatabaseName, out List<int> outFileIDs)
        {
            // Created before the try so the caller gets a list, possibly empty, on every path,
            // failures included.
            outFileIDs = new List<int>();
            try
            {
                //First chkeck the existing file ids.
                string sCmd = @"USE [" + escapeSqlBracketName(sDatabaseName) + @"]; 
 SELECT file_id FROM sys.database_files WHERE type = 1;";

                if (!Connect(sInstanceName, out m_sErrorString))
                    return false;

                DataSet pDataSet = null;

                SQLUtility.log(sCmd);
                if (!runQueryWithResults(sCmd, out pDataSet))
                {
                    m_sErrorString += " Failed to run query to get list of file IDs. ";
                    return false;
                }

                // A missing DataSet, or one with no tables, is a failure; a table with no rows is
                // success with an empty list.
                if (pDataSet == null || pDataSet.Tables == null || pDataSet.Tables.Count == 0)
                    return false;
                
                if (pDataSet.Tables[0].Rows.Count == 0)
                    return true;

                for (int i = 0; i < pDataSet.Tables[0].Rows.Count; i++)
                {
                    int fileId = 0;
                    // TryParse skips any value that is not an integer instead of failing the whole
                    // call.
                    if (Int32.TryParse(pDataSet.Tables[0].Rows[i][0].ToString(), out fileId))
                        outFileIDs.Add(fileId);
                }

                return true;
            }
            catch (Exception exp)
            {
                if (exp.InnerException != null)
                    m_sErrorString = string.Format(@" [{0}] [{1}] ", m_sErrorString, exp.InnerException.Message);
                m_sErrorString = string.Format(@" [{0}] [{1}] ", m_sErrorString, exp.Message);
            }

            return false;
        }// end of method GetDatabaseFileIDs...

        /// <summary>
        /// Checks for open transactions.
        /// </summary>
        public bool IsAnyOpenTransaction(string sInstanceName, string sDatabaseName)
        {
            try
            {
                // DBCC OPENTRAN with TABLERESULTS returns information about active transactions as
                // rows, and NO_INFOMSGS suppresses informational messages. Below, a non-empty
                // first table is read as an open transaction.
                string sCmd = string.Format(@"DBCC OPENTRAN([{0}]) WITH TABLERESULTS, NO_INFOMSGS", escapeSqlBracketName(sDatabaseName));
                
                if (!Connect(sInstanceName, out m_sErrorString))
                    return false;

                DataSet pDataSet = null;

                SQLUtility.log(sCmd);
                if (!runQueryWithResults(sCmd, out pDataSet))
                {
                    m_sErrorString += " Failed to run query to get list of OPEN transactions. ";
                    return false;
                }

                // A null DataSet gives false, the same result as no open transaction or a failure.
                if (pDataSet == null)
                    return false;

                // With no rows, control falls out of the try and the method returns false.
                if (pDataSet.Tables[0].Rows.Count > 0)
                    return true;
            }
            catch (Exception exp)
            {
                if (exp.InnerException != null)
                    m_sErrorString = string.Format(@" [{0}] [{1}] ", m_sErrorString, exp.InnerException.Message);
                m_sErrorString = string.Format(@" [{0}] [{1}] ", m_sErrorString, exp.Message);
            }

            return false;
        }// end of method IsAnyOpenTransaction...

        public bool HasRoleInCurrentUser(string sInstanceName, string sRole)
        {
            try
            {
                // IS_SRVROLEMEMBER checks the current login. It returns 1 for a member, 0 for a
                // non-member and NULL for a role name it does not know; the role is quote-escaped
                // inside the literal.
                string sCmd = "select\tIS_SRVROLEMEMBER ('" + escapeSqlString(sRole) + "')";

                if (!Connect(sInstanceName, out m_sErrorString))
                    return false;

                DataSet pDataSet = null;

                SQLUtility.log(sCmd);

                Logger.UpdateLog(sCmd);
                Logger.UpdateLog("Current User : [" + WindowsIdentity.GetCurrent().Name + "]");

                if (!runQueryWithResults(sCmd, out pDataSet))
                {
                    m_sErrorString += " Failed to run query to check if current user has role [" + sRole + "].";
                    return false;
                }

                // The logged figure is the number of result rows, always 1 for this single-value
                // SELECT, not a count of roles.
                Logger.UpdateLog("Current user [" + WindowsIdentity.GetCurrent().Name
                                    + "] has [" + pDataSet.Tables[0].Rows.Count.ToString() + "] with Role [" + sRole + "]");

                if (pDataSet.Tables[0].Rows.Count == 0)
                    return false;

                // A NULL result arrives as DBNull, which Convert.ToInt32 rejects with an
                // exception, so an unknown role ends in the catch with false.
                if (Convert.ToInt32(pDataSet.Tables[0].Rows[0][0]) == 1)
                    return true;

                return false;
            }
            catch (Exception exp)
            {
                if (exp.InnerException != null)
                    m_sErrorString = string.Format(@" [{0}] [{1}] ", m_sErrorString, exp.InnerException.Message);
                m_sErrorString = string.Format(@" [{0}] [{1}] ", m_sErrorString, exp.Message);
            }

            return false;
        }// end of method HasRoleInCurrentUser ...

        /// <summary>
        /// Reports the physical machine name hosting the instance, from
        /// SERVERPROPERTY('ComputerNamePhysicalNetBIOS'); on a failover cluster instance that is
        /// the node currently running it.
        /// </summary>
        public bool GetActiveNodeInCluster(string sInstanceName, out string sActiveNode)
        {
            sActiveNode = "";
            try
            {
                string sCmd = @"Select SERVERPROPERTY('ComputerNamePhysicalNetBIOS')";

                if (!Connect(sInstanceName, out m_sErrorString))
                    return false;

                DataSet pDataSet = null;

                SQLUtility.log(sCmd);
                if (!runQueryWithResults(sCmd, out pDataSet))
                {
                    m_sErrorString += " Failed to run query to get active node [" + sInstanceName + "].";
                    return false;
                }

                // Make sure some rows are returned ..
                if (pDataSet.Tables[0].Rows.Count == 0)
                    return true;

                // ToString on the cell turns a NULL property value into an empty string, which is
                // returned with true.
                sActiveNode = pDataSet.Tables[0].Rows[0][0].ToString();
                return true;
            }
            catch (Exception exp)
            {
                if (exp.InnerException != null)
                    m_sErrorString = string.Format(@" [{0}] [{1}] ", m_sErrorString, exp.InnerException.Message);
                m_sErrorString = string.Format(@" [{0}] [{1}] ", m_sErrorString, exp.Message);
            }

            return false;
        }

        /// <summary>
        /// Doubles single quotes so the value can be placed inside a T-SQL string literal.
        /// </summary>
        private static string escapeSqlString(string sValue)
        {
            // For it's the result is it''s, which the T-SQL literal reads back as it's; null stays
            // null.
            return sValue == null ? null : sValue.Replace("'", "''");
        }

        /// <summary>
        /// Doubles closing brackets so the value can be placed inside a bracketed T-SQL name.
        /// </summary>
        private static string escapeSqlBracketName(string sValue)
        {
            // For a]b the result is a]]b, which inside [ ] reads back as a]b; an opening bracket
            // needs no change.
            return sValue == null ? null : sValue.Replace("]", "]]");
        }
    }//end of class SelnoRixServer...
}//end of namespace SolreRen...
