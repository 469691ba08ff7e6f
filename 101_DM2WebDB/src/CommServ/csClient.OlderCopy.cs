/*
 * Reads and updates client, subclient, CommCell, user-session and Edge sync records in the
 * CommServ database for the web layer. Each method builds a SqlCommand, either literal SQL text or
 * a stored procedure call, and runs it through a helper inherited from csBase: doSafeSelect,
 * doSelectCommand, executeScalar or doCommand. The method then turns the first row, or the whole
 * DataTable, into a return value or into ref and out arguments. Several lookups first map a
 * logical procedure name to the procedure to run with GetSPToExecute, and stop early when that
 * mapping fails. Apart from the keyed values the copy constructor takes from another dbBase, the
 * methods share no state and can be called in any order. Many methods catch and log exceptions and
 * fall back to 0, an empty string, null or an empty table, while others let exceptions reach the
 * caller.
 */
using AppMsg;
using ApiMsg;
using CvEntitiesMsg;
using DM2EXRepositoryLib;
using DM2WebLib;
using DM2WebLib.Estimate;
using DM2WebLib.Utils;
using IdaMsg;
using RMMsg;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Linq;
using System.Text;
using XmlManagedMsg;

namespace DM2WebDB.CommServ
{
    /// <summary>
    /// Sealed, so these members are the only way to reach its queries. It relies on csBase for the
    /// database helpers and on the string indexer that the copy constructor writes to.
    /// </summary>
    internal sealed class csClient : csBase
    {
        #region Table Columns Enumeration
        /// <summary>
        /// Implicit int values run from r_id = 0 through r_snapBackupsMAInstalled = 29 in
        /// declaration order, so inserting or reordering a member shifts every later value. The r_
        /// prefix matches the style of the aliases that GetAllClients gives its columns.
        /// </summary>
        enum Columns : int
        {
            r_id, r_name, r_desc, r_netHostName, r_OSId, r_OSName, r_hwId, r_hwName, r_licenses, r_bkpEnabled,
            r_rstEnabled, r_deleted, r_priority, r_clientFlag, r_isCommServer, r_encryption, r_rsaPubKey, r_rsaPriKeySF,
            r_releaseId, r_status, r_virtual, r_isLicensed, r_physClientId, r_physClientName, r_DCinstalled, r_contentIndexingEnabled, r_CIActivityEnabled,
            r_updateStatus, r_snapBackupsEnabled, r_snapBackupsMAInstalled
        }
        #endregion

        #region Stored Procedure changes to get Table data from specified environment
        /// <summary>
        /// Stored procedure to execute against a system.
        /// </summary>
        const string sqlQueryFormat = @"
declare @i_userid int
set @i_userid = (select top 1 id from umusers where [userGUID] = @userGUID AND enabled=1)
exec {0} @i_userid
";

        const string GetCIClientsQuery = @"
declare @i_userid int
set @i_userid = (select top 1 id from umusers where [userGUID] = @userGUID AND enabled=1)
exec {0} @i_userid
";
        #endregion

        #region Constructors
        /// <summary>
        /// Creates an instance with no keyed values. The query methods need no prior state, so this
        /// is enough to call any of them.
        /// </summary>
        internal csClient()
        {
        }

        /// <summary>
        /// Copies every key listed by v.dmKeys() through the indexer, so the new object holds the
        /// same keyed values as v. The query methods in this class do not read these values.
        /// </summary>
        internal csClient(dbBase v)
        {
            foreach (string key in v.dmKeys())
            {
                this[key] = v[key];
            }
        }

        #endregion Constructors

        #region Client Search Query Methods
        
        /// <summary>
        /// Retrieves the OEM ID.
        /// </summary>
        /// <param name="oemId">Outputs the OEM ID</param>
        /// <returns>TRUE if the OEM ID was retrieved</returns>
        internal bool GetOEMID(out int oemId)
        {
            // Flow: resolve the procedure name, run it with no arguments, then read oemId from the
            // first row. oemId is set to 0 before any early return, so the out parameter is
            // assigned on every path, and a false result always comes with oemId 0.
            EvDebugDM2Wrapper eventLogger = LogUtil.getLogger();
            bool retVal = false;
            DataTable dataTable = new DataTable();
            oemId = 0;
            string SPName = string.Empty;

            // GetSPToExecute fills SPName from the logical name "GetOEMId". If it reports failure,
            // the method returns false without touching the database and without writing the
            // closing debug log.
            if (!GetSPToExecute("GetOEMId", "99999999999999999999", ref SPName))
                return retVal;
            else
            {
                try
                {
                    // The resolved name is appended to exec with no arguments, so the procedure
                    // must need no parameters. For example, a resolved name P gives the text "exec
                    // P".
                    string commandText = "exec " + SPName;

                    dataTable = doSafeSelect(commandText);
                    if (dataTable != null && dataTable.Rows != null && dataTable.Rows.Count > 0)
                    {
                        // The column is looked up by name through
                        // Columns_GetOEMID.oemId.ToString(), which is "oemId". A NULL value makes
                        // Convert.ToInt32 throw; the catch logs it and the method returns false
                        // with oemId still 0.
                        oemId = Convert.ToInt32(dataTable.Rows[0][Columns_GetOEMID.oemId.ToString()]);
                        retVal = true;
                    }

                }
                catch (Exception ex)
                {
                    eventLogger.logException("csClient::GetOEMID", ex);
                }

                // Runs on both outcomes, so a logged 0 can mean a real OEM ID of 0 or a failed
                // lookup. Only the return value tells them apart.
                eventLogger.DebugLvl("csClient::GetOEMID", 5, "Got OEMID [{0}]", new object[] { oemId });

                return retVal;
            }
        }
        
        /// <summary>
        /// Provides a list of CommCells
        /// </summary>
        internal DataTable GetAllCommCellNumbers()
        {
            // Returns the raw two-column table (id, number) for every App_commcell row. On failure
            // this method yields null rather than an empty table, so callers must check for null
            // before reading Rows.
            EvDebugDM2Wrapper eventLogger = LogUtil.getLogger();
            try
            {
                string commandText = "SELECT id, number from App_commcell";

                DataTable dataTable = doSafeSelect(commandText);

                return dataTable;
            }
            catch (Exception ex)
            {
                eventLogger.logException("csClient::GetAllCommCellNumbers", ex);
            }

            return null;
        }

        /// <summary>
        /// Looks up App_commcell by id through a parameterized query and returns the number column
        /// of the first row. The result is logged at level 5 whatever the outcome.
        /// </summary>
        internal int GetCommCellNumberById(int commCellId)
        {
            EvDebugDM2Wrapper eventLogger = LogUtil.getLogger();
            int retVal = 0;
            try
            {
                // ISNULL turns a NULL number into 0. The method also returns 0 when no row matches
                // or the query throws, so a result of 0 cannot tell these cases apart.
                string commandText = "SELECT ISNULL(number, 0) from App_commcell WITH(NOLOCK) where id = @id";
                SqlCommand CMD = new SqlCommand(commandText);
                CMD.Parameters.AddWithValue("@id", commCellId);

                DataTable dataTable = doSelectCommand(CMD);
                if (dataTable != null && dataTable.Rows != null && dataTable.Rows.Count > 0)
                {
                    retVal = Convert.ToInt32(dataTable.Rows[0][0]);
                }
            }
            catch (Exception ex)
            {
                eventLogger.logException("csClient::GetCommCellNumberById", ex);
            }

            eventLogger.DebugLvl("csClient::GetCommCellNumberById", 5, "Got CommCellNumber [{0}]", new object[] { retVal });

            return retVal;
        }

