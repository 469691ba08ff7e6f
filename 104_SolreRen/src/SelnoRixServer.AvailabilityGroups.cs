/*
 * Reads SQL Server availability-group metadata and runs file-system database and log backups for
 * this server wrapper. Results become XML messages or numeric status codes. Most public methods
 * clear m_sErrorString and call Connect for the named instance. They then read data either through
 * runQueryWithResults on T-SQL they generate or through the SMO object m_Server. Inside their try
 * blocks, failures become a false return with text appended to m_sErrorString rather than a thrown
 * exception. Discovery results are built as AppMsg message objects and serialized with
 * XMLEncoder.encode into the out string, while the two backup methods each build one T-SQL batch
 * that ends by selecting a status code and the backup file path.
 */
using System;
using Microsoft.SqlServer.Management.Smo;
using XmlManagedMsg;
using AppMsg;
using Database = Microsoft.SqlServer.Management.Smo.Database;
using System.Collections.Generic;

namespace SolreRen
{
    public partial class SelnoRixServer : CvSmoServer, CvSQLInterfaces.ISelnoRixServer
    {
        /// <summary>
        /// Escapes a value for use inside a single-quoted SQL string literal
        /// </summary>
        private static string EscapeSqlLiteral(string sValue)
        {
            // Doubling each quote keeps the value inside a single-quoted literal, so AG'1 becomes
            // AG''1. A null stays null, and String.Format later renders it as an empty string.
            return sValue == null ? null : sValue.Replace("'", "''");
        }

        /// <summary>
        /// Reads the replica and group database ids of a database from sys.databases; false when
        /// the database is in no availability group.
        /// </summary>
        private bool isDatabaseInAvailableGroup(string sDatabaseName, out string sReplicaId, out string sGroupDatabaseId)
        {
            // Both outs start empty, so callers get empty strings rather than null when no row is
            // found.
            sReplicaId = sGroupDatabaseId = "";
            // Uses the SMO connection's underlying SqlConnection and binds the name as a
            // parameter. The replica_id IS NOT NULL filter keeps only databases that belong to an
            // availability group.
            var cmd = new Microsoft.Data.SqlClient.SqlCommand("SELECT replica_id, group_database_id FROM sys.databases WHERE name = @name AND replica_id IS NOT NULL", m_Server.ConnectionContext.SqlConnectionObject);
            cmd.Parameters.AddWithValue("@name", sDatabaseName);
            System.Data.DataSet ds = new System.Data.DataSet();
            // SqlDataAdapter.Fill opens a closed connection itself and restores its prior state
            // afterwards, which is why no Connect call precedes this.
            new Microsoft.Data.SqlClient.SqlDataAdapter(cmd).Fill(ds);
            // No row means either the database is absent or it belongs to no group; both cases
            // return false with empty outs.
            if (ds.Tables[0].Rows.Count == 0)
                return false;
            // Only the first row is read, and each id column is turned into its text form.
            sReplicaId = ds.Tables[0].Rows[0][0].ToString();
            sGroupDatabaseId = ds.Tables[0].Rows[0][1].ToString();
            return true;
        }

        /// <summary>
        /// Gets availablity groups
        /// </summary>
        /// <param name="sSQLServerInstance"></param>
        /// <param name="sXMLAvailabilityGroups"></param>
        /// <returns></returns>
        public bool GetAvailabilityGroups(string sSQLServerInstance, out string sXMLAvailabilityGroups)
        {
            // Clearing again after Connect drops any text the connection step may have left in
            // m_sErrorString, so only this call's errors remain.
            m_sErrorString = "";
            sXMLAvailabilityGroups = "";
            string sError = "";
            if (!Connect(sSQLServerInstance, out sError))
            {
                return false;
            }
            m_sErrorString = "";
            try
            {
                // msgSQLAGS doubles as the success flag. It is set to null on any query failure
                // and checked before encoding.
                SQLAvailabilityGroups msgSQLAGS = new SQLAvailabilityGroups();


                //AG Info - SQL2012 and above
                String sQuery = @"SELECT     AG.group_id                                          AS uniqueId,                    
           AG.name                                              AS name,                        
           AGS.primary_replica                                  AS primaryReplicaServerName,    
           AG.automated_backup_preference                       AS backupPreference,            
           AR.endpoint_url                                      AS endpointUrl                  
FROM       master.sys.availability_groups                  AS AG                           
INNER JOIN master.sys.dm_hadr_availability_group_states         AS AGS                          
ON         AG.group_id = AGS.group_id                                                        
INNER JOIN master.sys.availability_replicas                     AS AR                           
ON  AG.group_id = AR.group_id and AGS.primary_replica = AR.replica_server_name              
WHERE       LOWER(AGS.primary_replica) = LOWER('{0}')                                           
";
                // Selects only groups whose primary replica is the given instance, compared
                // case-insensitively. The join to availability_replicas on the primary's server
                // name supplies the primary's endpoint URL.
                String sFQuery = String.Format(sQuery, EscapeSqlLiteral(sSQLServerInstance));

                System.Data.DataSet resultDS = null;
                // If the main query fails, the list is never created and the message is nulled, so
                // the method returns false after the if/else.
                if (!runQueryWithResults(sFQuery, out resultDS))
                {
                    m_sErrorString += "Failed to execute query [" + sFQuery + "].\n";
                    msgSQLAGS = null;
                }
                else
                {
                    System.Data.DataTable dt = resultDS.Tables[0];

                    // The list is created before the loop, so an instance that is primary for no
                    // group still returns true with an empty list in the XML.
                    msgSQLAGS.SQLAvailabilityGroupList = new List<SQLAvailabilityGroup>();

                    foreach (System.Data.DataRow dtRow in dt.Rows)
                    {
                        AppMsg.SQLAvailabilityGroup msgAG = new AppMsg.SQLAvailabilityGroup();
                        msgAG.uniqueId = dtRow["uniqueId"].ToString();
                        msgAG.name = dtRow["name"].ToString();
                        msgAG.primaryReplicaServerName = dtRow["primaryReplicaServerName"].ToString();
                        // Convert.ToInt32 throws on a DBNull backup preference; the catch then
                        // turns the whole call into false.
                        msgAG.backupPreference = Convert.ToInt32(dtRow["backupPreference"]);
                        msgAG.endpointURL = dtRow["endpointUrl"].ToString();

                        //AG Listeners - SQL2012 or above
                        sQuery = @"SELECT AGL.dns_name                            AS name 
FROM   master.sys.availability_group_listeners AS AGL  
WHERE  AGL.group_id = '{0}'                            
";
                        // The group id read from the first query is lowercased and placed inside
                        // the quoted comparison against group_id.
                        String sFQuery2 = String.Format(sQuery, msgAG.uniqueId.ToLower());
                        System.Data.DataSet resultDS2 = null;
                        // A failing listener query aborts the whole result. The message is nulled
                        // and the loop stops, so groups already gathered are discarded and false
                        // is returned.
                        if (!runQueryWithResults(sFQuery2, out resultDS2))
                        {
                            m_sErrorString += "Failed to execute query [" + sFQuery2 + "].\n";
                            msgSQLAGS = null;
                            break;
                        }

                        // Each group gets its own listener list, which is empty when the group has
                        // no listener. The group is added to the result only after its listeners
                        // are read.
                        msgAG.SQLAvailabilityGroupListenerList = new List<SQLAvailabilityGroupListener>();

                        System.Data.DataTable dt2 = resultDS2.Tables[0];
                        foreach (System.Data.DataRow dtRow2 in dt2.Rows)
                        {
                            AppMsg.SQLAvailabilityGroupListener msgAGL = new AppMsg.SQLAvailabilityGroupListener();
                            msgAGL.availabilityGroupListenerName = dtRow2["name"].ToString();
                            msgAG.SQLAvailabilityGroupListenerList.Add(msgAGL);
                        }
                        msgSQLAGS.SQLAvailabilityGroupList.Add(msgAG);
                    }
                }
                if (msgSQLAGS != null)
                {
                    // The out string is filled only on success; every failure path leaves it
                    // empty.
                    sXMLAvailabilityGroups = XMLEncoder.encode(msgSQLAGS);
                    return true;
                }

                return false;
            }
            catch (Exception exc)
            {
                // The inner exception's message, when present, is appended before the outer one
                // with no separator.
                if (exc.InnerException != null)
                    m_sErrorString += exc.InnerException.Message;

                m_sErrorString += exc.Message;
                return false;
            }
        }

