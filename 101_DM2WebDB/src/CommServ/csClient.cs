/*
 * Looks up client, subclient, CommCell and installed-package data in the database for the web
 * layer. Each method builds either a raw or parameterized SQL text or a stored-procedure
 * SqlCommand, runs it through the inherited doSafeSelect, doSelectCommand or readXMLFromCommand
 * helpers, and reads values from the first row of the result. Several methods first resolve a
 * procedure name with GetSPToExecute and stop with their default result if that lookup fails. Most
 * methods catch and log exceptions and return a default such as 0, false, an empty string, an
 * empty list or a table. GetMailboxesByPreviewStatus, GetLastActivePreviewPath,
 * GetClientNetHostName and PerformGetCommCellProfileData have no catch, so their failures reach
 * the caller.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using CvEntitiesMsg;
using DM2WebLib;
using DM2WebLib.Utils;
using WebReportMsg;
using XmlManagedMsg;

namespace DM2WebDB.CommServ
{
    /// <summary>
    /// Has functions required to retrieve Client information.
    /// </summary>
    internal sealed partial class csClient : csBase
    {
        private const string sqlQueryFormat = "\r\ndeclare @i_userid int\r\nset @i_userid = (select top 1 id from umusers where [userGUID] = @userGUID AND enabled=1)\r\nexec {0} @i_userid\r\n";
        /// <summary>
        /// Same batch text as sqlQueryFormat, kept as a separate constant and used only by
        /// GetCIClients.
        /// </summary>
        private const string GetCIClientsQuery = "\r\ndeclare @i_userid int\r\nset @i_userid = (select top 1 id from umusers where [userGUID] = @userGUID AND enabled=1)\r\nexec {0} @i_userid\r\n";

        internal csClient() { }

        /// <summary>
        /// Builds a new instance from another dbBase by assigning each key returned by dmKeys
        /// through the indexers, so the new object starts with the same key set and values as v.
        /// </summary>
        internal csClient(dbBase v)
        {
            foreach (string key in v.dmKeys())
            {
                this[key] = v[key];
            }
        }

        /// <summary>
        /// Function to get the OEMID
        /// </summary>
        /// <param name="oemId"></param>
        /// <returns></returns>
        internal bool GetOEMID(out int oemId)
        {
            EvDebugDM2Wrapper lg = LogUtil.getLogger();
            bool success = false;
            DataTable results = new DataTable( );
            oemId = 0;
            string spName = "";
            // The procedure name is resolved into spName first. When resolution fails, the method
            // returns false with oemId already set to 0 and no query is run.
            if (!GetSPToExecute("GetOEMId", "99999999999999999999", ref spName))
                return success;

            try
            {
                string queryFormat = "exec " + spName;

                // The resolved name is run as a plain text "exec" statement with no parameters.
                results = doSafeSelect(queryFormat);

                // Only the first row is read and any further rows are ignored. An empty or null
                // result leaves success false and oemId 0.
                if (results != null && results.Rows != null
                    && results.Rows.Count > 0)
                {
                    // A DBNull in the column makes Convert.ToInt32 throw before the assignment, so
                    // the catch logs it and oemId stays 0 with success false.
                    oemId = Convert.ToInt32(results.Rows[0][Columns_GetOEMID.oemId.ToString()]);
                    success = true;
                }
            }
            catch (Exception e)
            {
                lg.logException("csClient::GetOEMID", e);
            }

            // Logged whether or not a value was found, so a logged 0 can mean not found as well as
            // a real 0.
            lg.DebugLvl("csClient::GetOEMID", 5, "Got OEMID [{0}]", oemId);
            return success;
        }

        internal DataTable GetAllCommCellNumbers()
        {
            EvDebugDM2Wrapper lg = LogUtil.getLogger( );
            try
            {
                string query = "SELECT id, number from App_commcell";

                // The table is returned exactly as the helper gives it. The null at the end is
                // reached only when an exception was caught, unlike GetAllClients, which falls
                // back to an empty table.
                DataTable result = doSafeSelect( query );

                return result;
            }
            catch (Exception e)
            {
                lg.logException( "csClient::GetAllCommCellNumbers" , e );
            }

            return null;
        }

        internal int GetCommCellNumberById(int commCellId)
        {
            EvDebugDM2Wrapper lg = LogUtil.getLogger();

            int commCellNumber = 0;
            try
            {
                // ISNULL turns a NULL number into 0, so a missing row, a NULL number and a failed
                // query all produce 0 for the caller.
                string query = "SELECT ISNULL(number, 0) from App_commcell WITH(NOLOCK) where id = @id";

                System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(query);
                cmd.Parameters.AddWithValue("@id", commCellId);

                // The id is bound as a parameter, and the first column of the first row is the
                // only value read.
                DataTable result = doSelectCommand(cmd);

                if (result != null && result.Rows != null && result.Rows.Count > 0)
                {
                    commCellNumber = Convert.ToInt32(result.Rows[0][0]);
                }
            }
            catch (Exception e)
            {
                lg.logException("csClient::GetCommCellNumberById", e);
            }

            lg.DebugLvl("csClient::GetCommCellNumberById", 5, "Got CommCellNumber [{0}]", commCellNumber);
            return commCellNumber;
        }

        /// <summary>
        /// This function returns the clientId of Client installed with simpana LDAP Access node(1601) OR NT AD Access node(957)
        /// </summary>
        /// <param name="proxyClientIds"></param> ClientIds of proxy clients.
        /// <returns></returns> Client Id containing simpana LDAP Access node(1601) OR NT AD Access Node(957)
        internal int GetValidLDAPAccessNode(List<int> proxyClientIds)
        {
            EvDebugDM2Wrapper lg = LogUtil.getLogger();

            int accessClientId = 0;
            try
            {
                // Returns at most one client id among the given proxies that has either package id
                // installed. TOP 1 has no ORDER BY, so when several proxies qualify the chosen one
                // is not fixed.
                string query = "SELECT TOP 1 ClientId from simInstalledPackages WITH(NOLOCK) WHERE ((simPackageID = 957 OR simPackageID = 1601) AND ClientId IN (SELECT _ID FROM dbo.SplitIDs(@clientIds)))";

                System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(query);
                // The ids are joined into one comma string for dbo.SplitIDs; for example, the list
                // [5, 9, 12] is sent as "5,9,12".
                cmd.Parameters.AddWithValue("@clientIds", string.Join(",", proxyClientIds));

                DataTable result = doSelectCommand(cmd);

                if (result != null && result.Rows != null && result.Rows.Count > 0)
                {
                    accessClientId = Convert.ToInt32(result.Rows[0][0]);
                }
            }
            catch (Exception e)
            {
                lg.logException("csClient::GetValidLDAPAccessNode", e);
            }

            lg.DebugLvl("csClient::GetValidLDAPAccessNode", 5, "Retrieved access node client id [{0}]", accessClientId);
            // A result of 0 means no proxy matched or the query threw; callers cannot tell these
            // cases apart.
            return accessClientId;
        }

        /// <summary>
        /// Function to get simpana major vervsion from a clientid.
        /// </summary>
        /// <param name="clientId"></param>
        /// <returns></returns>
        internal DataTable GetSimpanaAndOsVersionOfClient(int clientId)
        {
            EvDebugDM2Wrapper lg = LogUtil.getLogger();
            DataTable dt = null;
            try
            {
                // The integer id is formatted straight into the text. The inner joins mean that a
                // client with no installed-package row or no matching OS row yields an empty
                // table. With several package rows, TOP 1 picks one of them, so HighestSP comes
                // from that single row. isWindows is 1 only when the OS type equals 'windows'.
                string query = string.Format("SELECT TOP 1 C.releaseId, P.HighestSP,(CASE WHEN S.Type = 'windows' THEN 1 ELSE 0 END) AS 'isWindows' " +
                    "FROM APP_Client C WITH(NOLOCK) JOIN simInstalledPackages P WITH(NOLOCK) ON P.ClientId=C.id " +
                    "JOIN simOperatingSystem S WITH(NOLOCK) ON S.id = C.simOperatingSystemId " +
                    "WHERE C.id = {0} ORDER BY C.releaseid DESC", clientId);
                // dt stays null only when an exception is caught. Otherwise it is whatever the
                // helper returned, possibly with zero rows.
                dt = doSafeSelect(query);
            }
            catch (Exception e)
            {
                lg.logException("csClient::GetVersionOfClient", e);
            }
            return dt;
        }

        internal bool IsClientUserMappingExist(int clientId, int userId)
        {
            EvDebugDM2Wrapper lg = LogUtil.getLogger();

            try
            {
                // A presence query: any returned row means the client-user pair is mapped, and the
                // row content is never read.
                string query = string.Format("select 1 FROM UmclientUsermap where clientId={0} AND umuserId={1}", clientId, userId);

                DataTable result = doSafeSelect(query);

                // An exception also ends in false, so a database failure looks the same as a
                // missing mapping.
                if (result != null && result.Rows != null && result.Rows.Count > 0)
                {
                    return true;
                }
            }
            catch (Exception e)
            {
                lg.logException("csClient::IsClientUserMappingExist", e);
            }

            lg.DebugLvl("csClient::IsClientUserMappingExist", 5, "USer client mapping exist for the clientId [{0}], userId [{1}]", clientId, userId);
            return false;
        }

        internal bool IsPackageInstalled(int clientId, int simpackageId)
        {
            EvDebugDM2Wrapper lg = LogUtil.getLogger();

            try
            {
                // Same presence pattern as IsClientUserMappingExist, using ids formatted into the
                // text. One or more matching package rows gives true, and none or an error gives
                // false.
                string query = string.Format("select 1 FROM simInstalledPackages (NOLOCK) where clientId={0} AND simpackageId={1}", clientId, simpackageId);

                DataTable result = doSafeSelect(query);

                if (result != null && result.Rows != null && result.Rows.Count > 0)
                {
                    return true;
                }
            }
            catch (Exception e)
            {
                lg.logException("csClient::IsPackageInstalled", e);
            }

            return false;
        }

        internal string GetJobResultDirectory(int clientId)
        {
            EvDebugDM2Wrapper lg = LogUtil.getLogger();

            string clientJobResultDirectory = "";
            try
            {
                // Parameterized lookup of a single column by client id.
                string query = "SELECT jobResultDir from APP_Client WITH (NOLOCK) where id = @id";

                System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(query);
                cmd.Parameters.AddWithValue("@id", clientId);

                var result = doSelectCommand(cmd);

                if (result != null && result.Rows != null && result.Rows.Count > 0)
                {
                    // Convert.ToString turns a DBNull directory into an empty string, so a NULL
                    // column and a missing client both return "".
                    clientJobResultDirectory = Convert.ToString(result.Rows[0][0]);
                }
            }
            catch (Exception e)
            {
                lg.logException("csClient::GetJobResultDirectory", e);
            }

            lg.DebugLvl("csClient::GetJobResultDirectory", 5, "Got JobResultDir [{0}]", clientJobResultDirectory);
            return clientJobResultDirectory;
        }

        /// <summary>
        /// Function returns the CommCellNumber
        /// </summary>
        /// <param name="commCellNumber"></param>
        /// <returns></returns>
        internal bool GetCommCellNumber(out int commCellNumber)
        {
            EvDebugDM2Wrapper lg = LogUtil.getLogger();

            bool isFound = false;
            commCellNumber = 0;
            try
            {
                // Reads the number of the App_commcell row whose id is fixed at 2.
                string query = "SELECT number from App_commcell where id = 2";

                var result = doSafeSelect(query);

                // Requires exactly one row. Zero rows leave commCellNumber at 0 and return false;
                // since id is filtered to a single value, more than one row would also be
                // rejected.
                if (result != null && result.Rows != null && result.Rows.Count == 1)
                {
                    // A DBNull number makes Convert.ToInt32 throw, and the catch leaves the
                    // outputs at 0 and false.
                    commCellNumber = Convert.ToInt32(result.Rows[0][0]);
                    isFound = true;
                }
            }
            catch (Exception e)
            {
                lg.logException("csClient::GetCommCellNumber", e);
            }

            lg.DebugLvl("csClient::GetCommCellNumber", 5, "Got CommCellNumber [{0}]", commCellNumber);
            return isFound;
        }

        /// <summary>
        /// Gets the list of clients for UI dropdown
        /// <param name="userGUID">user guid to determine the allowed client groups for the user</param>
        /// </summary>
        /// <returns>ClientList DataTable</returns>
        internal DataTable GetClients(string userGUID)
        {
            EvDebugDM2Wrapper lg = LogUtil.getLogger();
            lg.DebugLvl("csClient::GetClients", 5, "Received input param: userGUID [{0}]", userGUID);

            DataTable dt = new DataTable();

            string spName = "";
            // When the procedure name cannot be resolved, the empty column-less table created
            // above is returned.
            if (!GetSPToExecute("getClientListAndInitialProps", "99999999999999999999", ref spName))
                return dt;

            // A null, empty or whitespace GUID skips the query, and the caller again gets an empty
            // table with no columns.
            if (!string.IsNullOrWhiteSpace(userGUID))
            {
                try
                {
                    // Fills the procedure name into the batch; for example, spName "X" yields a
                    // batch ending with "exec X @i_userid".
                    string query = string.Format(sqlQueryFormat, spName);

                    System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(query);
                    // Text type is needed because the command is a multi-statement batch with
                    // declare and set, not a bare procedure name.
                    cmd.CommandType = CommandType.Text;

                    cmd.Parameters.AddWithValue("@userGUID", userGUID);
                    // The GUID is bound as a parameter, and the procedure's result set becomes the
                    // returned table.
                    dt = doSelectCommand(cmd);
                }
                catch (Exception e)
                {
                    lg.logException("csClient::GetClients", e);
                }
            }

            return dt;
        }

        /// <summary>
        /// Gets the list of clients along with installed packages.
        /// </summary>
        /// <returns>ClientList DataTable</returns>
        internal DataTable GetAllClients()
        {
            EvDebugDM2Wrapper lg = LogUtil.getLogger();

            DataTable dt = new DataTable();

            try
            {
                // Columns are aliased with an r_ prefix, so callers read r_id, r_name,
                // r_net_hostname and r_guid rather than the table's own names.
                string query = "SELECT ID AS r_id, name as r_name, net_hostname as r_net_hostname, GUID as r_guid FROM APP_CLIENT WITH(NOLOCK)";

                dt = doSafeSelect(query);
            }
            catch (Exception e)
            {
                // On an exception the initial empty table is returned rather than null.
                lg.logException("csClient::GetAllClients", e);
            }

            return dt;
        }

        internal string PerformGetCommCellProfileData(GetCommcellProfileReq request)
        {
            // There is no try/catch, so database or encoding errors propagate to the caller.
            SqlCommand cmd = new SqlCommand("wr_GetCommCellProfileData");
            cmd.CommandType = System.Data.CommandType.StoredProcedure;
            // The whole request object is serialized to XML and passed as a single parameter. The
            // procedure's XML output is returned as a string by readXMLFromCommand.
            cmd.Parameters.AddWithValue("@request", XMLEncoder.encode(request));
            return readXMLFromCommand(cmd);
        }

        internal DataTable GetCIClients(string userGUID)
        {
            EvDebugDM2Wrapper lg = LogUtil.getLogger();
            lg.DebugLvl("csClient::GetCIClients", 5, "Received input param: userGUID [{0}]", userGUID == null ? "null" : userGUID);

            DataTable dt = new DataTable();

            string spName = "";
            // Resolves the name like GetClients but for a different logical procedure, and returns
            // an empty table if resolution fails.
            if (!GetSPToExecute("DM2GetCIClientsAndProps", "99999999999999999999", ref spName))
                return dt;

            // Unlike GetClients, only null and the empty string are rejected here, so a
            // whitespace-only GUID is still sent to the database.
            if ((userGUID != null) && (userGUID.Length > 0))
            {
                try
                {
                    // Builds the same user-id batch as GetClients around the resolved procedure
                    // name.
                    string query = string.Format(GetCIClientsQuery, spName);

                    System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(query);
                    cmd.CommandType = CommandType.Text;

                    cmd.Parameters.AddWithValue("@userGUID", userGUID);
                    dt = doSelectCommand(cmd);
                }
                catch (Exception e)
                {
                    lg.logException("csClient::GetCIClients", e);
                }
            }
            return dt;
        }

        /// <summary>
        /// Gets restore path for CI preview
        /// </summary>
        /// <param name="appID">sub-client id</param>
        /// <param name="userGuid">user guid</param>
        /// <returns></returns>
        internal string GetCIPreviewLocDetails(int appID, string userGuid)
        {
            EvDebugDM2Wrapper lg = LogUtil.getLogger();
            string ciPreviewPath = null;
            try
            {
                lg.DebugLvl("csClient::GetCIPreviewLocDetails", 4, "Calling SP AppGetCIPreviewLocDetails to get the restore path, userGuid[{0}], appID {1}", userGuid, appID);

                SqlCommand cmd = new SqlCommand("AppGetCIPreviewLocDetails");
                cmd.CommandType = System.Data.CommandType.StoredProcedure;

                // This check sits inside the try, so a missing GUID is thrown and then caught and
                // logged right away. The method then returns null instead of propagating the
                // exception.
                if (string.IsNullOrEmpty(userGuid))
                    throw new Exception("csClient::GetCIPreviewLocDetails:userGuid not passed.");

                cmd.Parameters.AddWithValue("@i_appId", appID);
                cmd.Parameters.AddWithValue("@i_userGUID", userGuid);
                DataTable resultSet = doSelectCommand(cmd);

                // Rows is not null-checked here, unlike the sibling methods; the path is taken
                // from the first column of the first row.
                if (resultSet != null && resultSet.Rows.Count > 0)
                {
                    DataRow row = resultSet.Rows[0];

                    // ToString on a DBNull cell gives an empty string, so callers can receive ""
                    // as well as null.
                    ciPreviewPath = row[0].ToString();

                    lg.DebugLvl("csClient::GetCIPreviewLocDetails", 4, "Got response for SP GetCIPreviewLocDetails: {0}", ciPreviewPath);
                }
                else
                {
                    lg.DebugLvl("csClient::GetCIPreviewLocDetails", 1, "Unable to get preview path for  appId: {0} ", appID);
                }
            }
            catch (Exception e)
            {
                lg.logException("csClient::GetCIPreviewLocDetails", e);
            }
            return ciPreviewPath;
        }

        internal DataTable GetMailboxesByPreviewStatus(List<string> mailboxGuids, int subclientId, int previewStatus)
        {
            DataTable resultSet = null;
            EvDebugDM2Wrapper lg = LogUtil.getLogger();
            // Validation happens before any logging or query. This CustomException and any
            // database error are not caught here.
            if (subclientId <= 0)
                throw new CustomException(1001, "subclient id is not valid");

            lg.DebugLvl("csClient::GetMailboxesByPreviewStatus", 4, "Calling SP [AppGetMailboxByPreviewStatus], userGuid count[{0}], appID {1}", mailboxGuids?.Count, subclientId);

            SqlCommand cmd = new SqlCommand("[AppGetMailboxByPreviewStatus]");
            cmd.CommandType = System.Data.CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@i_subclientid", subclientId);
            // A null or empty mailbox list leaves @i_mailboxGuids off the command entirely, so the
            // procedure runs with only the subclient id and the preview status.
            if (mailboxGuids?.Count > 0)
            {
                // GUIDs are sent as one comma-joined string.
                cmd.Parameters.AddWithValue("@i_mailboxGuids", StringUtil.JoinValues(",", mailboxGuids));
            }

            cmd.Parameters.AddWithValue("@i_previewEnabled", previewStatus);

            resultSet = doSelectCommand(cmd);

            return resultSet;
        }

        internal DataTable GetLastActivePreviewPath(List<string> smtp, int subclientId)
        {
            DataTable resultSet = null;
            EvDebugDM2Wrapper lg = LogUtil.getLogger();
            // Null and empty lists are both rejected: ?. gives null for a null list, and ?? turns
            // it into 0.
            if ((smtp?.Count??0) == 0)
                throw new CustomException(1001, "SMTP addresses not passed.");

            if (subclientId <= 0)
                throw new CustomException(1001, "subclient id is not valid");

            // The null check above guarantees smtp is non-null here.
            lg.DebugLvl("csClient::GetLastActiveCIPreviewPath", 4, "Calling SP APPGetLastActiveCIPreviewPath, userGuid count[{0}], appID {1}", smtp.Count, subclientId);

            SqlCommand cmd = new SqlCommand("APPGetLastActivePreviewPath");
            cmd.CommandType = System.Data.CommandType.StoredProcedure;

            cmd.Parameters.AddWithValue("@i_subclientid", subclientId);
            cmd.Parameters.AddWithValue("@i_inputList", StringUtil.JoinValues(",", smtp));
            // The list-type value tells the procedure that @i_inputList holds SMTP addresses.
            cmd.Parameters.AddWithValue("@i_inputType", (int)MailboxListType.smtpList);

            resultSet = doSelectCommand(cmd);

            return resultSet;
        }

        internal string GetCSHostName()
        {
            EvDebugDM2Wrapper lg = LogUtil.getLogger();
            // string.Format with no arguments returns the text unchanged. The query reads the host
            // name of the client row with id 2.
            string szQuery = string.Format("select net_hostname from APP_Client with (NOLOCK) where id=2");

            try
            {
                var result = doSafeSelect(szQuery);

                // Exactly one row is required. Otherwise the empty string is returned, and that
                // empty string is also returned after an exception.
                if (result != null && result.Rows != null && result.Rows.Count == 1)
                {
                    return Convert.ToString(result.Rows[0][0]);
                }
            }
            catch (Exception e)
            {
                // Only the stack trace is logged here, at level 1, rather than through
                // logException as in the other methods.
                lg.DebugLvl("csClient::GetCSHostName", 1, "Exception [{0}]", e.StackTrace);
            }

            return String.Empty;
        }

        /// <summary>
        /// Gets clientID based on clientname
        /// </summary>
        /// <param name="clientName"></param>
        /// <param name="clientID"></param>
        /// <returns></returns>
        internal bool GetClientID(string clientName, ref int clientID)
        {
            EvDebugDM2Wrapper lg = LogUtil.getLogger();
            lg.DebugLvl("csClient::GetClientID", 5, "Received input param: clientName [{0}] ", clientName);

            bool found = false;
            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = CommandType.Text;
            // Exact match on client name, with the name bound as a parameter.
            cmd.CommandText = "select id as ClientID from APP_Client (NOLOCK) where name=@clientName";

            cmd.Parameters.AddWithValue("@clientName", clientName);

            try
            {
                DataTable resultSet = doSelectCommand(cmd);

                // Exactly one row is required. No match or duplicate names returns false, and
                // clientID keeps whatever value the caller passed in.
                if (resultSet != null && resultSet.Rows != null
                    && resultSet.Rows.Count == 1)
                {
                    // clientID is only written on success, because it is a ref parameter that the
                    // caller's value passes through.
                    clientID = Convert.ToInt32(resultSet.Rows[0]["ClientID"]);
                    found = true;
                }
                else
                {
                    lg.DebugLvl("csClient::GetClientID", 1, "No records found or more than 1 record found for clientName {0}", clientName);
                }
            }
            catch (Exception e)
            {
                lg.logException("csClient::GetClientID", e);
                // Reached after clientID may already have been assigned if the exception came
                // later, but found is reset to false so the result reports failure.
                found = false;
            }

            return found;
        }

        /// <summary>
        /// Gets client name based on clientID
        /// </summary>
        /// <param name="clientHostName">out value for client host name</param>
        /// <param name="clientID">id of the client</param>
        /// <returns>flag whether successful or failure.</returns>
        internal bool GetClient(ref string clientHostName, ref int clientID)
        {
            EvDebugDM2Wrapper lg = LogUtil.getLogger();

            lg.DebugLvl("csClient::GetClient", 5, "Received input param: clientHostName [{0}], clientID[{1}]",
                clientHostName == null ? "null" : clientHostName, clientID);

            bool found = false;

            // Normalizes inputs: a null host name becomes "" and any non-positive id becomes 0, so
            // the branch below can test them simply.
            if (clientHostName == null)
                clientHostName = "";

            if (clientID <= 0)
                clientID = 0;

            SqlCommand cmd = new SqlCommand("GetClientInfoXML");
            cmd.CommandType = CommandType.StoredProcedure;

            ClientEntity req = new ClientEntity();
            ClientEntity resp = new ClientEntity();

            // The host name takes precedence over the id. For example, with ("", 7) the request
            // carries clientId 7, and with ("", 0) the method returns false without touching the
            // database.
            if (clientHostName.Length > 0)
            {
                req.hostName = clientHostName;
            }
            else
            if (clientID > 0)
            {
                req.clientId = clientID;
            }
            else
                return false;

            try
            {
                string reqXml = XMLEncoder.encode(req);
                // The request is serialized to XML and sent as @i_xmlText, and the reply is read
                // from the o_xmlText column of a single row.
                cmd.Parameters.AddWithValue("@i_xmlText", reqXml);

                DataTable resultSet = doSelectCommand(cmd);

                // Exactly one row is required, and an empty or null XML string also leaves found
                // false.
                if (resultSet != null && resultSet.Rows != null
                    && resultSet.Rows.Count == 1)
                {
                    string outXml = Convert.ToString(resultSet.Rows[0]["o_xmlText"]);

                    if ( !string.IsNullOrEmpty( outXml ) )
                    {
                        XMLDecoder.Unserialize( outXml , resp );

                        // The response's set-flags decide each field: a field the response did not
                        // set keeps the caller's value. Note that clientHostName is refreshed from
                        // the response's clientName.
                        clientHostName = resp.isclientNameSet ? resp.clientName : clientHostName;
                        clientID = resp.isclientIdSet ? resp.clientId : clientID;
                        
                        found = true;
                    }
                }
            }
            catch (Exception e)
            {
                lg.logException("csClient::GetClient", e);
                found = false;
            }

            return found;
        }

        internal string GetClientNetHostName(int clientId)
        {
            string clientNetHostName = String.Empty;
            // A non-positive id returns the empty string without querying. This method has no
            // catch, so database errors propagate.
            if (clientId > 0)
            {
                SqlCommand cmd = new SqlCommand();
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = "select net_hostname as ClientHostName from APP_Client WITH (NOLOCK) where id=@clientID";

                cmd.Parameters.AddWithValue("@clientID", clientId);

                DataTable resultSet = doSelectCommand(cmd);

                if (resultSet != null && resultSet.Rows != null
                    && resultSet.Rows.Count == 1)
                {
                    // Field<string> returns null for a DBNull value, so the result can be null as
                    // well as empty.
                    clientNetHostName = resultSet.Rows[0].Field<string>("ClientHostName");
                }
            }

            return clientNetHostName;
        }

        /// <summary>
        /// Gets the DM2WebServer Proxy client corresponding to the client id passed.
        /// </summary>
        /// <param name="clientID"></param>
        /// <returns></returns>
        internal bool GetDestinationClient(ref int clientID)
        {
            EvDebugDM2Wrapper lg = LogUtil.getLogger();

            lg.DebugLvl("csClient::GetDestinationClient", 5, "Received input param: clientID[{0}]", clientID);

            bool found = false;

            // A non-positive id is normalized to 0, and the branch below then returns false
            // without querying.
            if (clientID <= 0)
                clientID = 0;

            DataTable resultSet = null;
            string spName = string.Empty;
            if (clientID > 0)
            {
                resultSet = new DataTable();
                // Resolves the procedure name only when the id is positive. If resolution fails,
                // the method returns false and clientID is left as given.
                if (!GetSPToExecute("DM2GetWebServerProxyClient", "99999999999999999999", ref spName))
                    return found;
            }
            else
            {
                return found;
            }

            try
            {
                SqlCommand cmd = new SqlCommand(spName);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@iClientId", clientID);

                // Replaces the placeholder table created above with the procedure's result.
                resultSet = doSelectCommand(cmd);

                if (resultSet != null && resultSet.Rows != null
                    && resultSet.Rows.Count > 0)
                {
                    // On success the input id is overwritten with the proxy client id read from
                    // the first row. The caller therefore gets the destination id back in the same
                    // variable.
                    clientID = Convert.ToInt32(resultSet.Rows[0][Columns_GetDstClientID.clientId.ToString()]);
                    found = true;
                }
            }
            catch (Exception e)
            {
                lg.logException("csClient::GetDestinationClient", e);
            }

            // Logs the final clientID, which is still the original id when no proxy row was found.
            lg.DebugLvl("csClient::GetDestinationClient", 5, "Got Destination ClientID [{0}]", clientID);

            return found;
        }

        /// <summary>
        /// Function returns the cloud id of legacy with enabled for DAG
        /// </summary>
        /// <param name="clientId">clientid</param>
        /// <returns></returns>
        internal List<int> GetLegacyCloudIds(int clientid)
        {
            EvDebugDM2Wrapper lg = LogUtil.getLogger();

            List<int> cloudIds = new List<int>();

            DataTable resultSet = null;

            lg.DebugLvl("csClient::GetLegacyCloudIds", 5, "Received input param: clientID:[{0}]", clientid);

            try
            {
                // Collects the distinct cloud ids from enabled content-indexing rules attached to
                // the archive groups of any of the client's subclients.
                string query = @"SELECT DISTINCT cloudId from archContentIndexingRules ACI  WITH(NOLOCK) 
                            INNER JOIN APP_Application App  WITH(NOLOCK) ON
                            App.dataArchGrpID = ACI.archGroupId
                            WHERE App.clientId = @clientID
                            AND ACI.enabled = 1";
                System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(query);
                cmd.Parameters.AddWithValue("@clientID", clientid);

                resultSet = doSelectCommand(cmd);

                if (resultSet != null && resultSet.Rows != null && resultSet.Rows.Count > 0)
                {
                    foreach (DataRow rows in resultSet.Rows)
                    {
                        // A NULL cloudId throws here, and the catch then returns the ids already
                        // added, so the list can be partial after an error.
                        int cloudid = Convert.ToInt32(rows["cloudId"]);
                        lg.DebugLvl("csClient::GetLegacyCloudIds", 10, "Adding cloudID :[{0}]", cloudid);
                        cloudIds.Add(cloudid);
                    }
                }
            }
            catch (Exception e)
            {
                lg.logException("csClient::GetLegacyCloudIds", e);
            }

            return cloudIds;
        }

        /// <summary>
        /// Get the SubClient id  from subclient Guid 
        /// </summary>
        /// <param name="guid"></param>
        /// <returns>SubClientId</returns>
        internal int GetSubClientIDByGUID(string guid)
        {
            EvDebugDM2Wrapper lg = LogUtil.getLogger();

            DataTable resultSet = null;

            lg.DebugLvl("csClient::GetSubClientIDByGUID", 5, "Received input param: SubClientGUID:[{0}]", guid);
            int subclientId = 0;
            try
            {
                // ISNULL keeps a NULL id from failing the conversion. No row, or an exception,
                // yields 0.
                string query = "SELECT ISNULL(id, 0) AS id FROM APP_Application WITH(NOLOCK) WHERE GUID = @SubClientGUID";
                System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(query);
                cmd.Parameters.AddWithValue("@SubClientGUID", guid);

                resultSet = doSelectCommand(cmd);

                if (resultSet != null && resultSet.Rows != null && resultSet.Rows.Count > 0)
                {
                    // Only the first row is used if more than one subclient carries the GUID.
                    subclientId = Convert.ToInt32(resultSet.Rows[0]["id"]);
                }
            }
            catch (Exception e)
            {
                lg.logException("csClient::GetSubClientIDByGUID", e);
            }

            lg.DebugLvl("csClient::GetSubClientIDByGUID", 5, "Got SubClientID [{0}] for SubClientGUID [{1}]", subclientId, guid);
            return subclientId;
        }

        /// <summary>
        /// Get the SubClient Name from subclient ID
        /// </summary>
        /// <param name="subClientId"></param>
        /// <returns>SubClientName</returns>
        internal string GetSubClientNameById(int subClientId)
        {
            EvDebugDM2Wrapper lg = LogUtil.getLogger();

            DataTable resultSet = null;

            lg.DebugLvl("csClient::GetSubClientNameById", 5, "Received input param: SubClientID:[{0}]", subClientId);
            string subclientName = "";
            try
            {
                // A NULL name comes back as ''. A missing subclient or an error also yields the
                // empty string.
                string query = "SELECT ISNULL(subCLientName, '') AS subCLientName FROM APP_Application WITH(NOLOCK) WHERE id = @SubClientID";
                System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(query);
                cmd.Parameters.AddWithValue("@SubClientID", subClientId);

                resultSet = doSelectCommand(cmd);

                if (resultSet != null && resultSet.Rows != null && resultSet.Rows.Count > 0)
                {
                    subclientName = Convert.ToString(resultSet.Rows[0]["subCLientName"]);
                }
            }
            catch (Exception e)
            {
                lg.logException("csClient::GetSubClientNameById", e);
            }

            lg.DebugLvl("csClient::GetSubClientNameById", 5, "Got SubClientID [{0}] for SubClientID [{1}]", subclientName, subClientId);
            return subclientName;
        }

        /// <summary>
        /// Get the SubClient Content from subclient ID
        /// </summary>
        /// <param name="subClientId"></param>
        /// <param name="type">
        ///             CONTENT_INCLUDE = 0,
        ///             CONTENT_EXCLUDE = 2,
        ///             CONTENT_EXCLUDEFROMSYSTEMBACKUP = 3
        /// </param>
        /// <returns>SubClientContent</returns>
        internal List<string> GetSubClientContentById(int subClientId, int type)
        {
            EvDebugDM2Wrapper lg = LogUtil.getLogger();

            DataTable resultSet = null;

            lg.DebugLvl("csClient::GetSubClientContentById", 5, "Received input param: SubClientID:[{0}] Type:[{1}]", subClientId, type);
            List<string> subclientContent = new List<string>();
            try
            {
                // Only rows with modified = 0 and the requested type are read. Each fileName
                // becomes one list entry, with NULL mapped to "".
                string query = "SELECT ISNULL(fileName, '') AS fileName FROM APP_ScFilterFile WITH(NOLOCK) WHERE componentNameId = @SubClientID AND type = @SCType AND modified = 0";
                System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(query);
                cmd.Parameters.AddWithValue("@SubClientID", subClientId);
                cmd.Parameters.AddWithValue("@SCType", type);

                resultSet = doSelectCommand(cmd);

                if (resultSet != null && resultSet.Rows != null && resultSet.Rows.Count > 0)
                {
                    // Rows are added in the order the database returns them, which is not fixed
                    // because the query has no ORDER BY.
                    foreach (DataRow rows in resultSet.Rows)
                    {
                        string path = Convert.ToString(rows["fileName"]);
                        subclientContent.Add(path);
                    }
                }
            }
            catch (Exception e)
            {
                lg.logException("csClient::GetSubClientContentById", e);
            }

            lg.DebugLvl("csClient::GetSubClientContentById", 5, "Got SubClientID [{0}] for SubClientID [{1}]", subclientContent, subClientId);
            return subclientContent;
        }

        /// <summary>
        /// Get the SubClient id from subclient Name 
        /// </summary>
        /// <param name="subClientName"></param>
        /// <returns>SubClientId</returns>
        internal int GetSubClientIDByName(string subClientName)
        {
            EvDebugDM2Wrapper lg = LogUtil.getLogger();

            DataTable resultSet = null;

            lg.DebugLvl("csClient::GetSubClientIDByName", 5, "Received input param: subClientName:[{0}]", subClientName);
            int subclientId = 0;
            try
            {
                // Subclient names are matched exactly. If several subclients share the name, the
                // first returned row wins, and which one that is is not fixed.
                string query = "SELECT ISNULL(id, 0) AS id FROM APP_Application WITH(NOLOCK) WHERE subclientName = @SubclientName";
                System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(query);
                cmd.Parameters.AddWithValue("@SubclientName", subClientName);

                resultSet = doSelectCommand(cmd);

                if (resultSet != null && resultSet.Rows != null && resultSet.Rows.Count > 0)
                {
                    subclientId = Convert.ToInt32(resultSet.Rows[0]["id"]);
                }
            }
            catch (Exception e)
            {
                lg.logException("csClient::GetSubClientIDByName", e);
            }

            lg.DebugLvl("csClient::GetSubClientIDByName", 5, "Got SubClientID [{0}] for SubclientName [{1}]", subclientId, subClientName);
            return subclientId;
        }

        /// <summary>
        /// Get the SubClient Guid from subclient ID
        /// </summary>
        /// <param name="subclientId"></param>
        /// <returns>SubClientGuid</returns>
        internal string GetSubClientGUIDByID(int subclientId)
        {
            EvDebugDM2Wrapper lg = LogUtil.getLogger();

            DataTable resultSet = null;

            lg.DebugLvl("csClient::GetSubClientIDByGUID", 5, "Received input param: subclientId:[{0}]", subclientId);
            string subclientGuid = string.Empty;
            try
            {
                // Returns the subclient's GUID as text, with NULL mapped to ''. No row or an error
                // leaves string.Empty.
                string query = "SELECT ISNULL(guid, '') AS guid FROM APP_Application WHERE ID = @subclientId";
                System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(query);
                cmd.Parameters.AddWithValue("@subclientId", subclientId);

                resultSet = doSelectCommand(cmd);

                if (resultSet != null && resultSet.Rows != null && resultSet.Rows.Count > 0)
                {
                    subclientGuid = Convert.ToString(resultSet.Rows[0]["guid"]);
                }
            }
            catch (Exception e)
            {
                lg.logException("csClient::GetSubClientIDByGUID", e);
            }

            lg.DebugLvl("csClient::GetSubClientIDByGUID", 5, "Got SubClient GUID [{0}] for SubClientID [{1}]", subclientGuid, subclientId);
            return subclientGuid;
        }
        /// <summary>
        /// Get ClientGuid from subclientId and commcell number
        /// </summary>
        /// <param name="subclientId"></param>
        /// <param name="commCellNumber"></param>
        /// <returns></returns>
        internal string GetClientGuid(int subclientId, int commCellNumber)
        {
            EvDebugDM2Wrapper lg = LogUtil.getLogger();

            lg.DebugLvl("csClient::GetClientGuid", 5, "Received input param: subclientId:[{0}]", subclientId);
            string clientGuids = string.Empty;
            try
            {
                // Joins the subclient to its client and to the CommCell it originated from. A GUID
                // is returned only when that origin CommCell's number equals commCellNumber;
                // otherwise the result is empty.
                string query = @"SELECT C.GUID FROM APP_Application S WITH (NOLOCK) 
JOIN APP_Client C WITH (NOLOCK) ON S.clientId = C.id 
JOIN APP_CommCell D WITH (NOLOCK) ON S.origCCId = D.id 
WHERE S.id = @subclientId AND D.number = @commCellNumber";

                System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(query);
                cmd.Parameters.AddWithValue("@subclientId", subclientId);
                cmd.Parameters.AddWithValue("@commCellNumber", commCellNumber);

                DataTable resultSet = doSelectCommand(cmd);

                if (resultSet != null && resultSet.Rows != null && resultSet.Rows.Count > 0)
                {
                    // A NULL GUID is skipped and leaves the empty string.
                    if (resultSet.Rows[0]["GUID"] != DBNull.Value)
                    {
                        // The cast requires the column to arrive as a Guid. Any other type throws,
                        // and the catch returns the empty string.
                        clientGuids = ((Guid)resultSet.Rows[0]["GUID"]).ToString();
                    }
                }
            }
            catch (Exception e)
            {
                lg.logException("csClient::GetClientGuid", e);
            }

            return clientGuids;
        }

        /// <summary>
        /// Gets the client guid based on the clientId.
        /// </summary>
        /// <param name="clientId">ClientId for which guid have to be retrieved.</param>
        /// <returns>ClientGuid if exist, empty string.</returns>
        internal string GetClientGuid(int clientId)
        {
            EvDebugDM2Wrapper lg = LogUtil.getLogger();

            lg.DebugLvl("csClient::GetClientGuid", 5, "Received input param: subclientId:[{0}]", clientId);
            string clientGuid = string.Empty;
            try
            {
                // Uses the same GetClientInfoXML procedure as GetClient but sends only the id. The
                // reply is read through readXMLFromCommand instead of the o_xmlText column.
                ClientEntity request = new ClientEntity
                                           {
                                               clientId = clientId
                                           };

                ClientEntity response = new ClientEntity();

                string requestXml = XMLEncoder.encode(request);

                SqlCommand cmd = new SqlCommand("GetClientInfoXML");
                cmd.CommandType = CommandType.StoredProcedure;

                cmd.Parameters.AddWithValue("@i_xmlText", requestXml);

                string responseXml = readXMLFromCommand(cmd);

                if (!string.IsNullOrEmpty(responseXml))
                {
                    XMLDecoder.Unserialize(responseXml, response);

                    // The GUID is taken only when the response marks it as set and it is not
                    // blank, so a set-but-whitespace GUID still yields the empty string.
                    if (response.isclientGUIDSet && !string.IsNullOrWhiteSpace(response.clientGUID))
                    {
                        clientGuid = response.clientGUID;
                    }
                }
            }
            catch (Exception e)
            {
                // Any failure in encoding, the call or decoding is logged here, and the empty
                // string is returned.
                lg.logException("csClient::GetClientGuid", e);
            }

            return clientGuid;
        }
    }
}