        /// <summary>
        /// Gets the sp version installed on the client
        /// </summary>
        /// <param name="clientId"> ClientId of machine </param>
        /// <returns> DataTable containing HighestSP and OsType for specified machine </returns>
        internal DataTable GetSimpanaAndOsVersionOfClient(int clientId)
        {
            EvDebugDM2Wrapper eventLogger = LogUtil.getLogger();
            DataTable dataTable = null;
            try
            {
                // The client id is formatted straight into the text as an integer. Both joins are
                // inner joins, so a client with no simInstalledPackages row or no
                // simOperatingSystem match produces an empty table, and a client with several
                // package rows produces one row per package. isWindows is 1 only when S.Type
                // equals 'windows', otherwise 0.
                string commandText = string.Format(@"SELECT C.releaseId, P.HighestSP, 
                                            (CASE
	                                            WHEN S.Type = 'windows' THEN 1
	                                            ELSE 0
                                            END) AS 'isWindows'
                                            FROM APP_Client C WITH(NOLOCK)
                                            JOIN simInstalledPackages P WITH(NOLOCK) ON P.ClientId=C.id 
                                            JOIN simOperatingSystem S WITH(NOLOCK) ON S.id = C.simOperatingSystemId
                                            WHERE C.id = {0}", clientId);


                dataTable = doSafeSelect(commandText);

            }
            catch (Exception ex)
            {
                eventLogger.logException("csClient::GetVersionOfClient", ex);
            }

            // Null when the query threw; otherwise whatever doSafeSelect produced, which may be an
            // empty table.
            return dataTable;
        }


        /// <summary>
        /// Verifies if the user has access to given client.
        /// </summary>
        internal bool IsClientUserMappingExist(int clientId, int userId)
        {
            EvDebugDM2Wrapper eventLogger = LogUtil.getLogger();
            try
            {
                // Any returned row counts as access, because the select only tests whether a
                // (clientId, umuserId) pair exists. Duplicate mapping rows still give true.
                string commandText = string.Format("select 1 FROM UmclientUsermap where clientId={0} AND umuserId={1}", clientId, userId);

                DataTable dataTable = doSafeSelect(commandText);
                if (dataTable != null && dataTable.Rows != null && dataTable.Rows.Count > 0)
                {
                    return true;
                }
            }
            catch (Exception ex)
            {
                eventLogger.logException("csClient::IsClientUserMappingExist", ex);
            }

            // Reached only when no mapping row was found or the query threw, because the success
            // path returns true above.
            eventLogger.DebugLvl("csClient::IsClientUserMappingExist", 5, "USer client mapping exist for the clientId [{0}], userId [{1}]", new object[] { clientId, userId });

            return false;
        }

        /// <summary>
        /// Reads the number of the App_commcell row whose id is 2, and requires exactly one row.
        /// Zero rows leave commCellNumber at 0 and return false. A NULL number makes
        /// Convert.ToInt32 throw, which is caught and also yields false.
        /// </summary>
        internal bool GetCommCellNumber(out int commCellNumber)
        {
            EvDebugDM2Wrapper eventLogger = LogUtil.getLogger();
            bool retVal = false;
            commCellNumber = 0;

            try
            {
                string commandText = @"SELECT number from App_commcell where id = 2";
                DataTable dataTable = doSafeSelect(commandText);
                if (dataTable != null && dataTable.Rows != null && dataTable.Rows.Count == 1)
                {
                    commCellNumber = Convert.ToInt32(dataTable.Rows[0][0]);
                    retVal = true;
                }
            }
            catch (Exception ex)
            {
                eventLogger.logException("csClient::GetCommCellNumber", ex);
            }

            eventLogger.DebugLvl("csClient::GetCommCellNumber", 5, "Got CommCellNumber [{0}]", new object[] { commCellNumber });

            return retVal;
        }
        #endregion CS Master Cache Related

        #region Client Search Query Method Defs
        /// <summary>
        /// Retrieve client information based on the user guid provided.
        /// </summary>
        /// <param name="userGUID">User coded ID</param>
        /// <returns>Client table matching the query; an empty table on failure</returns>
        internal DataTable GetClients(string userGUID)
        {
            EvDebugDM2Wrapper eventLogger = LogUtil.getLogger();
            eventLogger.DebugLvl("csClient::GetClients", 5, "Received input param: userGUID [{0}]", new object[] { userGUID });

            DataTable dataTable = new DataTable();
            string SPName ="";


            // The procedure name is resolved before the GUID is checked. A failed lookup therefore
            // returns the column-less table created above, even for a valid GUID.
            if (!GetSPToExecute("getClientListAndInitialProps", "99999999999999999999", ref SPName))
                return dataTable;


            // Null, empty or whitespace-only GUIDs skip the query and yield the empty table.
            // GetCIClients differs: it rejects only null and empty strings.
            if (!string.IsNullOrWhiteSpace(userGUID))
            {
                try
                {
                    // string.Format places the resolved procedure name into sqlQueryFormat; for a
                    // resolved name P the batch ends with "exec P @i_userid". Only the name is
                    // spliced into the text. The GUID travels as the @userGUID parameter, which
                    // the batch uses to find the enabled user's id.
                    string commandText = string.Format(sqlQueryFormat, SPName);

                    SqlCommand CMD = new SqlCommand(commandText);
                    CMD.CommandType = CommandType.Text;
                    CMD.Parameters.AddWithValue("@userGUID", userGUID);

                    // On success the empty table is replaced by the procedure's result. If
                    // doSelectCommand throws, the catch keeps the empty table.
                    dataTable = doSelectCommand(CMD);

                }
                catch (Exception ex)
                {
                    eventLogger.logException("csClient::GetClients", ex);
                }
            }

            return dataTable;
        }

        internal DataTable GetAllClients()
        {
            EvDebugDM2Wrapper eventLogger = LogUtil.getLogger();
            DataTable dataTable = new DataTable();
            try
            {
                // The aliases give fixed column names that callers read by name: r_id, r_name,
                // r_net_hostname and r_guid. WITH(NOLOCK) lets the read proceed without waiting on
                // locks, so it may see uncommitted rows.
                string commandText = "SELECT ID AS r_id, name as r_name, net_hostname as r_net_hostname, GUID as r_guid FROM APP_CLIENT WITH(NOLOCK)";

                dataTable = doSafeSelect(commandText);
            }
            catch (Exception ex)
            {
                eventLogger.logException("csClient::GetAllClients", ex);
            }

            return dataTable;
        }


        /// <summary>
        /// Retrieve content indexing client information based on the user guid provided.
        /// </summary>
        /// <param name="userGUID">User coded ID</param>
        /// <returns>Client table matching the query; an empty table on failure</returns>
        internal DataTable GetCIClients(string userGUID)
        {
            EvDebugDM2Wrapper eventLogger = LogUtil.getLogger();
            eventLogger.DebugLvl("csClient::GetCIClients", 5, "Received input param: userGUID [{0}]", new object[] { userGUID == null ? "null" : userGUID });

            DataTable dataTable = new DataTable();
            string ErrorSPName = "DM2GetCIClientsAndProps";
            string SPName = string.Empty;

            // ErrorSPName is the logical name handed to GetSPToExecute. If the lookup fails, the
            // empty table is returned without querying.
            if (!GetSPToExecute(ErrorSPName, "99999999999999999999", ref SPName))
                return dataTable;

            // Only null and empty strings are rejected here, so a GUID made only of spaces is
            // still sent as @userGUID.
            if (userGUID != null && userGUID.Length > 0)
            {
                try
                {
                    // Builds the batch from sqlQueryFormat. GetCIClientsQuery holds identical
                    // text, so either constant gives the same command.
                    string commandText = string.Format(sqlQueryFormat, SPName);

                    SqlCommand CMD = new SqlCommand(commandText);
                    CMD.CommandType = CommandType.Text;
                    CMD.Parameters.AddWithValue("@userGUID", userGUID);

                    dataTable = doSelectCommand(CMD);
                }
                catch (Exception ex)
                {
                    eventLogger.logException("csClient::GetCIClients", ex);
                }
            }

            return dataTable;
        }

        internal string GetCIPreviewLocDetails(int appID, string userGuid)
        {
            // Calls AppGetCIPreviewLocDetails by its literal name, without GetSPToExecute, and
            // returns the first column of the first row as the restore path. Null comes back when
            // no row is returned or anything throws, so callers must treat null as no path.
            EvDebugDM2Wrapper eventLogger = LogUtil.getLogger();

            string restorePath = null;
            try
            {
                eventLogger.DebugLvl("csClient::GetCIPreviewLocDetails", 4, "Calling SP AppGetCIPreviewLocDetails to get the restore path, userGuid[{0}], appID {1}", userGuid, appID);
                SqlCommand CMD = new SqlCommand("AppGetCIPreviewLocDetails");
                CMD.CommandType = CommandType.StoredProcedure;
                // The guard sits inside the try, so a missing userGuid does not reach the caller
                // as an exception. The catch logs it and null is returned.
                if (string.IsNullOrEmpty(userGuid)) throw new Exception("csClient::GetCIPreviewLocDetails:userGuid not passed.");
                CMD.Parameters.AddWithValue("@i_appId", appID);
                CMD.Parameters.AddWithValue("@i_userGUID", userGuid);
                DataTable dtPreviewLoc = doSelectCommand(CMD);
                if (dtPreviewLoc != null && dtPreviewLoc.Rows.Count > 0)
                {
                    DataRow dr = dtPreviewLoc.Rows[0];
                    // ToString on a DBNull cell gives an empty string, so a row with a NULL path
                    // yields "" rather than null.
                    restorePath = dr[0].ToString();
                    eventLogger.DebugLvl("csClient::GetCIPreviewLocDetails", 4, "Got response for SP GetCIPreviewLocDetails: {0}", restorePath);
                }
                else
                {
                    eventLogger.DebugLvl("csClient::GetCIPreviewLocDetails", 1, "Unable to get preview path for  appId: {0} ", appID);
                }

            }
            catch (Exception ex)
            {
                eventLogger.logException("csClient::GetCIPreviewLocDetails", ex);
            }

            return restorePath;
        }

        /// <summary>
        /// Provides the host name of the CS client.
        /// </summary>
        /// <returns>HostName of the CS client.</returns>
        internal string GetCSHostName()
        {
            EvDebugDM2Wrapper eventLogger = LogUtil.getLogger();

            // string.Format with no arguments returns the text unchanged. The query reads
            // net_hostname of the APP_Client row whose id is 2.
            string commandText = string.Format("select net_hostname from APP_Client with (NOLOCK) where id=2");
            try
            {
                DataTable dataTable = doSafeSelect(commandText);
                // Exactly one row must come back; otherwise, or after an exception, the method
                // falls through to string.Empty. Convert.ToString also turns a NULL net_hostname
                // into "".
                if (dataTable != null && dataTable.Rows != null && dataTable.Rows.Count == 1)
                {
                    return Convert.ToString(dataTable.Rows[0][0]);
                }
            }
            catch (Exception ex)
            {
                // Logs only the stack trace, at level 1, through DebugLvl rather than
                // logException, so the exception message is not recorded here.
                eventLogger.DebugLvl("csClient::GetCSHostName", 1, "Exception [{0}]", ex.StackTrace);
            }
            return string.Empty;
        }

        /// <summary>
        /// Retrieves the client ID corresponding to the client name passed as input.
        /// </summary>
        /// <param name="clientName">clientName against which ClientID needs to be fetched</param>
        /// <param name="clientID">ClientID corresponding to the clientName</param>
        /// <returns>True if successful else false</returns>
        internal bool GetClientID(string clientName, ref int clientID)
        {
            // clientID is written only on success and keeps the caller's value on any failure.
            // Callers must therefore use the return value, not the id, to detect failure.
            EvDebugDM2Wrapper eventLogger = LogUtil.getLogger();
            eventLogger.DebugLvl("csClient::GetClientID", 5, "Received input param: clientName [{0}] ", new object[] { clientName });

            bool retVal = false;

            SqlCommand CMD = new SqlCommand();
            CMD.CommandType = CommandType.Text;
            CMD.CommandText = "select id as ClientID from APP_Client (NOLOCK) where name=@clientName";
            CMD.Parameters.AddWithValue("@clientName", clientName);

            try
            {
                DataTable dataTable = doSelectCommand(CMD);
                // Requires exactly one match. A name shared by two clients is treated like a
                // missing name and logged at level 1.
                if (dataTable != null && dataTable.Rows != null && dataTable.Rows.Count == 1)
                {
                    clientID = Convert.ToInt32(dataTable.Rows[0]["ClientID"]);
                    retVal = true;
                }
                else
                {
                    eventLogger.DebugLvl("csClient::GetClientID", 1, "No records found or more than 1 record found for clientName {0}", new object[] { clientName });
                }
            }
            catch (Exception ex)
            {
                eventLogger.logException("csClient::GetClientID", ex);
                retVal = false;
            }

            return retVal;
        }

        /// <summary>
        /// Retrieves the clientHostName corresponding to the client ID or client hostname passed as input.
        /// </summary>
        /// <param name="clientHostName">clientHostName to be verified against client table</param>
        /// <param name="clientID">clientID to be verified against client table. If clientHostName is provided as "", clientID if provided is used to retrieve clientHostName corresponding to it</param>
        /// <returns>True if successful else false</returns>
        internal bool GetClient(ref string clientHostName, ref int clientID)
        {
            // The ref arguments are normalised first: a null host name becomes "" and a negative
            // id becomes 0. The caller sees both normalised values even when the method returns
            // false.
            EvDebugDM2Wrapper eventLogger = LogUtil.getLogger();
            eventLogger.DebugLvl("csClient::GetClient", 5, "Received input param: clientHostName [{0}], clientID[{1}]", new object[] { clientHostName == null ? "null" : clientHostName, clientID });

            bool retVal = false;

            if (clientHostName == null) clientHostName = "";
            if (clientID <= 0) clientID = 0;

            SqlCommand CMD = new SqlCommand();
            CMD.CommandType = CommandType.Text;
            // A non-empty host name takes precedence, and the lookup is then by net_hostname with
            // the id ignored. The id is used only when the host name is empty; with neither, false
            // is returned before any query.
            if (clientHostName.Length > 0)
            {
                CMD.CommandText = "select id as ClientID, name as ClientHostName from APP_Client where net_hostname=@clientHostName";
                CMD.Parameters.AddWithValue("@clientHostName", clientHostName);
            }
            else if (clientID > 0)
            {
                CMD.CommandText = "select id as ClientID, name as ClientHostName from APP_Client where id=@clientID";
                CMD.Parameters.AddWithValue("@clientID", clientID);
            }
            else
                return false;

            try
            {
                DataTable dataTable = doSelectCommand(CMD);
                // Exactly one row is required. A net_hostname shared by several clients gives
                // false, and both ref values then stay as normalised above.
                if (dataTable != null && dataTable.Rows != null && dataTable.Rows.Count == 1)
                {
                    // Both lookups return the name column as ClientHostName. On success,
                    // clientHostName therefore holds the client's name, not the net_hostname that
                    // may have been passed in. For example, passing a net host name returns the
                    // matching client's name in its place, together with its id.
                    clientHostName = Convert.ToString(dataTable.Rows[0]["ClientHostName"]);
                    clientID = Convert.ToInt32(dataTable.Rows[0]["ClientID"]);
                    retVal = true;
                }
            }
            catch (Exception ex)
            {
                eventLogger.logException("csClient::GetClient", ex);
                retVal = false;
            }

            return retVal;
        }
        
        /// <summary>
        /// Retrieves the client net_hostName corresponding to the client ID passed as input.
        /// </summary>
        /// <param name="clientId">clientID against which netHostName will be verified against client table</param>
        /// <returns>hostname if successful else string.empty</returns>
        internal string GetClientNetHostName(int clientId)
        {
            // Non-positive ids return string.Empty without a query. There is no try block, so
            // database exceptions reach the caller. Field<string> yields null for a NULL
            // net_hostname, so the result can be null as well as empty.
            string netHostName = string.Empty;
            if (clientId > 0)
            {
                SqlCommand CMD = new SqlCommand();
                CMD.CommandType = CommandType.Text;
                CMD.CommandText = "select net_hostname as ClientHostName from APP_Client WITH (NOLOCK) where id=@clientID";
                CMD.Parameters.AddWithValue("@clientID", clientId);
                DataTable dataTable = doSelectCommand(CMD);
                if (dataTable != null && dataTable.Rows != null && dataTable.Rows.Count == 1)
                {
                    netHostName = dataTable.Rows[0].Field<string>("ClientHostName");
                }
            }
            return netHostName;
        }

        

        /// <summary>
        /// Retrieves the destination client ID corresponding to the client ID passed as input.
        /// </summary>
        /// <param name="clientID">Client ID on input; destination client ID on success</param>
        /// <returns>True if successful else false</returns>
        internal bool GetDestinationClient(ref int clientID)
        {
            EvDebugDM2Wrapper eventLogger = LogUtil.getLogger();
            eventLogger.DebugLvl("csClient::GetDestinationClient", 5, "Received input param: clientID[{0}]", clientID);

            bool retVal = false;

            // Non-positive ids are forced to 0, and the method returns false before resolving the
            // procedure. Because clientID is ref, the caller sees the 0.
            if (clientID <= 0) clientID = 0;
            DataTable dataTable = null;
            string SPName = string.Empty;

            if (clientID > 0)
            {
                dataTable = new DataTable();

                // Maps the logical name DM2GetWebServerProxyClient to the procedure to run.
                // Failure returns false with clientID unchanged.
                if (!GetSPToExecute("DM2GetWebServerProxyClient", "99999999999999999999", ref SPName))
                    return retVal;
            }
            else
            {
                return retVal;
            }

            try
            {
                // Runs SPName as a stored procedure whose single argument, @iClientId, is the
                // input id.
                SqlCommand CMD = new SqlCommand(SPName);
                CMD.CommandType = CommandType.StoredProcedure;
                CMD.Parameters.AddWithValue("@iClientId", clientID);

                dataTable = doSelectCommand(CMD);

                if (dataTable != null && dataTable.Rows != null && dataTable.Rows.Count > 0)
                {
                    // On success the input id is replaced by the clientId column of the first row,
                    // so the same variable carries the source id in and the destination id out. On
                    // failure it keeps the source id.
                    clientID = Convert.ToInt32(dataTable.Rows[0][Columns_GetDstClientID.clientId.ToString()]);
                    retVal = true;
                }

            }
            catch (Exception ex)
            {
                eventLogger.logException("csClient::GetDestinationClient", ex);
            }

            // Logged on every path after the query attempt. The logged id is the destination only
            // when true is returned.
            eventLogger.DebugLvl("csClient::GetDestinationClient", 5, "Got Destination ClientID [{0}]", new object[] { clientID });

            return retVal;
        }

        /// <summary>
        /// GetDestinationClient reads the column named by this single member's ToString(), so
        /// renaming the member changes the column it looks up.
        /// </summary>
        private enum Columns_GetDstClientID : int
        {
            clientId
        }

        /// <summary>
        /// Same pattern for GetOEMID: the member name oemId is used as the result column name.
        /// </summary>
        private enum Columns_GetOEMID : int
        {
            oemId
        }
        
        /// <summary>
        /// Provides the SubClient ID associated with the SubClient GUID
        /// </summary>
        internal int GetSubClientIDByGUID(string guid)
        {

            EvDebugDM2Wrapper eventLogger = LogUtil.getLogger();
            DataTable dataTable = null;
            eventLogger.DebugLvl("csClient::GetSubClientIDByGUID", 5, "Received input param: SubClientGUID:[{0}]", new object[] { guid });

            int subClientId = 0;

            try
            {
                // Returns 0 when no APP_Application row has the GUID or the query throws. ISNULL
                // only guards a NULL id in a found row, which also becomes 0.
                string commandText = @"SELECT ISNULL(id, 0) AS id FROM APP_Application WITH(NOLOCK) WHERE GUID = @SubClientGUID";
                SqlCommand CMD = new SqlCommand(commandText);
                CMD.Parameters.AddWithValue("@SubClientGUID", guid);

                dataTable = doSelectCommand(CMD);
                if (dataTable != null && dataTable.Rows != null && dataTable.Rows.Count > 0)
                {
                    // Only the first row is read; any further rows with the same GUID are ignored.
                    subClientId = Convert.ToInt32(dataTable.Rows[0]["id"]);
                }
            }
            catch (Exception ex)
            {
                eventLogger.logException("csClient::GetSubClientIDByGUID", ex);
            }

            eventLogger.DebugLvl("csClient::GetSubClientIDByGUID", 5, "Got SubClientID [{0}] for SubClientGUID [{1}]", subClientId, guid);

            return subClientId;
        }

        /// <summary>
        /// Provides the SubClient GUID associated with the SubClient ID
        /// </summary>
        internal string GetSubClientGUIDByID(int subclientId)
        {

            EvDebugDM2Wrapper eventLogger = LogUtil.getLogger();
            DataTable dataTable = null;
            eventLogger.DebugLvl("csClient::GetSubClientIDByGUID", 5, "Received input param: subclientId:[{0}]", new object[] { subclientId });

            string subClientGuid = string.Empty;

            try
            {
                // Parameterized lookup of the subclient's GUID. string.Empty is returned when no
                // row matches or the query throws, and ISNULL maps a NULL GUID to ''.
                string commandText = @"SELECT ISNULL(guid, '') AS guid FROM APP_Application WHERE ID = @subclientId";
                SqlCommand CMD = new SqlCommand(commandText);
                CMD.Parameters.AddWithValue("@subclientId", subclientId);

                dataTable = doSelectCommand(CMD);
                if (dataTable != null && dataTable.Rows != null && dataTable.Rows.Count > 0)
                {
                    // Convert.ToString gives the text form of whatever type the guid column
                    // returns.
                    subClientGuid = Convert.ToString(dataTable.Rows[0]["guid"]);
                }
            }
            catch (Exception ex)
            {
                eventLogger.logException("csClient::GetSubClientIDByGUID", ex);
            }

            eventLogger.DebugLvl("csClient::GetSubClientIDByGUID", 5, "Got SubClient GUID [{0}] for SubClientID [{1}]", subClientGuid, subclientId);

            return subClientGuid;
        }

        /// <summary>
        /// Provides the Client GUID of the client owning the given SubClient in the given CommCell
        /// </summary>
        internal string GetClientGuid(int subclientId, int commCellNumber)
        {
            EvDebugDM2Wrapper eventLogger = LogUtil.getLogger();

            eventLogger.DebugLvl("csClient::GetClientGuid", 5, "Received input param: subclientId:[{0}]", new object[] { subclientId });

            string clientGuid = string.Empty;
            try
            {

                // The subclient must exist and its origCCId must point at a CommCell whose number
                // equals commCellNumber. The joins are inner, so a subclient belonging to a
                // different CommCell number returns string.Empty.
                string commandText = @"SELECT C.GUID FROM APP_Application S WITH (NOLOCK) 
JOIN APP_Client C WITH (NOLOCK) ON S.clientId = C.id 
JOIN APP_CommCell D WITH (NOLOCK) ON S.origCCId = D.id 
WHERE S.id = @subclientId AND D.number = @commCellNumber";

                SqlCommand CMD = new SqlCommand(commandText);

                CMD.Parameters.AddWithValue("@subclientId", subclientId);
                CMD.Parameters.AddWithValue("@commCellNumber", commCellNumber);

                DataTable dataTable = doSelectCommand(CMD);

                // The DBNull test before the cast keeps a NULL GUID from throwing; such a row
                // returns string.Empty.
                if (dataTable != null && dataTable.Rows != null && dataTable.Rows.Count > 0 && dataTable.Rows[0]["GUID"] != DBNull.Value)
                {
                    // The cell is unboxed as Guid, so the GUID column must come back as a
                    // uniqueidentifier. Guid.ToString() gives the lowercase, hyphenated,
                    // 36-character form. Any other type throws InvalidCastException, which the
                    // catch turns into string.Empty.
                    clientGuid = ((Guid)dataTable.Rows[0]["GUID"]).ToString();
                }
            }
            catch (Exception ex)
            {
                eventLogger.logException("csClient::GetClientGuid", ex);
            }

            return clientGuid;
        }

        /// <summary>
        /// Provides the Client GUID associated with the Client ID
        /// </summary>
        internal string GetClientGuid(int clientId)
        {
            EvDebugDM2Wrapper eventLogger = LogUtil.getLogger();

            eventLogger.DebugLvl("csClient::GetClientGuid", 5, "Received input param: subclientId:[{0}]", new object[] { clientId });

            string clientGuid = string.Empty;
            try
            {

                // Same Guid conversion as the overload above, but keyed only by client id, with no
                // CommCell check.
                string commandText = @"SELECT C.GUID FROM APP_Client C with (NOLOCK) WHERE id = @id";

                SqlCommand CMD = new SqlCommand(commandText);

                CMD.Parameters.AddWithValue("@id", clientId);

                DataTable dataTable = doSelectCommand(CMD);

                if (dataTable != null && dataTable.Rows != null && dataTable.Rows.Count > 0 && dataTable.Rows[0]["GUID"] != DBNull.Value)
                {
                    clientGuid = ((Guid)dataTable.Rows[0]["GUID"]).ToString();
                }
            }
            catch (Exception ex)
            {
                eventLogger.logException("csClient::GetClientGuid", ex);
            }

            return clientGuid;
        }

        /// <summary>
        /// Provides a list of all clients and subclients(with content indexing enabled) present on the CommCell.
        /// </summary>
        internal DataTable GetAllClientsAndSubClients()
        {
            EvDebugDM2Wrapper eventLogger = LogUtil.getLogger();
            DataTable dataTable = new DataTable();
            try
            {
                // Returns one row per pair of client property row and subclient, for clients that
                // carry a 'Content Indexing Enabled' property. attrVal is not compared, so the
                // property's presence alone includes the client, whatever its value. Rows are
                // aliased r_commCellNumber, r_subClientId and r_clientId. The inner join drops a
                // subclient whose origCCId has no App_CommCell row.
                string commandText = @"SELECT C.number AS r_commCellNumber, A.id AS r_subClientId, componentNameId AS r_clientId FROM APP_ClientProp CP with(nolock) JOIN APP_Application A with(nolock) ON 
                            CP.componentNameId = A.clientId JOIN APP_CommCell C with(nolock) ON A.origCCId = C.id 
                            WHERE attrName = 'Content Indexing Enabled'";

                dataTable = doSafeSelect(commandText);
            }
            catch (Exception ex)
            {
                eventLogger.logException("csClient::GetAllClientsAndSubClients", ex);
            }
            // The empty table created above is returned on exception.
            return dataTable;
        }

        /// <summary>
        /// Sends DM2DetectClientAndSecurityChanges the caller's cached client count, highest client
        /// id, subclient count, highest subclient id and last credential change time. It then
        /// copies each non-NULL value in the first result row back into the matching ref argument,
        /// whether or not the cache is judged valid. True is returned only when ReturnValue is 0.
        /// Example: passing clientCount 10 and getting ReturnValue 1 with CIClientCount 11 returns
        /// false and leaves clientCount at 11 for the next call.
        /// </summary>
        internal bool IsMasterClientSubClientCacheValid(ref int clientCount, ref int maxClientID, ref int subClientCount, ref int maxSubClientID, ref long userCredChangeTime)
        {
            EvDebugDM2Wrapper eventLogger = LogUtil.getLogger();
            bool retVal = false;

            //Sending cache copy's clientCount and subClientCount from Client and SubClients master caches respectively
            string cmdName = "DM2DetectClientAndSecurityChanges";

            try
            {
                SqlCommand CMD = new SqlCommand(cmdName);
                CMD.CommandType = CommandType.StoredProcedure;
                CMD.Parameters.AddWithValue("@i_ClientCount", clientCount);
                CMD.Parameters.AddWithValue("@i_MaxClientId", maxClientID);
                CMD.Parameters.AddWithValue("@i_SubClientCount", subClientCount);
                CMD.Parameters.AddWithValue("@i_MaxSubClientId", maxSubClientID);
                CMD.Parameters.AddWithValue("@i_UnixDateTimeStart", userCredChangeTime);

                DataTable dataTable = doSelectCommand(CMD);
                if (dataTable != null && dataTable.Rows != null && dataTable.Rows.Count > 0)
                {
                    // -1 means no answer. A NULL ReturnValue keeps it, and any value other than 0
                    // makes the method return false.
                    int returnValue = -1;
                    if (!(dataTable.Rows[0]["ReturnValue"] is DBNull))
                    {
                        returnValue = Convert.ToInt32(dataTable.Rows[0]["ReturnValue"]);
                    }

                    // Each column is copied only when non-NULL, so a NULL leaves the caller's
                    // value as sent. A missing column makes the row indexer throw; values copied
                    // before that point stay updated, and the catch returns false.
                    if (!(dataTable.Rows[0]["CIClientCount"] is DBNull))
                    {
                        clientCount = Convert.ToInt32(dataTable.Rows[0]["CIClientCount"]);
                    }

                    if (!(dataTable.Rows[0]["CISubClientCount"] is DBNull))
                    {
                        subClientCount = Convert.ToInt32(dataTable.Rows[0]["CISubClientCount"]);
                    }

                    if (!(dataTable.Rows[0]["MaxClientId"] is DBNull))
                    {
                        maxClientID = Convert.ToInt32(dataTable.Rows[0]["MaxClientId"]);
                    }

                    if (!(dataTable.Rows[0]["MaxSubClientId"] is DBNull))
                    {
                        maxSubClientID = Convert.ToInt32(dataTable.Rows[0]["MaxSubClientId"]);
                    }

                    if (!(dataTable.Rows[0]["UpdatedDateTimeValue"] is DBNull))
                    {
                        // The time is read as Int64 to match the long argument that went in as
                        // @i_UnixDateTimeStart.
                        userCredChangeTime = Convert.ToInt64(dataTable.Rows[0]["UpdatedDateTimeValue"]);
                    }

                    if (returnValue == 0)
                    {
                        retVal = true;
                    }
                    else
                    {
                        eventLogger.DebugLvl("csClient::IsMasterClientSubClientCacheValid", 4, string.Format("ReturnValue:[{0}], so client-subclient master table cache not valid", returnValue));
                    }
                }
            }
            catch (Exception ex)
            {
                eventLogger.logException("csClient::IsMasterClientSubClientCacheValid", ex);
            }

            return retVal;
        }


        /// <summary>
        /// Attempts to retrieve Backupset Id , AppTypeId,clientid and commcell id using the subclient id provided.
        /// </summary>
        /// <param name="subClientID">SubClient ID</param>
        /// <returns>DataRow containing SubClient information.</returns>
        internal DataRow GetPreviewSecFieldsFromSubClientID(string subClientID)
        {
            EvDebugDM2Wrapper eventLogger = LogUtil.getLogger();
            DataRow result = null;
            try
            {
                // Column aliases come from dmClient enum member names, so callers can index the
                // returned row with the same members' ToString(). Both joins are LEFT joins, so
                // the subclient is never dropped: a missing CommCell gives number 0, and a missing
                // current 'Cloud Apps Instance Type' row gives 0.
                string commandText = string.Format(@"SELECT A.backupSet as {0}, A.appTypeId as {1}, A.clientId as {2}, A.origCCId as {3}, A.GUID as {4}, ISNULL(B.number, 0) as {5} , ISNULL(C.attrVal, 0) as {6}
FROM APP_Application A WITH (NOLOCK) 
LEFT JOIN APP_COMMCELL B WITH (NOLOCK) ON A.origCCId = B.Id 
LEFT JOIN APP_SubClientProp C WITH(NOLOCK) ON A.id = C.componentNameId AND attrName = 'Cloud Apps Instance Type' AND C.modified = 0  
WHERE A.id = @id",
                    dmClient.Columns.r_bkpSetId.ToString(),
                    dmClient.Columns.r_appTypeId.ToString(),
                    dmClient.Columns.r_clientId.ToString(),
                    dmClient.Columns.r_commcellId.ToString(),
                    dmClient.Columns.r_guid.ToString(),
                    dmClient.Columns.r_commCellNumber.ToString(),
                    dmClient.Columns_CloudSubClients.DataType.ToString());

                SqlCommand CMD = new SqlCommand(commandText);
                // subClientID is sent as a string and compared with A.id on the server, which
                // converts it. A non-numeric string raises a conversion error; the catch logs it
                // and the method returns null.
                CMD.Parameters.AddWithValue("@id", subClientID);

                DataTable dataTable = doSelectCommand(CMD);
                if (dataTable != null && dataTable.Rows != null && dataTable.Rows.Count > 0)
                {
                    // Returns the first row itself. It stays attached to its DataTable, so its
                    // Table property still reaches the full result.
                    result = dataTable.Rows[0];
                }
            }
            catch (Exception ex)
            {
                eventLogger.logException("csClient::GetPreviewSecFieldsFromSubClientID", ex);
            }

            return result;
        }


        /// <summary>
        /// Attempts to retrieve Backupset Id , AppTypeId,clientid and commcell id using the subclient GUID provided.
        /// </summary>
        /// <param name="subClientGUID">SubClient GUID</param>
        /// <returns>DataRow containing SubClient information.</returns>
        internal DataRow GetPreviewSecFieldsForSubClient(int subClientId, string subClientGUID,int cloudId = 0)
        {
            EvDebugDM2Wrapper eventLogger = LogUtil.getLogger();
            DataRow result = null;
            string commandText = @"AppGetSubClientDetailsForPreview";
            try
            {
                // Calls AppGetSubClientDetailsForPreview with the id, the GUID and cloudId, which
                // is 0 when omitted. It returns the first row, or null when there are no rows or
                // an error occurs.
                SqlCommand CMD = new SqlCommand(commandText);
                CMD.CommandType = CommandType.StoredProcedure;
                CMD.Parameters.AddWithValue("@i_subclientId", subClientId);
                CMD.Parameters.AddWithValue("@i_subclientGUID", subClientGUID);
                CMD.Parameters.AddWithValue("@i_cloudId", cloudId);

                DataTable dataTable = doSelectCommand(CMD);
                if (dataTable != null && dataTable.Rows != null && dataTable.Rows.Count > 0)
                {
                    result = dataTable.Rows[0];
                }
            }
            catch (Exception ex)
            {
                eventLogger.logException("csClient::GetPreviewSecFieldsForSubClient", ex);
            }

            return result;
        }

        /// <summary>
        /// There is no try block, so database errors propagate. The result starts as
        /// default(EdgeSystemDriveTypes), the enum's zero value. It stays there when the
        /// subclient's client has no 'System Drive Type' property, the value is NULL, or the text
        /// does not parse.
        /// </summary>
        internal EdgeSystemDriveTypes GetObjectStoreType(int subClientId)
        {
            EvDebugDM2Wrapper eventLogger = LogUtil.getLogger();
            eventLogger.DebugLvl("csClient::GetObjectStoreType", 4, "Received input param: subClientId:[{0}]", new object[] { subClientId });

            EdgeSystemDriveTypes systemDriveType = default(EdgeSystemDriveTypes);

            string SPName = @"SELECT CLP.attrVal from App_Application SC WITH(NOLOCK)
                                INNER JOIN App_Client CL WITH(NOLOCK) ON SC.ClientID = CL.ID
                                INNER JOIN APP_CLIENTPROP CLP WITH(NOLOCK) ON CLP.ComponentNameID = CL.ID and CLP.Attrname = 'System Drive Type' 
                                WHERE SC.ID = @subclientID";

            SqlCommand CMD = new SqlCommand(SPName);
            CMD.CommandType = CommandType.Text;
            CMD.Parameters.AddWithValue("@subclientId", subClientId);

            DataTable dtSubclient = doSelectCommand(CMD);

            if (dtSubclient != null && dtSubclient.Rows.Count > 0)
            {
                object val = dtSubclient.Rows[0]["attrVal"];
                if (val != DBNull.Value)
                {
                    // Enum.TryParse accepts member names and numeric strings. A numeric string
                    // parses even when no member has that value, giving an undefined enum value.
                    // On failure TryParse sets the out argument to the default, so systemDriveType
                    // returns to zero.
                    Enum.TryParse<EdgeSystemDriveTypes>(val.ToString(), out systemDriveType);
                }
            }

            return systemDriveType;
        }

        /// <summary>
        /// Gets the indexing client type of a subclient
        /// </summary>
        /// <param name="subClientId">SubClient ID</param>
        /// <returns>Indexing client type of the subclient</returns>
        internal IndexingClientType GetIndexingClientType(int subClientId)
        {
            EvDebugDM2Wrapper eventLogger = LogUtil.getLogger();
            eventLogger.DebugLvl("csClient::GetIndexingClientType", 4, "Received input param: subClientId:[{0}]", subClientId);

            IndexingClientType result;

            // A row appears only when the subclient's backup set has an App_IndexDBInfo entry with
            // idxDbEngineType = 2. Its appTypeId then decides the type.
            string SPName = @"SELECT App.appTypeId FROM App_IndexDBInfo(NOLOCK) idxInfo, App_Application(NOLOCK) App
                                    WHERE idxInfo.backupSetId = App.backupSet AND App.id = @subclientID AND idxDbEngineType = 2";

            SqlCommand CMD = new SqlCommand(SPName);
            CMD.CommandType = CommandType.Text;
            CMD.Parameters.AddWithValue("@subclientId", subClientId);

            DataTable dtSubclient = doSelectCommand(CMD);

            if (dtSubclient != null && dtSubclient.Rows.Count > 0)
            {
                int appType = 0;
                object val = dtSubclient.Rows[0]["appTypeId"];
                if (val != DBNull.Value)
                    appType = Convert.ToInt32(val);

                // A CloudApp app type gives O365. Any other value, including the 0 used for a NULL
                // appTypeId, gives CVObjStore.
                if (appType == (int)E_AppType.CloudApp)
                    result = IndexingClientType.O365;
                else
                    result = IndexingClientType.CVObjStore;
            }
            else
            {
                // Without such a row, the drive type from GetObjectStoreType is cast by its
                // integer value. The result is whichever IndexingClientType member has the same
                // number, so the two enums must keep matching values for this mapping to hold.
                result = (IndexingClientType)GetObjectStoreType(subClientId);
            }

            return result;
        }

        /// <summary>
        /// true if subclient is HealthCare Object Store Subclient
        /// </summary>
        /// <param name="subclientId"></param>
        /// <returns></returns>
        internal bool IsHealthCareObjectStore(int subclientId)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            bool healthCareObjectStore = false;

            logger.DebugLvl("csClient::IsHealthCareObjectStore", 4, "Received input subclient id: {0}", subclientId);

            // Returns CP2.id only when the subclient's client has a current 'System Drive Type' of
            // '1' and also a current 'Edge Drive Staging Machine' property. Both joins are inner,
            // so missing either property gives no row.
            string SPName = @"SELECT CP2.id
                            FROM APP_Application APP WITH(NOLOCK)
                            INNER JOIN APP_ClientProp CP WITH(NOLOCK) ON APP.clientId = CP.componentNameId AND CP.attrName = 'System Drive Type' AND Cp.modified = 0 AND Cp.attrVal = '1'
                            INNER JOIN APP_ClientProp CP2 WITH(NOLOCK) ON APP.clientId = CP2.componentNameId AND CP2.attrName = 'Edge Drive Staging Machine' AND CP2.modified = 0 -- Staging machine set
                            WHERE APP.id = @subclientId";

            SqlCommand CMD = new SqlCommand(SPName);
            CMD.Parameters.AddWithValue("@subclientId", subclientId);

            var scalar = base.executeScalar(CMD);
            // A DBNull scalar gives false without conversion. A null scalar makes Convert.ToInt32
            // return 0, which also gives false, and a positive property id gives true. There is no
            // try block, so query errors reach the caller.
            healthCareObjectStore = (scalar != DBNull.Value && Convert.ToInt32(scalar) > 0);

            logger.DebugLvl("csClient::IsHealthCareObjectStore", 4, "Return : {0}", healthCareObjectStore.ToString());

            return healthCareObjectStore;
        }