        /// <summary>
        /// Gets Availability Group for given name
        /// </summary>
        /// <param name="sSQLServerInstance"></param>
        /// <param name="sXMLAG"></param>
        /// <returns></returns>
        public bool GetAG(string sSQLServerInstance, string sAG, out string sXMLAG)
        {
            m_sErrorString = "";
            sXMLAG = "";
            string sError = "";
            if (!Connect(sSQLServerInstance, out sError))
            {
                return false;
            }
            m_sErrorString = "";
            try
            {

                //AG Info - SQL2012 and above
                String sQuery = @"SELECT     AG.group_id                                  AS uniqueId,                 
           AG.name                                      AS name,                     
           AGS.primary_replica                          AS primaryReplicaServerName, 
           AG.automated_backup_preference               AS backupPreference,         
           AR.endpoint_url                              AS endpointUrl               
FROM       master.sys.availability_groups               AS AG                        
INNER JOIN master.sys.dm_hadr_availability_group_states AS AGS                       
ON         AG.group_id = AGS.group_id                                                
INNER JOIN master.sys.availability_replicas             AS AR                        
ON         AG.group_id = AR.group_id and AGS.primary_replica = AR.replica_server_name  
WHERE      LOWER(AG.name) = LOWER('{0}')";
                // Uses the same joins as the primary-replica query but filters by group name,
                // case-insensitively. A group appears only when its state row and its primary's
                // replica row can both be joined.
                String sFQuery = String.Format(sQuery, EscapeSqlLiteral(sAG));

                System.Data.DataSet resultDS = null;
                bool hasRows = false;
                AppMsg.SQLAvailabilityGroup msgAG = null;
                // Retries up to GETAG_RETRY_COUNT times while the query succeeds but returns no
                // row, sleeping GETAG_RETRY_MILLISECONDS after each empty attempt, the last
                // included. A query failure stops retrying at once. With a count of 3 and three
                // empty answers, m_sErrorString holds the failure text three times and
                // m_nErrorCode stays 2.
                for (int i = 0; i < GETAG_RETRY_COUNT; i++)
                {
                    if (!runQueryWithResults(sFQuery, out resultDS))
                    {
                        m_sErrorString += "Failed to execute query [" + sFQuery + "].\n";
                        break;
                    }
                    System.Data.DataTable dt = resultDS.Tables[0];
                    if (dt.Rows.Count != 0)
                    {
                        hasRows = true;
                        // Code 0 marks success and overwrites a 2 left by an earlier empty
                        // attempt.
                        m_nErrorCode = 0;
                        break;
                    }

                    m_nErrorCode = 2;
                    m_sErrorString += "Failed to get AG information for the AG [" + sAG + "].";
                    Logger.Debug("Failed to get AG information for the AG [" + sAG + "]. Retrying after 30 seconds.Retry count: " + (i + 1), new object[0]);
                    System.Threading.Thread.Sleep(GETAG_RETRY_MILLISECONDS);
                }

                // hasRows is false both when every attempt was empty and when the query failed. In
                // either case msgAG stays null and the method returns false.
                if (hasRows)
                {
                    msgAG = new AppMsg.SQLAvailabilityGroup();
                    System.Data.DataTable dt = resultDS.Tables[0];
                    // Only the first matching row is used.
                    System.Data.DataRow dtRow = dt.Rows[0];
                    msgAG.uniqueId = dtRow["uniqueId"].ToString();
                    msgAG.name = dtRow["name"].ToString();
                    msgAG.primaryReplicaServerName = dtRow["primaryReplicaServerName"].ToString();
                    msgAG.backupPreference = Convert.ToInt32(dtRow["backupPreference"]);
                    msgAG.endpointURL = dtRow["endpointUrl"].ToString();

                    //AG Listeners - SQL2012 or above
                    sQuery = @"SELECT AGL.dns_name                            AS name 
FROM   master.sys.availability_group_listeners AS AGL  
WHERE  AGL.group_id = '{0}'                            
";
                    // The listener lookup matches the one in GetAvailabilityGroups, keyed by the
                    // lowercased group id.
                    String sFQuery2 = String.Format(sQuery, msgAG.uniqueId.ToLower());
                    System.Data.DataSet resultDS2 = null;
                    if (!runQueryWithResults(sFQuery2, out resultDS2))
                    {
                        m_sErrorString += "Failed to execute query [" + sFQuery2 + "].\n";
                        // A failed listener query discards the group, so the method returns false
                        // instead of reporting a group without listeners.
                        msgAG = null;
                    }
                    else
                    {
                        msgAG.SQLAvailabilityGroupListenerList = new List<SQLAvailabilityGroupListener>();

                        System.Data.DataTable dt2 = resultDS2.Tables[0];
                        foreach (System.Data.DataRow dtRow2 in dt2.Rows)
                        {
                            AppMsg.SQLAvailabilityGroupListener msgAGL = new AppMsg.SQLAvailabilityGroupListener();
                            msgAGL.availabilityGroupListenerName = dtRow2["name"].ToString();
                            msgAG.SQLAvailabilityGroupListenerList.Add(msgAGL);
                        }
                    }
                }

                if (msgAG != null)
                {
                    // A row with an empty primary replica name is still rejected. The message
                    // points at the services on the primary replica.
                    if (msgAG.primaryReplicaServerName.Length == 0)
                    {
                        m_sErrorString += "Failed to get primary replica server from instance [" + sSQLServerInstance + "], check if services are running on primary replica.\n";
                        return false;
                    }
                    sXMLAG = XMLEncoder.encode(msgAG);
                    return true;
                }

                return false;
            }
            catch (Exception exc)
            {
                if (exc.InnerException != null)
                    m_sErrorString += exc.InnerException.Message;

                m_sErrorString += exc.Message;
                return false;
            }
        }