        /// <summary>
        /// Provides details about the object store
        /// </summary>
        /// <param name="subClientId"></param>
        /// <param name="objStoreDetails"></param>
        /// <returns></returns>
        internal void GetObjectStoreDetails(int subClientId, ref ObjectStoreDetails objStoreDetails)
        {
            // The defaults below are written before the query, so the caller gets them when no row
            // matches or a column is NULL. No try block guards the query or the conversions, so
            // errors propagate after the defaults are set.
            EvDebugDM2Wrapper eventLogger = LogUtil.getLogger();

            //default values when none is found.
            objStoreDetails.delimiter = @"\";
            objStoreDetails.isCaseSensitive = false;
            objStoreDetails.bulkDeletedhreshold = 0;

            eventLogger.DebugLvl("csClient::GetObjectStoreDetails", 4, "Received input param: subClientId:[{0}]", new object[] { subClientId });

            // bulkDeleteThreshold depends on the client's 'System Drive Type'. When that property
            // is absent or 0, the GXGlobalParam value 'EdgeDriveBulkDeleteAlertThreshold' is used,
            // or '500' if that parameter is missing; any other drive type gives '0'. Example: no
            // drive type property and no global parameter gives 500.
            string commandText = @"SELECT IDA.caseSensitivity, IDA.dirDelim, CASE ISNULL(CP1.attrVal, 0) 
												WHEN 0 
												THEN  ISNULL((SELECT value FROM GXGlobalParam WHERE name = 'EdgeDriveBulkDeleteAlertThreshold'), '500')
												ELSE '0'
										  END AS bulkDeleteThreshold
                                FROM APP_Application APP WITH(NOLOCK)
                                INNER JOIN APP_iDAType IDA WITH(NOLOCK) ON APP.appTypeId = IDA.type
                                INNER JOIN APP_Client C WITH(NOLOCK) ON C.id = APP.clientId
                                LEFT OUTER JOIN APP_ClientProp CP1 WITH(NOLOCK) ON CP1.componentNameId = C.id AND CP1.attrName = 'System Drive Type'
                                WHERE APP.id = @subclientId";


            SqlCommand CMD = new SqlCommand(commandText);
            CMD.CommandType = CommandType.Text;
            CMD.Parameters.AddWithValue("@subclientId", subClientId);

            DataTable dtObjectStoreDetails = doSelectCommand(CMD);

            if (dtObjectStoreDetails != null && dtObjectStoreDetails.Rows.Count > 0)
            {
                object val = dtObjectStoreDetails.Rows[0]["caseSensitivity"];
                if (val != DBNull.Value)
                {
                    int casesensitivity = Convert.ToInt32(val);
                    // Any positive caseSensitivity counts as case sensitive; 0 or a negative value
                    // gives false.
                    objStoreDetails.isCaseSensitive = (casesensitivity > 0);
                }

                object valDelim = dtObjectStoreDetails.Rows[0]["dirDelim"];
                if (valDelim != DBNull.Value)
                {
                    objStoreDetails.delimiter = Convert.ToString(valDelim);
                }

                object valBulkDel = dtObjectStoreDetails.Rows[0]["bulkDeleteThreshold"];
                if (valBulkDel != DBNull.Value)
                {
                    // The threshold arrives as text from the CASE expression, and Convert.ToInt32
                    // parses it here. A non-numeric global parameter value throws at this point.
                    objStoreDetails.bulkDeletedhreshold = Convert.ToInt32(valBulkDel);
                }
            }
            else
            {
                eventLogger.DebugLvl("csClient::GetObjectStoreDetails", 1, "No rows found for specified sub client id: [{0}]", new object[] { subClientId });
            }
        }

        /// <summary>
        /// Provides the sub client id where edge drive is configured for provided user id
        /// </summary>
        internal int GetEdgeDriveSubClient(int userId)
        {
            EvDebugDM2Wrapper eventLogger = LogUtil.getLogger();
            eventLogger.DebugLvl("csClient::getEdgeDriveSubClient", 4, "Received input param: userId:[{0}]", new object[] { userId });

            int subClient = 0;

            // Looks for folders owned by the user whose flag has bit 0x10 set and whose config has
            // syncType 1, and returns a subclient id. TOP 1 has no ORDER BY, so when several rows
            // match, one of them is taken with no defined order.
            string commandText = @"SELECT TOP 1 SC.subclientId
                                FROM App_SyncCloudFolder SF WITH(NOLOCK)
                                INNER JOIN App_SyncCloudConfig SC WITH(NOLOCK) ON SF.syncWebFolderId = Sc.syncWebFolderId 
                                WHERE SF.ownerId = @userId 
                                AND SF.flag & 0x10 <> 0 AND SC.syncType = 1";

            SqlCommand CMD = new SqlCommand(commandText);
            CMD.CommandType = CommandType.Text;

            CMD.Parameters.AddWithValue("@userId", userId);


            DataTable dataTable = doSelectCommand(CMD);
            // No rows, a null table or a NULL subclientId all return 0. There is no try block, so
            // query errors propagate.
            if ((dataTable == null) || dataTable.Rows.Count == 0)
            {
                eventLogger.DebugLvl("csClient::getEdgeDriveSubClient", 1, "No entry found for specified user id: [{0}]", new object[] { userId });
            }
            else
            {
                object val = dataTable.Rows[0]["subclientId"];
                if (val != DBNull.Value)
                {
                    subClient = Convert.ToInt32(val);
                }
            }

            return subClient;
        }