        /// <summary>
        /// Finds the endpoint url of the primary replica of the availability group
        /// </summary>
        /// <param name="oAvailabilityGroup"></param>
        /// <returns></returns>
        private string FindPrimaryReplicaEndpointUrl(AvailabilityGroup oAvailabilityGroup)
        {
            // Compares each replica name to the group's primary replica name, ignoring case, and
            // returns the first match's endpoint. An empty string means no replica carried that
            // name.
            foreach (AvailabilityReplica oAR in oAvailabilityGroup.AvailabilityReplicas)
            {
                if (string.Equals(oAR.Name, oAvailabilityGroup.PrimaryReplicaServerName, StringComparison.OrdinalIgnoreCase))
                {
                    return oAR.EndpointUrl;
                }
            }
            return "";
        }

        /// <summary>
        /// Gets Availability Databases
        /// </summary>
        /// <param name="sSQLServerInstance"></param>
        /// <param name="sAvailabilityGroup"></param>
        /// <param name="sDbStatesString"></param>
        /// <param name="sXMLAvailabilityGroupsDatabases"></param>
        /// <returns></returns>
        public bool GetAvailabilityDatabases(string sSQLServerInstance, string sAvailabilityGroup, string sDbStatesString, out string sXMLAvailabilityGroupsDatabases)
        {
            m_sErrorString = "";
            sXMLAvailabilityGroupsDatabases = "";
            string sError = "";
            if (!Connect(sSQLServerInstance, out sError))
            {
                return false;
            }
            m_sErrorString = "";
            try
            {
                // Data states
                List<DatabaseStatus> lstDataStates = new List<DatabaseStatus>();
                // An empty state string leaves the list empty, so only databases that
                // isDatabaseOnline accepts are returned. A null string throws on Length and ends
                // in the catch.
                if (sDbStatesString.Length > 0)
                {
                    parseStateStringtoGetStates(sDbStatesString, ref lstDataStates);
                }

                // The SMO collection is indexed by group name and yields null for an unknown
                // group, which is reported here without throwing.
                AvailabilityGroup agToDiscover = m_Server.AvailabilityGroups[sAvailabilityGroup];
                if (agToDiscover == null)
                {
                    m_sErrorString = "Failed to find availability group [" + sAvailabilityGroup + "].";
                    return false;
                }

                SQLAvailabilityDatabases msgSQLAGs = new SQLAvailabilityDatabases();
                msgSQLAGs.availabilityDatabasesList = new List<SQLAvailabilityDatabase>();
                foreach (AvailabilityDatabase dbAvailabiliyDataBase in agToDiscover.AvailabilityDatabases)
                {

                    // Each availability database is looked up in the server's Databases collection
                    // to get its status, creation date and id.
                    Database oDatabase = m_Server.Databases[dbAvailabiliyDataBase.Name];

                    if (oDatabase == null)
                    {
                        // Databases the server's collection does not hold are skipped silently
                        // rather than failing the call.
                        continue;
                    }
                    else
                    {
                        // filter based on db states
                        if (isDatabaseOnline(oDatabase.Status) 
                            || (sDbStatesString.Length > 0
                            && lstDataStates.Exists(item => item == oDatabase.Status)))
                        {
                            // Reached when the database is online or, with states given, when its
                            // SMO status equals one of the parsed states. A database in a listed
                            // non-online state is therefore reported too.
                            SQLAvailabilityDatabase msgAvailabilityGroupDatabase = new SQLAvailabilityDatabase();
                            msgAvailabilityGroupDatabase.DBName = oDatabase.Name;
                            // creationDate is produced by SQLUtility.ConvertLocalTimeToUnixTime
                            // from the SMO CreateDate, and the SMO integer ID is cast to ulong for
                            // DBId.
                            msgAvailabilityGroupDatabase.creationDate = SQLUtility.ConvertLocalTimeToUnixTime(oDatabase.CreateDate);
                            msgAvailabilityGroupDatabase.DBId = (ulong)oDatabase.ID;
                            msgSQLAGs.availabilityDatabasesList.Add(msgAvailabilityGroupDatabase);
                        }
                    }
                }
                // Returns true even when no database passes the filter, with an empty list in the
                // XML.
                sXMLAvailabilityGroupsDatabases = XMLEncoder.encode(msgSQLAGs);
                return true;
            }
            catch (Exception exc)
            {
                if (exc.InnerException != null)
                    m_sErrorString += exc.InnerException.Message;

                m_sErrorString += exc.Message;
                return false;
            }
        }