        internal DataTable GetClientsOrClientGroupsForCaseManager(EntityType entityType, int userId, string sortOrder,int offset,int pageSize,int holdType, string searchText,out int totalCount)
        {
            string traceSource = "csClient:GetClientsOrClientGroupsForCaseManager";

            totalCount = 0;

            //Useful for logging purpose - since it is null by default.
            if (searchText == null)
            {
                // Besides logging, the empty string is also what reaches the procedure as
                // @i_searchText, so null and "" searches behave the same.
                searchText = string.Empty;
            }

            LogUtil.getLogger().DebugLvl(traceSource, 3, "Requested case manager Id = {0}, Entity type = {1}, Hold type = {2}, search term = [{3}], sort order = [{4}], offset = {5}, page size = {6}", userId, entityType.ToString(), holdType.ToString(), searchText, sortOrder, offset, pageSize);

            var command = new SqlCommand();
            command.CommandType = CommandType.StoredProcedure;
            if (entityType == EntityType.ClientGrp)
            {
                command.CommandText = "sec_GetClientGroupsForUser";
            }
            else
            {
                command.CommandText = "DM2GetCMClientsForRefCopy";
                command.Parameters.AddWithValue("@i_holdType", holdType);
            }
            command.Parameters.AddWithValue("@i_CaseManagerId", userId);            
            // dbBase.FormatSortDirForSQL normalises the caller's sort text before it is sent.
            command.Parameters.AddWithValue("@i_sortOrder", dbBase.FormatSortDirForSQL(sortOrder));
            command.Parameters.AddWithValue("@i_offset", offset);
            command.Parameters.AddWithValue("@i_PageSize", pageSize);
            command.Parameters.AddWithValue("@i_searchText", searchText);
            

            // The object initializer runs after the constructor, so SqlDbType ends up Int rather
            // than the BigInt given to the constructor. Because the direction is InputOutput, the
            // parameter is also sent in, with a null Value.
            var cntParam = new SqlParameter("@o_TotalCount", SqlDbType.BigInt)
            {
                Direction = ParameterDirection.InputOutput,
                SqlDbType = SqlDbType.Int,
            };
            command.Parameters.Add(cntParam);
            
            var tempTable = doSelectCommand(command);
            // The output value is read after doSelectCommand returns, and DBNull maps to 0. There
            // is no try block, so a failing procedure throws to the caller with totalCount left at
            // 0.
            totalCount = (cntParam.Value != DBNull.Value) ? Convert.ToInt32(cntParam.Value) : 0;
            // The found-row figure logs 0 for a null or empty table.
            LogUtil.getLogger().DebugLvl(traceSource, 3, "Total records matching for given inputs is {0}. Found # {1} records at offset {2} for term [{3}].",
                totalCount, ((tempTable != null) && (tempTable.Rows.Count > 0)) ? tempTable.Rows.Count : 0, offset, searchText);
            

            return tempTable;
        }

        #endregion Client Search Query Method Defs

        /// <summary>
        /// Return hostname of client based on client Id
        /// </summary>
        /// <param name="clientHostName"> host name of client</param>
        /// <param name="clientID"> client ID </param>
        /// <returns></returns>
        internal bool GetClientInfo(ref string clientHostName, ref int clientID, ref int evmgrcPort)
        {
            // Follows the same lookup rules as GetClient, but selects net_hostname as
            // ClientHostName, so a host-name lookup hands back the net host name itself. It also
            // returns evmgrcPort, which is written only on success.
            EvDebugDM2Wrapper eventLogger = LogUtil.getLogger();
            eventLogger.DebugLvl("csClient::GetClientInfo", 5, "Received input param: clientHostName [{0}], clientID[{1}]",
                new object[] { clientHostName == null ? "null" : clientHostName, clientID });

            bool retVal = false;

            if (clientHostName == null) clientHostName = "";
            if (clientID <= 0) clientID = 0;

            SqlCommand CMD = new SqlCommand();
            CMD.CommandType = CommandType.Text;
            if (clientHostName.Length > 0)
            {
                CMD.CommandText = "select id as ClientID, net_hostname as ClientHostName,evmgrcPort from APP_Client where net_hostname=@net_hostname";
                CMD.Parameters.AddWithValue("@net_hostname", clientHostName);
            }
            else if (clientID > 0)
            {
                CMD.CommandText = "select id as ClientID, net_hostname as ClientHostName,evmgrcPort from APP_Client where id=@clientID";
                CMD.Parameters.AddWithValue("@clientID", clientID);
            }
            else
                return false;

            try
            {
                DataTable dataTable = doSelectCommand(CMD);
                if (dataTable != null && dataTable.Rows != null && dataTable.Rows.Count == 1)
                {
                    clientHostName = Convert.ToString(dataTable.Rows[0]["ClientHostName"]);
                    clientID = Convert.ToInt32(dataTable.Rows[0]["ClientID"]);
                    // A NULL evmgrcPort makes Convert.ToInt32 throw after clientHostName and
                    // clientID have already been overwritten. The catch returns false, but those
                    // two ref values keep the new data.
                    evmgrcPort = Convert.ToInt32(dataTable.Rows[0]["evmgrcPort"]);
                    retVal = true;
                }
            }
            catch (Exception ex)
            {
                eventLogger.logException("csClient::GetClientInfo", ex);
                retVal = false;
            }

            return retVal;
        }

        internal object GetClientInfo(string clientHostName, int clientID, int ccn)
        {
            return null;
        }

        internal DataTable GetUsersDetail()
        {
            EvDebugDM2Wrapper eventLogger = LogUtil.getLogger();

            try
            {
                // Keeps users with an id above 0 and a non-empty userGuid. LEN ignores trailing
                // spaces, so a userGuid made only of spaces is excluded too. Returns null on
                // exception.
                string query = "select id as UserId,userGuid as UserGuid, login as UserName from UMUsers where id > 0 and (userGuid is not null and LEN(userGuid)>0)";
                return doSafeSelect(query);
            }
            catch (Exception ex)
            {
                eventLogger.logException("csClient::GetUserInfo", ex);
            }

            return null;
        }

        internal bool GetCSInfo(ref int commCellNumber, ref string csHostName)
        {
            EvDebugDM2Wrapper eventLogger = LogUtil.getLogger();
            bool retVal = false;

            try
            {
                // Both outputs are reset inside the try, so after any failure the caller sees 0
                // and an empty string.
                commCellNumber = 0;
                csHostName = string.Empty;

                // Cross joins two single-row subqueries on id 2 of APP_Client and APP_CommCell. If
                // either row is missing, the product is empty and false is returned, even when the
                // other table has its row.
                string commandText = @"SELECT B.number,A.net_hostname FROM 
                                (SELECT TOP 1 net_hostname FROM APP_Client WHERE id = 2) AS A,
                                (SELECT TOP 1 number FROM APP_CommCell WHERE id=2) AS B";

                DataTable dataTable = doSafeSelect(commandText);
                if (dataTable != null && dataTable.Rows != null && dataTable.Rows.Count == 1)
                {
                    commCellNumber = Convert.ToInt32(dataTable.Rows[0][0]);
                    csHostName = Convert.ToString(dataTable.Rows[0][1]);
                    retVal = true;
                }

            }
            catch (Exception ex)
            {
                eventLogger.logException("csClient::GetCSInfo", ex);
            }


            eventLogger.DebugLvl("csClient::GetCSInfo", 5, "Got CommCellNumber [{0}],csHostName : [{1}]", new object[] { commCellNumber, csHostName });

            return retVal;
        }


        internal bool GetAppType(ref int clientID, ref int appTypeId)
        {
            EvDebugDM2Wrapper eventLogger = LogUtil.getLogger();
            eventLogger.DebugLvl("csClient::GetAppType", 5, "Received input param: clientID[{0}]",
                clientID);

            bool retVal = false;

            // Non-positive ids are rejected before querying. clientID is passed by ref but never
            // written, and appTypeId is written only on success.
            if (!(clientID > 0))
                return false;

            try
            {
                // Reads AppType from LicUsage for LicType 1. Exactly one row must match, so a
                // client with several such license rows gives false.
                string commandText = "select AppType from LicUsage where LicType = 1 AND CId=@clientId";
                SqlCommand CMD = new SqlCommand(commandText);
                CMD.Parameters.AddWithValue("@clientId", clientID);

                DataTable dataTable = doSelectCommand(CMD);
                if (dataTable != null && dataTable.Rows != null && dataTable.Rows.Count == 1)
                {
                    appTypeId = Convert.ToInt32(dataTable.Rows[0][0]);
                    retVal = true;
                }
            }
            catch (Exception ex)
            {
                eventLogger.logException("csClient::GetAppType", ex);
                retVal = false;
            }

            return retVal;
        }

        /// <summary>
        /// This function gets the specified property from the App_ClientProp table of the DB based on the clientID 
        /// </summary>
        /// <param name="clientid">Indicates the clientID for which the property has to be retrieved.</param>
        /// <param name="propertyName">Name of the property to retrieve.</param>
        /// <returns>Returns the value of the property if found, otherwise an empty string</returns>
        internal string getClientProperty(int clientid, string propertyName)
        {
            EvDebugDM2Wrapper eventLogger = LogUtil.getLogger();
            try
            {
                eventLogger.DebugLvl("csClient::getClientTimeZoneName", 5, "Received input param: clientid[{0}]", new object[] { clientid });

                // Matches on component id and attribute name only. When several rows match, only
                // the first row's attrVal is used. A NULL attrVal and a missing property both give
                // string.Empty, so callers cannot tell them apart.
                string query = "SELECT * FROM App_ClientProp WHERE ComponentNameId = @clientId AND attrName=@propertyName";

                SqlCommand cmd = new SqlCommand(query);

                cmd.Parameters.AddWithValue("@clientId", clientid);
                cmd.Parameters.AddWithValue("@propertyName", propertyName);

                DataTable dataTable = doSelectCommand(cmd);                             

                if (dataTable != null && dataTable.Rows.Count > 0)
                {
                    string propertyValue = Convert.ToString(dataTable.Rows[0]["attrVal"] != DBNull.Value ? dataTable.Rows[0]["attrVal"] : string.Empty);

                    eventLogger.DebugLvl("csClient::getClientTimeZoneName", 5, "Found property [{0}] for client with id: [{1}] and returning value: [{2}]", propertyName, clientid, propertyValue);

                    return propertyValue;
                }

            }
            catch (Exception ex)
            {
                eventLogger.logException("csClient::getClientTimeZoneName", ex);
            }

            return string.Empty;
        }



        /// <summary>
        /// Get the minimum pruned day and pruning settings for the sub client list
        /// </summary>
        /// <param name="apidList"> List of subclientIDs  </param>
        /// <returns> The number of minimum data retention period in days  </returns>
        internal long GetSubClientPruneDetails(List<int> apidList)
        {
            // Calls getMailboxPruneStatus once per subclient and keeps the smallest retention-day
            // count seen. -1 means no result yet: the first value replaces it, and later values go
            // through Math.Min. Example: ids [5, 0, 7] returning 30 and 14 days give -1, then 30,
            // then 14, and the 0 is only logged as invalid. An empty list, or one where every call
            // fails, returns -1.
            EvDebugDM2Wrapper eventLogger = LogUtil.getLogger();

            long dataRetdays = -1;
            bool pruneStubs = false;
            bool pruneMessages = false;
            // apidList.Count is read outside any try, so a null list throws to the caller.
            eventLogger.DebugLvl("csClient::GetSubClientPruneDetails", 5, "Received subclintId list of size [{0}]", new object[] { apidList.Count });

            DataTable dataTable;
            string commandText = "getMailboxPruneStatus";
            foreach (int apId in apidList)
            {
                dataTable = null;
                try
                {
                    if (apId > 0)
                    {
                        SqlCommand CMD = new SqlCommand(commandText);
                        CMD.CommandType = CommandType.StoredProcedure;
                        CMD.Parameters.AddWithValue("@i_subclientId", apId);
                        dataTable = doSelectCommand(CMD);
                        if (dataTable != null && dataTable.Rows != null && dataTable.Rows.Count > 0)
                        {
                            // Columns are read by position: 0 is prune stubs, 1 is prune messages,
                            // 2 is retention days. The two flags are overwritten on each pass, so
                            // only the last successful subclient's values reach the log below.
                            pruneStubs = Convert.ToBoolean(dataTable.Rows[0][0]);
                            pruneMessages = Convert.ToBoolean(dataTable.Rows[0][1]);
                            dataRetdays = dataRetdays > -1 ? Math.Min(dataRetdays, Convert.ToInt64(dataTable.Rows[0][2])) : Convert.ToInt64(dataTable.Rows[0][2]);
                        }
                    }
                    else
                    {
                        eventLogger.DebugLvl("csClient::GetSubClientPruneDetails", 1, "Invalid subclientId:[{0}] provided", apId);
                    }
                }
                catch (Exception ex)
                {
                    // A failure for one subclient is logged and the loop moves on, so the minimum
                    // covers only the subclients that answered.
                    eventLogger.DebugLvl("csClient::GetSubClientPruneDetails", 1, "Could not get source pruning details for subclientID:[{0}]", apId);
                    eventLogger.logException("csClient::GetSubClientPruneDetails", ex);
                }
            }
            if (dataRetdays >= 0)
                eventLogger.DebugLvl("csClient::GetSubClientPruneDetails", 5, "Data Retention Days [{0}], Prune Stubs? [{1}], Prune Messages? [{2}] ",
                    new object[] { dataRetdays, pruneStubs, pruneMessages });
            else
                eventLogger.DebugLvl("csClient::GetSubClientPruneDetails", 1, "Could not get source pruning details for list of subclientIDs");

            return dataRetdays;
        }

        /// <summary>
        /// Function to get the app ids of all the sub clients of specified app type
        /// </summary>
        /// <param name="appTypeId">App Type for search</param>
        /// <returns></returns>
        internal List<int> GetAppIdsForType(int appTypeId)
        {
            EvDebugDM2Wrapper eventLogger = LogUtil.getLogger();
            List<int> appIdsList = new List<int>();
            try
            {
                eventLogger.DebugLvl("csClient::GetAppIdsForType", 5, "Received input param: appTypeId[{0}]", appTypeId);

                // Uses the same 'Content Indexing Enabled' join as GetAllClientsAndSubClients,
                // narrowed to one app type. attrVal is not checked, and a client with several such
                // property rows contributes each of its subclients more than once.
                string commandText = @"select A.id AS subClientId from APP_Application A inner join APP_ClientProp CP ON CP.componentNameId = A.clientId 
                inner join APP_CommCell C ON A.origCCId = C.id
                WHERE attrName = 'Content Indexing Enabled' and A.[appTypeId] = @appTypeId";
                SqlCommand CMD = new SqlCommand(commandText);
                CMD.Parameters.AddWithValue("@appTypeId", appTypeId);

                DataTable dataTable = doSelectCommand(CMD);

                if (dataTable != null && dataTable.Rows.Count > 0)
                {
                    foreach (DataRow dr in dataTable.Rows)
                    {
                        // The (int) unboxing needs the cell to be an int. Any other type throws,
                        // and the catch returns the ids gathered so far.
                        appIdsList.Add((int)dr[0]);
                    }
                }
            }
            catch (Exception ex)
            {
                eventLogger.logException("csClient::GetAppIdsForType", ex);
            }

            return appIdsList;
        }

        /// <summary>
        /// Check whether VSA Feature is enabled on the client
        /// </summary>
        /// <param name="commaSepClientIdStr"> Client IDs to be verified for VSA</param>
        /// <returns></returns>
        internal DataTable GetVSAFilteredClients(string commaSepClientIdStr)
        {
            // Sends the caller's comma-separated id list, for example "3,7,12", unchanged to
            // DM2DetermineVSAClients. Size -1 makes the parameter varchar(max), so long lists are
            // not cut off. There is no try block, so errors reach the caller.
            SqlCommand CMD = new SqlCommand();
            CMD.CommandType = CommandType.StoredProcedure;
            CMD.CommandText = "DM2DetermineVSAClients";

            SqlParameter clientListParam = new SqlParameter("@i_ClientIdList", commaSepClientIdStr);
            clientListParam.SqlDbType = SqlDbType.VarChar;
            clientListParam.Size = -1;
            CMD.Parameters.Add(clientListParam);

            DataTable dataTable = doSelectCommand(CMD);
            return dataTable;
        }

        internal DataTable GetCommCellWebServerUrls()
        {
            EvDebugDM2Wrapper eventLogger = LogUtil.getLogger();
            try
            {
                // The text is concatenated from fixed pieces only. The WHERE clause keeps
                // unmodified component properties of one fixed component type, property type and
                // data type. Each row pairs a CommCell's client id and name with that property's
                // stringVal.
                string commandText = @"SELECT C.id AS clientId, C.name AS clientName, CP.stringVal AS webServerUrls FROM APP_Client C ";
                commandText += "WITH (NOLOCK) INNER JOIN APP_CommCell CC WITH (NOLOCK) ON C.id = CC.clientId ";

                commandText += "INNER JOIN APP_ComponentProp CP WITH (NOLOCK) ON CC.id = CP.componentId ";
                commandText += "WHERE CP.componentType = 1 AND CP.propertyTypeId = 17 AND CP.dataType = 1 AND CP.modified = 0";

                SqlCommand CMD = new SqlCommand(commandText);
                DataTable dataTable = doSelectCommand(CMD);
                return dataTable;
            }
            catch (Exception ex)
            {
                eventLogger.logException("csClient::GetCommcellWebServers", ex);
            }

            // Returns null on exception, not an empty table.
            return null;
        }

        public bool SetClientProperty(int clientId, string propertyName, string value)
        {
            EvDebugDM2Wrapper eventLogger = LogUtil.getLogger();
            try
            {
                eventLogger.DebugLvl("csClient::SetClientProperty", 5, "Received input param: clientid:[{0}], propertyName:[{1}], value:[{2}]",
                    clientId, (propertyName == null ? "null" : propertyName), (value == null ? "null" : value));

                // Upserts the current (modified = 0) property: an existing row is updated in
                // place. Otherwise a new row is inserted with attrType "1", created set from
                // dbo.GetUnixTime(GETUTCDATE()), modified 0 and ccpId 0.
                string commandText = @"IF EXISTS (select * from APP_ClientProp where componentNameId = @clientId and attrName = @attrName and modified = 0) BEGIN
UPDATE APP_ClientProp SET attrVal = @attrValue WHERE componentNameId = @clientId and attrName = @attrName and modified = 0
END ELSE BEGIN
insert into APP_ClientProp (componentNameId, attrName, attrType, attrVal, created, modified, ccpId)
values (@clientId, @attrName, @attrType, @attrValue, dbo.GetUnixTime(GETUTCDATE()), 0, 0)
END";

                SqlCommand CMD = new SqlCommand(commandText);
                CMD.Parameters.AddWithValue("@clientId", clientId);
                CMD.Parameters.AddWithValue("@attrName", propertyName);
                CMD.Parameters.AddWithValue("@attrValue", value);
                CMD.Parameters.AddWithValue("@attrType", "1");

                // Returns whatever doCommand reports. An exception is logged and gives false.
                bool returnFlag = doCommand(CMD);
                return returnFlag;
            }
            catch (Exception ex)
            {
                eventLogger.logException("csClient::SetClientProperty", ex);
                return false;
            }
        }

        internal DataTable GetVirtualExchangeSubClientsForUser(List<string> userGuids, SearchProviderSubType subType = SearchProviderSubType.EXCHANGE, bool onlyactive = true)
        {
            // For EXCHANGE, only USER mailboxes are selected, and userGuid is added to the columns
            // when GUIDs are given. Any other subtype selects ARCHIEVE and ARCHIEVE_MOVED rows and
            // ignores userGuids. The enum values are joined as numbers into the IN list, and
            // onlyactive limits rows to modified = 0. No try block guards the query.
            EvDebugDM2Wrapper eventLogger = LogUtil.getLogger();

            DataTable dataTable = null;
            List<int> mailboxTypes = new List<int>();
            List<string> selectColumns = new List<string>() { "subClientId" };
            //return only mailboxes
            if (subType == SearchProviderSubType.EXCHANGE)
            {
                mailboxTypes.Add((int)MailboxType.USER);
                if ((userGuids != null) && userGuids.Count > 0)
                {
                    selectColumns.Add("userGuid");
                }
            }
            else
            {
                mailboxTypes.Add((int)MailboxType.ARCHIEVE);
                mailboxTypes.Add((int)MailboxType.ARCHIEVE_MOVED);
            }

            StringBuilder query = new StringBuilder();
            query.AppendFormat("select distinct {0} from App_EmailConfigPolicyAssoc(NOLOCK) conf Where conf.mailBoxType in ({1})"
                , string.Join(",", selectColumns), string.Join(",", mailboxTypes));

            if (onlyactive)
            {
                query.AppendFormat(" AND conf.modified = 0 ");
            }

            SqlCommand CMD = new SqlCommand();
            // The GUID filter applies only for EXCHANGE with a non-empty list, matching the extra
            // userGuid column chosen above.
            if ((userGuids != null) && userGuids.Count > 0 && (subType == SearchProviderSubType.EXCHANGE) )
            {
                //Sql server doesnt accept guids with '-'
                userGuids = userGuids.Select(u => u.Replace("-", "X")).ToList();

                //Using comma separated Guids to support large number of users.
                string commaSeparatedUserGuidList = userGuids.ToCommaSepValue(t => t);

                // Each GUID has its hyphens replaced by X; for example "ab-cd" becomes "abXcd".
                // The Select builds a new list, so the caller's list is unchanged. The joined text
                // goes in as the single @guids parameter, and dbo.SplitString splits it on commas
                // inside SQL. GROUP BY on both columns, together with DISTINCT, yields one row per
                // user and subclient pair.
                query.AppendFormat(" AND conf.userGuid in (select data from dbo.SplitString(@guids, ',')) GROUP BY userGuid, subClientId", commaSeparatedUserGuidList);
                CMD.Parameters.AddWithValue("@guids", commaSeparatedUserGuidList);
            }
            CMD.CommandType = CommandType.Text;
            CMD.CommandText = query.ToString();

            // Without GUIDs the table has only the subClientId column.
            dataTable = doSelectCommand(CMD);

            return dataTable;
        }

        internal DataTable GetMigratedSubclientID(string appGuid)
        {
            EvDebugDM2Wrapper eventLogger = LogUtil.getLogger();
            DataTable dataTable = null;
            eventLogger.DebugLvl("csClient::GetMigratedSubclientID", 5, "Received input param: appGuid: {0}", new object[] { appGuid });

            SqlCommand CMD = new SqlCommand();
            CMD.CommandType = CommandType.Text;
            // Finds subclients whose current 'MigratedFromClassic_AppGUID' property equals
            // appGuid. DISTINCT gives one row per componentNameId, and several may match. There is
            // no try block.
            CMD.CommandText = @"select distinct componentNameId From APP_SubClientProp(NOLOCK) Where attrName = 'MigratedFromClassic_AppGUID' and modified = 0 and attrVal = @appGuid";
            CMD.Parameters.AddWithValue("@appGuid", appGuid);

            dataTable = doSelectCommand(CMD);

            return dataTable;
        }

        internal DataTable GetVirtualExchangeSubClients(SearchProviderSubType subType, bool onlyActive = true)
        {
            // Passes null GUIDs, so no user filter applies and only the subClientId column comes
            // back, whatever the subtype.
            return GetVirtualExchangeSubClientsForUser(null, subType, onlyActive);
        }

        internal MailboxType? GetVirtualExchangeMailboxType(int subclientId)
        {
            MailboxType? val = null;
            DataTable dataTable = null;
            StringBuilder query = new StringBuilder();
            // Rows with a NULL or 0 mailbox type are excluded. When several types remain, only the
            // first row is used.
            query.AppendFormat("select distinct mailboxType from App_EmailConfigPolicyAssoc(NOLOCK) conf Where conf.subClientId=@subclient and ISNULL(mailBoxType,0)<>0");
            SqlCommand CMD = new SqlCommand(query.ToString());
            CMD.Parameters.AddWithValue("@subclient", subclientId);

            dataTable = doSelectCommand(CMD);
            if ((dataTable != null) && (dataTable.Rows != null) && (dataTable.Rows.Count > 0))
            {
                // The ISNULL filter keeps NULLs out, so .Value is present here and the int is cast
                // to MailboxType. Field<int?> requires an int column. No rows give null.
                val = (MailboxType)(dataTable.Rows[0].Field<int?>("mailBoxType")).Value;
            }
            return val;
        }