        /// <summary>
        /// Get Availability Replicas
        /// </summary>
        /// <param name="sSQLServerInstance"></param>
        /// <param name="sAvailabilityGroup"></param>
        /// <param name="sXMLAvailabilityReplicas"></param>
        /// <returns></returns>
        public bool GetAvailabilityGroupReplicas(string sSQLServerInstance, string sAvailabilityGroup, out string sXMLAvailabilityReplicas)
        {
            m_sErrorString = "";
            sXMLAvailabilityReplicas = "";
            string sError = "";
            if (!Connect(sSQLServerInstance, out sError))
            {
                return false;
            }
            m_sErrorString = "";
            try
            {
                SQLAvailabilityReplicas msgSQLAGRS = new SQLAvailabilityReplicas();

                //AR Info - SQL2012 and above
                String sQuery = @"SELECT     DISTINCT AR.replica_server_name                AS name,                  
           AR.backup_priority                             AS backupPriority,        
           AR.availability_mode                           AS availabilityMode,      
           AR.failover_mode                               AS failoverMode,          
           AR.endpoint_url                                AS endpointUrl,           
           ARS.role                                       AS role,                  
           ARS.connected_state                            AS connectionState,       
           ARS.synchronization_health                     AS synchronization_health 
FROM       master.sys.availability_groups                 AS AG                     
INNER JOIN master.sys.availability_replicas               AS AR                     
ON         AR.group_id = AG.group_id                                                
INNER JOIN master.sys.dm_hadr_availability_replica_states AS ARS                    
ON         ARS.group_id = AR.group_id                                               
AND        ARS.replica_id = AR.replica_id                                           
WHERE      LOWER(AG.name) = LOWER('{0}')                                            
ORDER BY ARS.synchronization_health DESC, AR.availability_mode DESC                 
";
                // Lists every replica of the named group with its settings and current state.
                // DISTINCT removes duplicate joined rows, and the ORDER BY puts higher
                // synchronization_health values first, then higher availability_mode values, so
                // callers receive replicas in that order.
                String sFQuery = String.Format(sQuery, EscapeSqlLiteral(sAvailabilityGroup));
                System.Data.DataSet resultDS = null;
                // A query failure returns false immediately, with the query text appended to
                // m_sErrorString.
                if (!runQueryWithResults(sFQuery, out resultDS))
                {
                    m_sErrorString += "Failed to execute query [" + sFQuery + "].\n";
                    msgSQLAGRS = null;
                    return false;
                }
                System.Data.DataTable dt = resultDS.Tables[0];

                // The list is created before reading rows, so a group name that matches nothing
                // yields true with an empty replica list.
                msgSQLAGRS.SQLAvailabilityReplicasList = new List<SQLAvailabilityReplica>();

                foreach (System.Data.DataRow dtRow in dt.Rows)
                {
                    AppMsg.SQLAvailabilityReplica msgAGRS = new AppMsg.SQLAvailabilityReplica();
                    msgAGRS.name = dtRow["name"].ToString();
                    // Each numeric column goes through Convert.ToInt32; a DBNull in any of them
                    // throws and the catch returns false.
                    msgAGRS.backupPriority = Convert.ToInt32(dtRow["backupPriority"]);

                    msgAGRS.availabilityMode = Convert.ToInt32(dtRow["availabilityMode"]);

                    msgAGRS.failoverMode = Convert.ToInt32(dtRow["failoverMode"]);


                    msgAGRS.role = Convert.ToInt32(dtRow["role"]);

                    msgAGRS.connectionState = Convert.ToInt32(dtRow["connectionState"]);
                    msgAGRS.endpointURL = dtRow["endpointUrl"].ToString();

                    msgAGRS.synchronization_health = Convert.ToInt32(dtRow["synchronization_health"]);
                    msgSQLAGRS.SQLAvailabilityReplicasList.Add(msgAGRS);
                }
                if (msgSQLAGRS == null)
                {
                    m_sErrorString += "No AG replica found using query [" + sFQuery + "].\n";
                    return false;
                }

                sXMLAvailabilityReplicas = XMLEncoder.encode(msgSQLAGRS);
                return true;
            }
            catch (Exception exc)
            {
                if (exc.InnerException != null)
                    m_sErrorString += exc.InnerException.Message;

                m_sErrorString += exc.Message;
                return false;
            }
        }