        internal int GetAppTypeForSubClient(int subclientId)
        {
            EvDebugDM2Wrapper eventLogger = LogUtil.getLogger();
            int appType = 0;
            StringBuilder query = new StringBuilder();
            query.AppendFormat("select appTypeId from App_Application (NOLOCK) where id=@subclient");
            SqlCommand CMD = new SqlCommand(query.ToString());
            CMD.Parameters.AddWithValue("@subclient", subclientId);

            DataTable dataTable = doSelectCommand(CMD);
            if (dataTable != null && dataTable.Rows != null && dataTable.Rows.Count > 0)
            {
                // Field<int> throws for a NULL appTypeId. With no try block, that error and any
                // query error reach the caller. No row gives 0.
                appType = (dataTable.Rows[0].Field<int>("appTypeId"));
            }
            return appType;
        }

        internal bool GetUserInfo(int clientId, int subClientId, ref int edgeClientId, ref int userId, ref string userEmail)
        {
            EvDebugDM2Wrapper eventLogger = LogUtil.getLogger();

            bool retVal = false;

            try
            {
                eventLogger.DebugLvl("csClient::GetUserInfo", 5, "Received input param: subClientId [{0}], clientId[{1}]",
                    new object[] { subClientId, clientId });

                SqlCommand CMD = new SqlCommand();
                CMD.CommandType = CommandType.Text;
                // Needs the owner's folder to have flag bit 0x10 set, syncType 3, and the given
                // client and subclient. The joins to UMUsers and APP_Application are inner, so a
                // missing user or subclient gives no row. edgeClientId is the clientId of the
                // config's subclient.
                CMD.CommandText = @"SELECT SUB.clientId as edgeClientId, SF.ownerId as userId, U.email as userEmail
					                FROM App_SyncCloudFolder SF (NOLOCK)
					                INNER JOIN App_SyncCloudConfig SC (NOLOCK) ON SF.syncWebFolderId = SC.syncWebFolderId
					                INNER JOIN UMUsers U on U.ID = SF.ownerId  
                                    INNER JOIN APP_Application SUB on SUB.ID = 	SC.subclientId
					                WHERE 
					                SF.flag & 0x10 = 0x10  and SC.clientId = @clientId AND SC.syncType = 3 AND SC.subclientId = @subClientId";

                CMD.Parameters.AddWithValue("@clientId", clientId);
                CMD.Parameters.AddWithValue("@subClientId", subClientId);

                DataTable dataTable = doSelectCommand(CMD);
                // Exactly one row is required. The ref values are written in order, so a
                // conversion error partway leaves the earlier ones updated while false is
                // returned.
                if (dataTable != null && dataTable.Rows != null && dataTable.Rows.Count == 1)
                {
                    userEmail = Convert.ToString(dataTable.Rows[0]["userEmail"]);
                    userId = Convert.ToInt32(dataTable.Rows[0]["userId"]);
                    edgeClientId = Convert.ToInt32(dataTable.Rows[0]["edgeClientId"]);
                    retVal = true;
                }
            }
            catch (Exception ex)
            {
                eventLogger.logException("csClient::GetUserInfo", ex);
                retVal = false;
            }

            return retVal;
        }

        internal bool GetUserSessionInfo(string sessionGuid, ref string hostName, ref int consoleType, ref int userId, ref string userGuid, ref string userName, ref string userDisplayName, ref string deviceId)
        {

            EvDebugDM2Wrapper eventLogger = LogUtil.getLogger();

            bool retVal = false;

            try
            {
                eventLogger.DebugLvl("csClient::GetUserSessionInfo", 5, "Received input param: sessionGuid [{0}]", new object[] { sessionGuid });

                SqlCommand CMD = new SqlCommand();
                CMD.CommandType = CommandType.Text;
                // TOP 1 limits the result to one row, so the Count == 1 test below only checks
                // that the session exists. Both joins are outer: with no user row,
                // Convert.ToString gives empty strings for the user fields, while userId comes
                // from the session row itself.
                CMD.CommandText = @"SELECT Top 1 QS.hostName as hostName, QS.consoleType as consoleType, QS.userId as userId, USR.userGuid as userGuid,  USR.login as userName, USR.Name as userDisplayName, SA.deviceId as deviceId
					                FROM UMQSDKSessions QS (NOLOCK)
					                LEFT OUTER JOIN UMUSERS USR (NOLOCK) ON QS.userId = USR.id	
					                LEFT OUTER JOIN UMSessionAudit SA WITH (NOLOCK) ON CAST(QS.GUID as varchar(510)) = SA.SessionId					                
					                WHERE QS.guid = @sessionGuid";

                CMD.Parameters.AddWithValue("@sessionGuid", sessionGuid);

                DataTable dataTable = doSelectCommand(CMD);
                if (dataTable != null && dataTable.Rows != null && dataTable.Rows.Count == 1)
                {
                    hostName = Convert.ToString(dataTable.Rows[0]["hostName"]);
                    // consoleType and userId go through Convert.ToInt32, which throws on NULL. The
                    // catch then returns false, with earlier ref values such as hostName already
                    // overwritten.
                    consoleType = Convert.ToInt32(dataTable.Rows[0]["consoleType"]);
                    userId = Convert.ToInt32(dataTable.Rows[0]["userId"]);
                    userGuid = Convert.ToString(dataTable.Rows[0]["userGuid"]);
                    userName = Convert.ToString(dataTable.Rows[0]["userName"]);
                    userDisplayName = Convert.ToString(dataTable.Rows[0]["userDisplayName"]);
                    deviceId = Convert.ToString(dataTable.Rows[0]["deviceId"]);
                    retVal = true;
                }
            }
            catch (Exception ex)
            {
                eventLogger.logException("csClient::GetUserSessionInfo", ex);
                retVal = false;
            }

            return retVal;
        }

        /// <summary>
        /// Gets Client and user information for the subclient, used to check if it is offline client
        /// </summary>
        /// <param name="clientId">client Id for which information is required.</param>
        /// <param name="subclientId">subclient Id for which information is required.</param>
        /// <param name="hostName">Host name of the client.</param>
        /// <param name="userId">Id of the folder owner.</param>
        /// <param name="userGuid">GUID of the folder owner.</param>
        /// <param name="userName">Login name of the folder owner.</param>
        /// <param name="userDisplayName">Display name of the folder owner.</param>
        /// <returns>True if information can be retrieved, otherwise false.</returns>
        internal bool GetEdgeOfflineClientInfo(int clientId, int subclientId, ref string hostName, ref int userId, ref string userGuid, ref string userName, ref string userDisplayName)
        {

            EvDebugDM2Wrapper eventLogger = LogUtil.getLogger();

            bool retVal = false;

            try
            {
                eventLogger.DebugLvl("csClient::GetSubclientInfo", 5, "Received input param: subclientId [{0}]", new object[] { subclientId });

                SqlCommand CMD = new SqlCommand();
                CMD.CommandType = CommandType.Text;

                // Uses the same folder conditions as GetUserInfo: flag bit 0x10, syncType 3,
                // matching client and subclient. It returns the client's net_hostname and the
                // owner's user details, and the inner joins drop rows that have no client or user.
                CMD.CommandText = @"SELECT 
										CL.net_hostname as hostName,
										SF.ownerId as userId,
										USR.userGuid as userGuid,  
										USR.login as userName, 
										USR.Name as userDisplayName
					                FROM 
					                App_SyncCloudFolder SF  WITH (NOLOCK) 
					                INNER JOIN App_SyncCloudConfig SC  WITH (NOLOCK) ON SF.syncWebFolderId = Sc.syncWebFolderId 
					                INNER JOIN App_Client CL  WITH (NOLOCK) ON CL.id = SC.clientId
					                INNER JOIN UMUsers USR  WITH (NOLOCK) ON USR.id = SF.ownerId
					                WHERE SF.flag & 0x10 <> 0 AND SC.syncType = 3 AND SC.SubclientId = @subclientId AND SC.ClientId = @clientId";

                CMD.Parameters.AddWithValue("@subclientId", subclientId);
                CMD.Parameters.AddWithValue("@clientId", clientId);

                DataTable dataTable = doSelectCommand(CMD);
                // More than one matching folder also gives false, since exactly one row is needed.
                if (dataTable != null && dataTable.Rows != null && dataTable.Rows.Count == 1)
                {
                    hostName = Convert.ToString(dataTable.Rows[0]["hostName"]);
                    userId = Convert.ToInt32(dataTable.Rows[0]["userId"]);
                    userGuid = Convert.ToString(dataTable.Rows[0]["userGuid"]);
                    userName = Convert.ToString(dataTable.Rows[0]["userName"]);
                    userDisplayName = Convert.ToString(dataTable.Rows[0]["userDisplayName"]);
                    retVal = true;
                }
            }
            catch (Exception ex)
            {
                eventLogger.logException("csClient::GetSubclientInfo", ex);
                retVal = false;
            }

            return retVal;
        }

        internal string GetEdgeRootGUID(int subclientId)
        {
            EvDebugDM2Wrapper eventLogger = LogUtil.getLogger();
            string guid = string.Empty;

            try
            {
                eventLogger.DebugLvl("csClient::GetEdgeRootGUID", 5, "Received input param: subclientId [{0}]", new object[] { subclientId });

                SqlCommand CMD = new SqlCommand();
                CMD.CommandType = CommandType.Text;

                // Reads SC.syncpath, aliased rootGuid, for the subclient's folder with flag bit
                // 0x10 and syncType 1; TOP 1 keeps at most one row. string.Empty is returned when
                // nothing matches or the query throws, and Convert.ToString turns a NULL syncpath
                // into "".
                CMD.CommandText = @" SELECT 
									Top 1 SC.syncpath as rootGuid
					                FROM 
					                App_SyncCloudFolder SF  WITH (NOLOCK) 
					                INNER JOIN App_SyncCloudConfig SC  WITH (NOLOCK) ON SF.syncWebFolderId = Sc.syncWebFolderId 					                
					                WHERE SF.flag & 0x10 <> 0 AND SC.syncType = 1 AND SC.SubclientId = @subclientId";

                CMD.Parameters.AddWithValue("@subclientId", subclientId);

                DataTable dataTable = doSelectCommand(CMD);
                if (dataTable != null && dataTable.Rows != null && dataTable.Rows.Count == 1)
                    guid = Convert.ToString(dataTable.Rows[0]["rootGuid"]);

            }
            catch (Exception ex)
            {
                eventLogger.logException("csClient::GetEdgeRootGUID", ex);
            }

            return guid;
        }

        internal GetEdgeAuditNotificationFlagsResponse GetEdgeAuditNotificationFlags(int edgeClientId)
        {
            EvDebugDM2Wrapper eventLogger = LogUtil.getLogger();

            // Created up front so every path returns a non-null object: filled from XML on
            // success, left as constructed when no row comes back, or carrying an error after an
            // exception.
            GetEdgeAuditNotificationFlagsResponse resp = new GetEdgeAuditNotificationFlagsResponse();

            try
            {                
                GetEdgeAuditNotificationFlagsRequest getEdgeAuditNotificationFlagsRequest = new GetEdgeAuditNotificationFlagsRequest()
                {
                    edgeClient = new ClientEntity()
                    {
                        clientId = edgeClientId //Edge client ID  
                    },
                };

                {
                    SqlCommand CMD = new SqlCommand("AppGetEdgeAuditNotificationFlags");
                    CMD.CommandType = CommandType.StoredProcedure;
                    // XMLEncoder.encode serialises the request, which is sent as @i_xml. The
                    // procedure answers with an XML string in the first cell, and
                    // XMLDecoder.ReadXml loads it into resp.
                    CMD.Parameters.AddWithValue("@i_xml", XMLEncoder.encode(getEdgeAuditNotificationFlagsRequest));

                    DataTable dtConfigPolicy = doSelectCommand(CMD);
                    if (dtConfigPolicy != null && dtConfigPolicy.Rows != null && dtConfigPolicy.Rows.Count > 0)
                    {
                        string xmlResp = Convert.ToString(dtConfigPolicy.Rows[0][0]);
                        XMLDecoder.ReadXml(xmlResp, resp);
                    }
                }
            }
            catch (Exception ex)
            {
                eventLogger.logException("csClient::GetEdgeAuditNotificationFlags", ex);

                // Error code 99 marks any exception here, so callers can check resp.error instead
                // of catching.
                resp.error = new GenericResp()
                {
                    errorCode = 99,
                    errorMessage = "Exception Occured while retrieving GetEdgeAuditNotificationFlags",
                };
            }

            return resp;
        }