        /// <summary>
        /// Reads the database from the SMO server already held in m_Server, with no Connect call,
        /// and returns its AvailabilityGroupName. For an unknown name the indexer yields null, so
        /// reading the property throws and the method returns false with the exception text.
        /// </summary>
        public bool GetAvailabiiltyGroupForDB(string sDatabase, out string sAvailabilityGroup)
        {
            m_sErrorString = "";
            sAvailabilityGroup = "";
            try
            {
                Database database = m_Server.Databases[sDatabase];
                sAvailabilityGroup = database.AvailabilityGroupName;
                return true;
            }
            catch (Exception exc)
            {
                if (exc.InnerException != null)
                    m_sErrorString += exc.InnerException.Message;

                m_sErrorString += exc.Message;
                return false;
            }
        }

        /// <summary>
        /// Reads the session's date format through DBCC USEROPTIONS and maps it to a number: mdy to
        /// 1, dmy to 2 and ymd to 0.
        /// </summary>
        public bool getDateFormat(string sInstanceName, out uint ulDateFormat)
        {
            ulDateFormat = 0;
            try
            {
                String sDateString = "";
                // Connect writes its error straight into m_sErrorString, so a failed connect
                // leaves that text for the caller.
                if (!Connect(sInstanceName, out m_sErrorString))
                    return false;
                // DBCC output cannot be used as a table source, so it is inserted into a table
                // variable through EXEC and the dateformat row is then selected.
                String sQuery = @"
  DECLARE @Table TABLE ( [Object] NVARCHAR(100), [VALUE] NVARCHAR(100) ) 
  DECLARE @Command NVARCHAR(1024) 
  SET @Command = 'DBCC USEROPTIONS' 
  INSERT @Table EXEC(@Command) 
  SELECT [VALUE] FROM @Table WHERE [Object] = 'dateformat'";

                System.Data.DataSet resultDS = null;
                // A failed query returns false here without adding a message of its own.
                if (!runQueryWithResults(sQuery, out resultDS))
                {
                    return false;
                }
                // If no dateformat row comes back, Rows[0] throws and the catch returns false.
                sDateString = resultDS.Tables[0].Rows[0][0].ToString();

                // Any other format, such as ydm, matches no case and leaves the default 0 while
                // still returning true.
                switch (sDateString)
                {
                    case "mdy":
                        ulDateFormat = 1;
                        break;
                    case "dmy":
                        ulDateFormat = 2;
                        break;
                    case "ymd":
                        ulDateFormat = 0;
                        break;
                }
                return true;
            }
            catch (Exception exc)
            {
                if (exc.InnerException != null)
                    m_sErrorString += exc.InnerException.Message;

                m_sErrorString += exc.Message;
                return false;
            }
        }

        /// <summary>
        /// Runs on the connection already held, with no Connect call.
        /// </summary>
        public bool SetDatabaseInMultiUserMode(string sInstance, string sDatabaseName)
        {
            bool bRetVal = true;
            m_sErrorString = "";
            try
            {
                // A database that does not exist is treated as success, and nothing is run.
                if (!isDatabaseExists(sDatabaseName))
                {
                    return true;
                }

                // The name is bracket-quoted with each ] doubled, so a]b becomes [a]]b]. The batch
                // moves the session to master before altering the database.
                String sCommand = String.Format(@"USE [master];
 ALTER DATABASE [{0}] SET  MULTI_USER", sDatabaseName == null ? null : sDatabaseName.Replace("]", "]]"));