        internal bool IsEdgeAuditNotificationFeaturedDisbled()
        {
            EvDebugDM2Wrapper eventLogger = LogUtil.getLogger();
            bool retVal = false;

            try
            {
                // Only a returned row can turn this starting value false.
                bool enableNotif = true; //Default

                SqlCommand CMD = new SqlCommand();
                CMD.CommandType = CommandType.Text;
                CMD.CommandText = "SELECT TOP 1 value FROM GXGlobalParam WITH (NOLOCK) where name = @globalParam and value = 0";
                CMD.Parameters.AddWithValue("@globalParam", "EnableEdgeAuditNotification");
                //we are interested in knowing that the entry for disabling is there or not, that is why we added that filter.

                object result = executeScalar(CMD);
                // Because of the value = 0 filter, a returned value converts to 0, so enableNotif
                // becomes false and the method returns true. No row gives a null result, and the
                // method returns false. Example: EnableEdgeAuditNotification set to 0 gives true;
                // set to 1 or absent, it gives false.
                if (result != null) enableNotif = Convert.ToInt32(result) != 0;

                if (enableNotif == false) retVal = true;
            }
            catch (Exception ex)
            {
                eventLogger.logException("csClient::IsEdgeAuditNotificationFeaturedDisbled", ex);
                retVal = false;
            }

            return retVal;
        }

        internal int GetClientIdBySubclient(int subclientId)
        {
            EvDebugDM2Wrapper eventLogger = LogUtil.getLogger();
            int retVal = 0;

            try
            {
                SqlCommand CMD = new SqlCommand();
                CMD.CommandType = CommandType.Text;
                // TOP 1 over the id match. A null result from executeScalar (no row) leaves 0, and
                // any exception also returns 0, so 0 means not found or failed.
                CMD.CommandText = "SELECT TOP 1 clientId FROM App_Application WITH (NOLOCK) where id = @subclientId";
                CMD.Parameters.AddWithValue("@subclientId", subclientId);
                
                object result = executeScalar(CMD);
                if (result != null) retVal = Convert.ToInt32(result);
                
            }
            catch (Exception ex)
            {
                eventLogger.logException("csClient::GetClientIdBySubclient", ex);
            }

            return retVal;
        }
        /// <summary>
        /// Stored procedure to convert entity name to id
        /// </summary>
        /// <param name="xmlReq">Network neutral entitiy definitions</param>
        /// <returns> Response containing ids of the entity</returns>
        public string ConvertEntityNameToId( string xmlReq)
        {
            // Sends xmlReq to EntityNameToIdConverter as an InputOutput xml parameter and returns
            // the first cell of the first result row as a string. The parameter's value after the
            // call is not read. An empty request throws inside the try and, like any error, ends
            // with null.
            EvDebugDM2Wrapper eventLogger = LogUtil.getLogger();
            string result = null;
            try
            {
                eventLogger.DebugLvl("csClient::ConvertEntityNameToId", 4, "Calling SP EntityNameToIdConverter to get the entityId for request{0}", xmlReq);
                SqlCommand CMD = new SqlCommand("EntityNameToIdConverter");
                CMD.CommandType = CommandType.StoredProcedure;
                if (string.IsNullOrEmpty(xmlReq)) throw new Exception("csClient::ConvertEntityNameToId:xmlReq not passed.");
                SqlParameter varXMLParam = new SqlParameter
                {
                    ParameterName = "@var",
                    Value = xmlReq,
                    Direction = System.Data.ParameterDirection.InputOutput,
                    SqlDbType = System.Data.SqlDbType.Xml
                };
                CMD.Parameters.Add(varXMLParam);

                DataTable dtEvaluate = doSelectCommand(CMD);
                if (dtEvaluate != null && dtEvaluate.Rows.Count > 0)
                {
                   result = Convert.ToString(dtEvaluate.Rows[0][0]);
                   eventLogger.DebugLvl("csClient::ConvertEntityNameToId", 4, "Got response for SP EntityNameToIdConverter: {0}", result);
                }
                else
                {
                    eventLogger.DebugLvl("csClient::ConvertEntityNameToId", 1, "Unable to get the entityId for request{0}", xmlReq);
                }
            }
            catch (Exception ex)
            {
                eventLogger.logException("csClient::ConvertEntityNameToId", ex);
            }

            return result;
        }

        /// <summary>
        /// Stored procedure to get client list for source and destination
        /// </summary>
        /// <param name="userId">Id of the current user</param>
        internal string GetClientListForProxy(int userId)
        {
            // Resolves the procedure through GetSPToExecute from the logical name
            // AppGetClientListForProxy, runs it with @userId and returns the first cell of the
            // first row as a string. Every failure returns the empty string: a failed name lookup,
            // an empty result or an exception.
            EvDebugDM2Wrapper eventLogger = LogUtil.getLogger();
            string result = "";
            DataTable dtEvaluate = new DataTable();
            string SPName = string.Empty;
            dtEvaluate = new DataTable();
            if (!GetSPToExecute("AppGetClientListForProxy", "99999999999999999999", ref SPName))
            {
                eventLogger.DebugLvl("csClient::ConvertEntityNameToId", 4, "Unable to fetch SP to execute");
                return result;
            }
            try
            {
                SqlCommand CMD = new SqlCommand(SPName);
                CMD.CommandType = CommandType.StoredProcedure;
                CMD.Parameters.AddWithValue("@userId", userId);

                dtEvaluate = doSelectCommand(CMD);
                if (dtEvaluate != null && dtEvaluate.Rows.Count > 0)
                {
                    result = Convert.ToString(dtEvaluate.Rows[0][0]);
                    return result;
                }
            }
            catch (Exception ex)
            {
                eventLogger.logException("csClient::ConvertEntityNameToId", ex);
            }
            return result;
        }

        internal bool GetDM2CacheInfo(int ClientID, out string LocationRoot,
                                                    out string Username, out string Password)
        {
            // All three outputs start empty, so they are set on every path. The lookup has two
            // steps: GetDm2CacheTable fetches the property rows and ExtractDm2CacheInfo maps them.
            // The second step runs only when the first returned at least one row.
            EvDebugDM2Wrapper eventLogger = LogUtil.getLogger();

            LocationRoot = string.Empty;
            Username = string.Empty;
            Password = string.Empty;
            bool bRetVal = false;

            eventLogger.DebugLvl("csClient::GetDM2CacheInfo", 2, "Received input param: sessionGuid [{0}]", new object[] { ClientID });

            DataTable dt = GetDm2CacheTable(ClientID);

            if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
            {
                bRetVal = ExtractDm2CacheInfo(dt, out LocationRoot, out Username, out Password);
            }
            else
            {
                eventLogger.DebugLvl("csClient::GetDM2CacheInfo", 1, "No Dm2 cache access information has been found");
                bRetVal = false;
            }

            return bRetVal;
        }

        private DataTable GetDm2CacheTable(int ClientID)
        {
            const string sTraceSource = "csClient:: GetDm2CacheTable";

            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            
            string prmClientId = "@componentNameId";

            // Assembles the SQL from ClientProps constants. It selects the attribute name and
            // value columns for the three DM2 cache property names, limited to the client through
            // @componentNameId and to rows matching Library.IsNotModifiedString. Only constants
            // are concatenated; the client id travels as a typed Int parameter.
            string sCommand = " select " + ClientProps.attrName + "," + ClientProps.attrVal +
                              " from " + ClientProps.TableName +
                              " where " + ClientProps.attrName + 
                              " in ('" + ClientProps.DM2CacheLocation + "'," +
                              "'" + ClientProps.DM2CacheUsername + "'," +
                              "'" + ClientProps.DM2CachePassword + "')" +
                              " and " +  // begin where clause 2
                              ClientProps.componentNameId +
                              " = " + prmClientId + 
                              " and " + Library.IsNotModifiedString; ;

            SqlCommand CMD = new SqlCommand(sCommand);

            CMD.Parameters.Add(prmClientId, SqlDbType.Int);

            CMD.Parameters[prmClientId].Value = ClientID;

            CMD.CommandType = CommandType.Text;


            DataTable dtReturn = null;
            try
            {                
                dtReturn = doSelectCommand(CMD);
            }
            catch (Exception ex)
            {
                // Errors are logged at level 5 and null is returned, which GetDM2CacheInfo treats
                // the same as no rows.
                logger.DebugLvl(sTraceSource, 5, ex);
            }

            return dtReturn;
        }

        private bool ExtractDm2CacheInfo(DataTable dm2CacheInfoTable, out string location,
                                                out string username, out string password)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            bool retVal = false;
            location = string.Empty;
            username = string.Empty;
            password = string.Empty;

            try
            {
                // Walks every row. Rows with a blank name are skipped, and a later row with the
                // same name overwrites the earlier value.
                foreach (DataRow r in dm2CacheInfoTable.AsEnumerable())
                {
                    string key = r.Field<string>(ClientProps.attrName);
                    string value = r.Field<string>(ClientProps.attrVal);

                    if (string.IsNullOrWhiteSpace(key))
                    {
                        continue;
                    }

                    // The cases compare literal names, while the query filters on ClientProps
                    // constants. The two must hold the same text; otherwise matching rows fall
                    // through the switch and the outputs stay empty.
                    switch (key)
                    {
                        case "DM2Cache Directory":
                            location = value;
                            break;
                        case "DM2Cache Dir Username":
                            username = value;
                            break;
                        case "DM2Cache Dir Password":
                            password = value;
                            break;
                    }
                }

                // All three values must be non-blank for true. Any blank value logs a warning and
                // returns false, though the non-blank values stay in the out arguments. Both logs
                // print the location and username but only the name of the password property,
                // never its value.
                if (string.IsNullOrWhiteSpace(location) ||
                    string.IsNullOrWhiteSpace(username) ||
                    string.IsNullOrWhiteSpace(password))
                {
                    logger.DebugLvl("csClient::ExtractDm2CacheInfo", 2, "[Warning] Please confirm if these " +
                        "information are correct: {0} [{1}], {2} [{3}] or {4}",
                        ClientProps.DM2CacheLocation, location, ClientProps.DM2CacheUsername, username,
                        ClientProps.DM2CachePassword);
                    retVal = false;
                }
                else
                {
                    logger.DebugLvl("csClient::ExtractDm2CacheInfo", 4, "Number of rows found [{0}]", new object[] { dm2CacheInfoTable.Rows.Count });
                    logger.DebugLvl("csClient::ExtractDm2CacheInfo", 4, "Location found [{0}]", new object[] { location });
                    logger.DebugLvl("csClient::ExtractDm2CacheInfo", 4, "Username found [{0}]", new object[] { username });
                    retVal = true;
                }
            }
            catch (Exception ex)
            {
                // Any exception, such as a non-string column making Field<string> throw, gives
                // false. The outputs may already hold values read before the failure.
                logger.DebugLvl("csClient::ExtractDm2CacheInfo", 1, "Exception: ", new object[] { ex.Message });
                retVal = false;
            }

            return retVal;
        }

        #region GUID as PK
        
        /// <summary>
        /// Looks up the current (modified = 0) mailbox association for the GUID exactly as given,
        /// and maps the first row into a GenericEntity tagged as a subclient. Returns null when
        /// nothing matches. There is no try block: Field&lt;int&gt; throws on a NULL id column, and
        /// query errors also reach the caller.
        /// </summary>
        internal GenericEntity getUserMailBoxSubClientInfo(string newExhangeFormatUserGuid)
        {
            GenericEntity userMailBoxEntity = null;

            string commandText = @"SELECT e.subClientId, e.clientId, e.backupsetId, s.instance, C.Name clientName, e.displayName
FROM APP_EmailConfigPolicyAssoc E WITH(NOLOCK)
JOIN APP_Application S  WITH(NOLOCK) ON S.id = E.subClientId 
JOIN APP_CLIENT C WITH(NOLOCK) ON S.ClientId = C.Id
WHERE E.userGuid = @UserGUID AND E.modified = 0";

            SqlCommand CMD = new SqlCommand(commandText);
            CMD.CommandType = CommandType.Text;
            CMD.Parameters.AddWithValue("@UserGUID", newExhangeFormatUserGuid);

            DataTable dataTable = doSelectCommand(CMD);

            if (dataTable != null && dataTable.Rows.Count > 0)
            {
                var dr = dataTable.Rows[0];
                userMailBoxEntity = new GenericEntity();
                userMailBoxEntity.subclientId = dr.Field<int>("subClientId");
                userMailBoxEntity.clientId = dr.Field<int>("clientId");
                userMailBoxEntity.backupsetId = dr.Field<int>("backupsetId");
                userMailBoxEntity.instanceId = dr.Field<int>("instance");
                userMailBoxEntity.clientName = dr.Field<string>("clientName");
                userMailBoxEntity.applicationId = (int)E_AppType.Exchange;//Because this method is strictly concentrated on this data
                // userName comes from the association's displayName column, not from a login
                // column.
                userMailBoxEntity.userName = dr.Field<string>("displayName");
                userMailBoxEntity._type_ = EntityType.SUBCLIENT;
            }

            return userMailBoxEntity;
        }

        #endregion GUID as PK

    }
}