                // The result of runQueryWithoutResults becomes the return value directly.
                bRetVal = runQueryWithoutResults(sCommand);
            }
            catch (Exception exc)
            {
                bRetVal = false;
                if (exc.InnerException != null)
                    m_sErrorString += exc.InnerException.Message;

                m_sErrorString += exc.Message;
            }
            return bRetVal;
        }

        /// <summary>
        /// Performs Transaction Log Backup
        /// </summary>
        /// <param name="?"></param>
        /// <returns></returns>
        public bool CheckAndPerformFileSystemTLBackup(String sInstanceName, String sDatabaseName, String sBackupFolderFile, int nSkipTLForLogShippedDB, int bAGTLBackup, out String sBackupFile, out int nRetVal)
        {
            bool bRetVal = true;
            sBackupFile = "";
            nRetVal = 0;

            // Connect runs outside the try, and its error text replaces m_sErrorString.
            if (!Connect(sInstanceName, out m_sErrorString))
                return false;
            try
            {
                // The whole check and backup runs as one T-SQL batch. Variable assignments return
                // no result sets, so only the two SELECTs at the end produce tables, read as
                // Tables[0] and Tables[1].
                String sQuery =
                    "SET NOCOUNT ON \n-- Input parameters \nDECLARE @i_DB_NAME NVARCHAR(1024) \nDECLARE @i_BACKUP_FILE NVARCHAR(1024) \n";

                sQuery += "-- Output parameters \n-- If RET_VAL == 0, Database is eligible for log backup.\n-- \t1, " +
                      "Database is not ONLINE or Recovery model is simple OR source_database_id is not NULL.\n--  " +
                      "2, Failed to find creation time.\n--  3, Failed to find valid FULL backup.\nDECLARE @o_RET_VAL INTEGER \n";
                sQuery +=
                    "-- Local vars\nDECLARE @CREATE_TIME DATETIME\nDECLARE @DATABASE_ID INTEGER\nDECLARE @BACKUPSET_ID INTEGER\n";

                // The database name and the backup path both pass through getEscapedDbName before
                // being embedded in N'...' literals.
                sQuery += "-- Set Input parameters\nSET @i_DB_NAME = N'" + getEscapedDbName(sDatabaseName) +
                            "'\nSET @i_BACKUP_FILE = N'" + getEscapedDbName(sBackupFolderFile) + "'\n";

                // Uses the SELECT-assignment idiom: @o_RET_VAL is preset to a failure code and set
                // to 0 only when a row matches. A match needs state 0 (ONLINE), a recovery model
                // other than 3 (SIMPLE) and a null source_database_id, which excludes database
                // snapshots. A SIMPLE-model database therefore leaves the status at 1.
                sQuery +=
                    "-- CHECK FOR THE EXISTENCE AND ELIGIBLITY OF THE DATABASE FOR TL BACKUP.\nSET @o_RET_VAL = 1\nSET @DATABASE_ID = 0\nSELECT @o_RET_VAL = 0, @DATABASE_ID = database_id FROM sys.databases\nWHERE name = @i_DB_NAME AND state = 0 AND recovery_model <> 3 AND source_database_id IS NULL\n";

                // Opens the first BEGIN. Status 2 remains only if this second select finds no row
                // for the name.
                sQuery +=
                    "IF @o_RET_VAL = 0\nBEGIN\n-- FIND THE CREATION TIME OF THE DATABASE.\nSET @o_RET_VAL = 2\nSET @CREATE_TIME = 0\nSELECT @o_RET_VAL = 0, @CREATE_TIME = create_date FROM sys.databases WHERE name = @i_DB_NAME\n";

                // Status 3 is preset before the log-shipping check. Every later step runs only
                // when @COUNT_LOG_SHIPPING is 0, so a database listed as a log-shipping primary
                // keeps 3 and is not backed up.
                sQuery +=
                    "IF @o_RET_VAL = 0\nBEGIN \nSET @o_RET_VAL = 3\nDECLARE @COUNT_LOG_SHIPPING INTEGER \nSET @COUNT_LOG_SHIPPING = 0 \n";
                // With nSkipTLForLogShippedDB at 0 the count stays 0, so log shipping never blocks
                // the backup. The OBJECT_ID guard skips counting when msdb has no
                // log_shipping_primary_databases table.
                if (nSkipTLForLogShippedDB != 0)
                {
                    sQuery += "IF OBJECT_ID('msdb.dbo.log_shipping_primary_databases') IS NOT NULL \nBEGIN \n";
                    sQuery += "SELECT @COUNT_LOG_SHIPPING = COUNT(*) FROM msdb.dbo.log_shipping_primary_databases " +
                              "WHERE primary_database = @i_DB_NAME \nEND\n";
                }
                // For an AG log backup the status is forced to 0, and BACKUP LOG runs without
                // looking for a prior full backup.
                if (bAGTLBackup == 1)
                {
                    // AG Log backups triggered from delta phase
                    sQuery += "IF @COUNT_LOG_SHIPPING = 0 \nBEGIN\nSET @o_RET_VAL = 0 \n" +
                              "BACKUP LOG @i_DB_NAME TO DISK = @i_BACKUP_FILE WITH BLOCKSIZE=65536, BUFFERCOUNT=20, " +
                              "NOINIT, name='" + sSQLIDA_BACKUPSET_NAME + "', " +
                              "DESCRIPTION = '" + sSQLIDA_BACKUPSET_NAME + sSQLIDA_BACKUPSET_DEFAULT_JOBID + "'\n" +
                              "END\n";
                }
                else
                {
                    // Otherwise status 4 is preset. It is cleared only if msdb.dbo.backupset holds
                    // a full backup (type D) of this database on this server, finished after the
                    // database's creation time. The lookup tries the backup-set name patterns
                    // first, then an unnamed snapshot, and BACKUP LOG runs only after one is
                    // found. A full backup taken before the database was recreated does not count
                    // and leaves 4.
                    sQuery += "IF @COUNT_LOG_SHIPPING = 0 \nBEGIN \nSET @o_RET_VAL = 4\nSET @BACKUPSET_ID = 0\t\n" +
                              "-- CHECK IF ANY FULL(TRADITIONAL) BACKUP FROM SIMPANA FOUND FOR THE DB.\n" +
                              "SELECT @o_RET_VAL = 0, @BACKUPSET_ID = backup_set_id \nFROM msdb.dbo.backupset\n" +
                              "WHERE database_name = @i_DB_NAME AND type = 'D' AND server_name = SERVERPROPERTY ('ServerName') AND backup_finish_date > @CREATE_TIME \n" +
                              "AND (name LIKE '" + sSQLIDA_BACKUPSET_NAME + "%' OR name LIKE '" + sGALAXY_BACKUPSET_NAME + "')\n" +
                              "ORDER BY backup_finish_date DESC\n" +
                              "IF(@o_RET_VAL = 4)\nBEGIN\n-- CHECK IF ANY FULL BACKUP (SNAPSHOT) FOUND.\n" +
                              "SELECT @o_RET_VAL = 0, @BACKUPSET_ID = backup_set_id \nFROM msdb.dbo.backupset\n" +
                              "WHERE database_name = @i_DB_NAME AND type = 'D' AND server_name = SERVERPROPERTY ('ServerName') AND backup_finish_date > @CREATE_TIME AND name IS NULL AND is_snapshot = 1\n" +
                              "ORDER BY backup_finish_date DESC\nEND\n" +
                              "IF @o_RET_VAL = 0\nBEGIN\n" +
                              "BACKUP LOG @i_DB_NAME TO DISK = @i_BACKUP_FILE WITH BLOCKSIZE=65536, BUFFERCOUNT=20, " +
                              "NOINIT, name='" + sSQLIDA_BACKUPSET_NAME + "', " +
                              "DESCRIPTION = '" + sSQLIDA_BACKUPSET_NAME + sSQLIDA_BACKUPSET_DEFAULT_JOBID + "'\n" +
                              "END\nEND\n";
                }
                // Closes the creation-time block and the log-shipping block opened above. The AG
                // and non-AG branches each close their own inner blocks.
                sQuery += "END\nEND\n";

                // The status is selected first and the path second, giving the two result tables
                // read below.
                sQuery += "SELECT @o_RET_VAL\n";
                sQuery += "SELECT @i_BACKUP_FILE\n";

                System.Data.DataSet resultDS = null;
                if (!runQueryWithResults(sQuery, out resultDS))
                {
                    return false;
                }
                // Status 0 means BACKUP LOG was issued. Statuses 1 to 4 are the failure stages
                // preset in the batch, each mapped below to a message and a false return.
                nRetVal = System.Convert.ToInt32(resultDS.Tables[0].Rows[0][0].ToString());

                if (nRetVal == 1)
                {
                    bRetVal = false;
                    m_sErrorString = "Failed to backup Database [" + sDatabaseName + "] on Instance [" +
                          sInstanceName + "]. Database is not ONLINE OR Recovery model is simple OR is Read only OR is snapshot database.";
                }
                else if (nRetVal == 2)
                {
                    bRetVal = false;
                    m_sErrorString = "Failed to backup Database [" + sDatabaseName + "] on Instance [" +
                          sInstanceName + "] since creation time of database is not found.";
                }
                else if (nRetVal == 3)
                {
                    bRetVal = false;
                    m_sErrorString = "Skipping backup for Database [" + sDatabaseName + "] on Instance [" +
                          sInstanceName + "] since it is configured for log shipping on instance [" + sInstanceName + "].";
                }
                else if (nRetVal == 4)
                {
                    bRetVal = false;
                    m_sErrorString = "Failed to backup Database [" + sDatabaseName + "] on Instance [" +
                          sInstanceName + "]. No corresponding full was found. Please run Full phase from SQLiDA.";
                }
                else
                {
                    // On success the path is read back from the batch's second result set rather
                    // than copied from sBackupFolderFile.
                    sBackupFile = resultDS.Tables[1].Rows[0][0].ToString();
                }
            }
            catch (Exception exc)
            {
                // Exception text is appended, so it follows any message already in m_sErrorString.
                bRetVal = false;
                if (exc.InnerException != null)
                    m_sErrorString += exc.InnerException.Message;

                m_sErrorString += exc.Message;
            }
            return bRetVal;
        }

        /// <summary>
        /// Performs File system backup (of types Full or T-Log)
        /// </summary>
        /// <param name="?"></param>
        /// <returns></returns>
        public bool CheckAndPerformFileSystemBackup(String sInstanceName, String sDatabaseName, String sBackupFolderFile, int nSkipTLForLogShippedDB, int bAGTLBackup, string sBackupType, out String sBackupFile, out int nRetVal)
        {
            bool bRetVal = true;
            sBackupFile = "";
            nRetVal = 0;

            // Same connect-before-try pattern as the log-only method, including its effect on
            // m_sErrorString.
            if (!Connect(sInstanceName, out m_sErrorString))
                return false;
            try
            {
                String sQuery = "SET NOCOUNT ON \n-- Input parameters \nDECLARE @i_DB_NAME NVARCHAR(1024) \nDECLARE @i_BACKUP_FILE NVARCHAR(1024) \n";

                sQuery += "-- Output parameters \n-- If RET_VAL == 0, Database is eligible for backup.\n--  1, " +
                      "Database is not ONLINE or Recovery model (in case of log backup) is simple OR source_database_id is not NULL.\n--  " +
                      "2, Failed to find creation time.\n--  3, Failed to find valid FULL backup in case of log backup.\nDECLARE @o_RET_VAL INTEGER \n";
                sQuery +=
                    "-- Local vars\nDECLARE @CREATE_TIME DATETIME\nDECLARE @DATABASE_ID INTEGER\nDECLARE @BACKUPSET_ID INTEGER\n";

                sQuery += "-- Set Input parameters\nSET @i_DB_NAME = N'" + getEscapedDbName(sDatabaseName) +
                            "'\nSET @i_BACKUP_FILE = N'" + getEscapedDbName(sBackupFolderFile) + "'\n";

                // The eligibility clause is left open so the recovery-model filter can be added
                // only for log backups. A full backup of a SIMPLE-model database therefore passes
                // this check.
                sQuery +=
                    "-- CHECK FOR THE EXISTENCE AND ELIGIBLITY OF THE DATABASE FOR BACKUP.\nSET @o_RET_VAL = 1\nSET @DATABASE_ID = 0\nSELECT @o_RET_VAL = 0, @DATABASE_ID = database_id FROM sys.databases\nWHERE name = @i_DB_NAME AND state = 0 ";
                // The type comparison is exact. Only "L" and "D" are accepted, and anything else,
                // lowercase letters included, reaches the invalid-type branch.
                if (sBackupType == "L")
                {
                    sQuery += "AND recovery_model <> 3 ";
                }
                sQuery += "AND source_database_id IS NULL\n";

                sQuery +=
                    "IF @o_RET_VAL = 0\nBEGIN\n-- FIND THE CREATION TIME OF THE DATABASE.\nSET @o_RET_VAL = 2\nSET @CREATE_TIME = 0\nSELECT @o_RET_VAL = 0, @CREATE_TIME = create_date FROM sys.databases WHERE name = @i_DB_NAME\n";

                // For L the batch matches CheckAndPerformFileSystemTLBackup's, except for the
                // order of the two name patterns in the full-backup lookup.
                if (sBackupType == "L")
                {
                    sQuery +=
                    "IF @o_RET_VAL = 0\nBEGIN \nSET @o_RET_VAL = 3\nDECLARE @COUNT_LOG_SHIPPING INTEGER \nSET @COUNT_LOG_SHIPPING = 0 \n";
                    if (nSkipTLForLogShippedDB != 0)
                    {
                        sQuery += "IF OBJECT_ID('msdb.dbo.log_shipping_primary_databases') IS NOT NULL \nBEGIN \n";
                        sQuery += "SELECT @COUNT_LOG_SHIPPING = COUNT(*) FROM msdb.dbo.log_shipping_primary_databases " +
                                  "WHERE primary_database = @i_DB_NAME \nEND\n";
                    }
                    if (bAGTLBackup == 1)
                    {
                        // AG Log backups triggered from delta phase
                        sQuery += "IF @COUNT_LOG_SHIPPING = 0 \nBEGIN\nSET @o_RET_VAL = 0 \n" +
                                  "BACKUP LOG @i_DB_NAME TO DISK = @i_BACKUP_FILE WITH BLOCKSIZE=65536, BUFFERCOUNT=20, " +
                                  "NOINIT, name='" + sSQLIDA_BACKUPSET_NAME + "', " +
                                  "DESCRIPTION = '" + sSQLIDA_BACKUPSET_NAME + sSQLIDA_BACKUPSET_DEFAULT_JOBID + "'\n" +
                                  "END\n";
                    }
                    else
                    {
                        sQuery += "IF @COUNT_LOG_SHIPPING = 0 \nBEGIN \nSET @o_RET_VAL = 4\nSET @BACKUPSET_ID = 0\t\n" +
                                  "-- CHECK IF ANY FULL(TRADITIONAL) BACKUP FROM SIMPANA FOUND FOR THE DB.\n" +
                                  "SELECT @o_RET_VAL = 0, @BACKUPSET_ID = backup_set_id \nFROM msdb.dbo.backupset\n" +
                                  "WHERE database_name = @i_DB_NAME AND type = 'D' AND server_name = SERVERPROPERTY ('ServerName') AND backup_finish_date > @CREATE_TIME \n" +
                                  "AND (name LIKE '" + sGALAXY_BACKUPSET_NAME + "' OR name LIKE '" + sSQLIDA_BACKUPSET_NAME + "%')\n" +
                                  "ORDER BY backup_finish_date DESC\n" +
                                  "IF(@o_RET_VAL = 4)\nBEGIN\n-- CHECK IF ANY FULL BACKUP (SNAPSHOT) FOUND.\n" +
                                  "SELECT @o_RET_VAL = 0, @BACKUPSET_ID = backup_set_id \nFROM msdb.dbo.backupset\n" +
                                  "WHERE database_name = @i_DB_NAME AND type = 'D' AND server_name = SERVERPROPERTY ('ServerName') AND backup_finish_date > @CREATE_TIME AND name IS NULL AND is_snapshot = 1\n" +
                                  "ORDER BY backup_finish_date DESC\nEND\n" +
                                  "IF @o_RET_VAL = 0\nBEGIN\n" +
                                  "BACKUP LOG @i_DB_NAME TO DISK = @i_BACKUP_FILE WITH BLOCKSIZE=65536, BUFFERCOUNT=20, " +
                                  "NOINIT, name='" + sSQLIDA_BACKUPSET_NAME + "', " +
                                  "DESCRIPTION = '" + sSQLIDA_BACKUPSET_NAME + sSQLIDA_BACKUPSET_DEFAULT_JOBID + "'\n" +
                                  "END\nEND\n";
                    }
                    sQuery += "END\nEND\n";
                }
                else if (sBackupType == "D")
                {
                    // For D there is no log-shipping or prior-full check. BACKUP DATABASE runs in
                    // its own BEGIN/END inside the block opened by the eligibility check, and the
                    // extra END closes that block.
                    sQuery += "BEGIN\nBACKUP DATABASE @i_DB_NAME TO DISK = @i_BACKUP_FILE WITH BLOCKSIZE=65536, BUFFERCOUNT=20, NOINIT, name='" + sSQLIDA_BACKUPSET_NAME + "', " +
                              "DESCRIPTION = '" + sSQLIDA_BACKUPSET_NAME + sSQLIDA_BACKUPSET_DEFAULT_JOBID + "'\n" +
                              "END\n";
                    sQuery += "END\n";
                }
                else
                {
                    // An unknown type returns false after connecting, without sending any SQL.
                    m_sErrorString = "Invalid backup type";
                    return false;
                }
                sQuery += "SELECT @o_RET_VAL\n";
                sQuery += "SELECT @i_BACKUP_FILE\n";

                System.Data.DataSet resultDS = null;
                if (!runQueryWithResults(sQuery, out resultDS))
                {
                    return false;
                }
                // The status codes have the same meaning as in the log-only method. Codes 3 and 4
                // arise only for L backups, because the D batch never sets them.
                nRetVal = System.Convert.ToInt32(resultDS.Tables[0].Rows[0][0].ToString());

                if (nRetVal == 1)
                {
                    bRetVal = false;
                    m_sErrorString = "Failed to backup Database [" + sDatabaseName + "] on Instance [" +
                          sInstanceName + "]. Database is not ONLINE OR Recovery model (if log backup) is simple OR is Read only (if log backup) OR is snapshot database.";
                }
                else if (nRetVal == 2)
                {
                    bRetVal = false;
                    m_sErrorString = "Failed to backup Database [" + sDatabaseName + "] on Instance [" +
                          sInstanceName + "] since creation time of database is not found.";
                }
                else if (nRetVal == 3)
                {
                    bRetVal = false;
                    m_sErrorString = "Skipping backup for Database [" + sDatabaseName + "] on Instance [" +
                          sInstanceName + "] since it is configured for log shipping on instance [" + sInstanceName + "].";
                }
                else if (nRetVal == 4)
                {
                    bRetVal = false;
                    m_sErrorString = "Failed to backup Database [" + sDatabaseName + "] on Instance [" +
                          sInstanceName + "]. No corresponding full was found. Please run Full phase from SQLiDA.";
                }
                else
                {
                    // The path comes from the second result set, as in the log-only method.
                    sBackupFile = resultDS.Tables[1].Rows[0][0].ToString();
                }
            }
            catch (Exception exc)
            {
                // Exceptions, including those from a failed BACKUP statement surfacing through the
                // query call, end here and are appended to m_sErrorString.
                bRetVal = false;
                if (exc.InnerException != null)
                    m_sErrorString += exc.InnerException.Message;

                m_sErrorString += exc.Message;
            }
            return bRetVal;
        }
    }
}
