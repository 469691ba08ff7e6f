/*
 * Issues SQL Server commands for cloud records and their node and role rows. Each method builds
 * one SqlCommand and hands it to the inherited doSelectCommand or doCommand helper. Operation
 * methods serialize a message object to XML and pass it, with the user id, to a stored procedure.
 * Status updates write an enum value into DM2Cloud, DM2SearchServerCoreInfo or DM2CloudCoreRole,
 * and lookups read those tables with parameterized text queries. No state is kept between calls,
 * so the methods can be called in any order.
 */
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using XmlManagedMsg;
using DM2WebLib.Utils;

namespace DM2WebDB.CommServ
{
    ///<summary>
    /// This class wraps all APIs related with Cloud Management.
    ///</summary>
    internal class csCloud : csBase
    {
        internal DataTable PerformCloudOperation(int userId, AppMsg.CloudInfo cloudInfo)
        {
            SqlCommand spCommand = new SqlCommand("AppAnalyticsCloudOperation");
            spCommand.CommandType = CommandType.StoredProcedure;
            spCommand.Parameters.AddWithValue("@i_userId", userId);
            spCommand.Parameters.AddWithValue("@i_inputXml", XMLEncoder.encode(cloudInfo));
            return doSelectCommand(spCommand);            
        }

        /// <summary>
        /// Same XML-to-procedure pattern as PerformCloudOperation, with a NodeOperation message
        /// sent to the node procedure.
        /// </summary>
        internal DataTable PerformNodeOperation(int userId, AppMsg.NodeOperation nodeInfo)
        {
            SqlCommand spCommand = new SqlCommand("AppAnalyticsNodeOperation");
            spCommand.CommandType = CommandType.StoredProcedure;
            spCommand.Parameters.AddWithValue("@i_userId", userId);
            spCommand.Parameters.AddWithValue("@i_inputXml", XMLEncoder.encode(nodeInfo));
            return doSelectCommand(spCommand);
        }

        /// <summary>
        /// Same pattern for a RoleOperation message; the procedure's rows come back as a DataTable,
        /// not as a success flag.
        /// </summary>
        internal DataTable UpdateRoleOperation(int userId, AppMsg.RoleOperation roleInfo)
        {
            SqlCommand spCommand = new SqlCommand("AppAnalyticsRoleOperation");
            spCommand.CommandType = CommandType.StoredProcedure;
            spCommand.Parameters.AddWithValue("@i_userId", userId);
            spCommand.Parameters.AddWithValue("@i_inputXml", XMLEncoder.encode(roleInfo));
            return doSelectCommand(spCommand);
        }

        internal DataTable GetZookeeperDetails(int userId, int zkCloudId)
        {
            SqlCommand spCommand = new SqlCommand("AppGetZookeeperDetails");
            spCommand.CommandType = CommandType.StoredProcedure;
            spCommand.Parameters.AddWithValue("@i_userId", userId);
            spCommand.Parameters.AddWithValue("@i_zookeeperCloudId", zkCloudId);
            return doSelectCommand(spCommand);
        }


        /// <summary>
        /// The enum is cast to int so the status column gets its numeric value. modifiedTime is
        /// computed on the server from GETUTCDATE through dbo.GetUnixTime, so the stamp follows the
        /// database clock. Returns the doCommand result.
        /// </summary>
        internal bool UpdateCloudStatus(int cloudId, AppMsg.OperationStatus status)
        {
            string updateSql = "UPDATE DM2Cloud SET status = @i_status, modifiedTime = dbo.GetUnixTime(GETUTCDATE()) WHERE CloudId = @i_cloudId";
            SqlCommand spCommand = new SqlCommand(updateSql);
            spCommand.CommandType = CommandType.Text;
            spCommand.Parameters.AddWithValue("@i_cloudId", cloudId);
            spCommand.Parameters.AddWithValue("@i_status", (int)status);
            return doCommand(spCommand);
        }

        internal bool UpdateCloudNodeStatus(int cloudId, int clientId, AppMsg.OperationStatus status)
        {
            // CloudId and ClientId are both in the WHERE clause, so only that node's row within
            // the given cloud changes.
            string updateSql = "UPDATE DM2SearchServerCoreInfo SET status = @i_status, modifiedTime = dbo.GetUnixTime(GETUTCDATE()) WHERE CloudId = @i_cloudId AND ClientId = @i_clientId";
            SqlCommand spCommand = new SqlCommand(updateSql);
            spCommand.CommandType = CommandType.Text;
            spCommand.Parameters.AddWithValue("@i_cloudId", cloudId);
            spCommand.Parameters.AddWithValue("@i_clientId", clientId);
            spCommand.Parameters.AddWithValue("@i_status", (int)status);
            return doCommand(spCommand);
        }

        internal bool UpdateRoleStatus(int cloudId, int roleId, AppMsg.OperationStatus status)
        {
            // Matches on CloudId and roleid together, so a role id is updated only within the
            // given cloud.
            string updateSql = "UPDATE DM2CloudCoreRole SET status = @i_status, modifiedTime = dbo.GetUnixTime(GETUTCDATE()) WHERE CloudId = @i_cloudId AND roleid = @i_roleId";
            SqlCommand spCommand = new SqlCommand(updateSql);
            spCommand.CommandType = CommandType.Text;
            spCommand.Parameters.AddWithValue("@i_cloudId", cloudId);
            spCommand.Parameters.AddWithValue("@i_roleId", roleId);
            spCommand.Parameters.AddWithValue("@i_status", (int)status);
            return doCommand(spCommand);
        }
        
        internal DataTable GetSolrCloudInfo(int cloudId)
        {
            // In T-SQL & binds tighter than !=, so this reads (attribute & 4) != 4 and drops rows
            // with that bit set. NOLOCK reads without shared locks and can return uncommitted
            // rows.
            string sql = "SELECT cloudId , name ,displayName, cloudType, pseudoClientId, status "
                            + " FROM DM2Cloud WITH (NOLOCK) WHERE cloudId = @i_cloudId"
                            + " AND attribute & 4 != 4";
            
            SqlCommand cmd = new SqlCommand(sql);
            cmd.CommandType = CommandType.Text;
            cmd.Parameters.AddWithValue("@i_cloudId", cloudId);

            return doSelectCommand(cmd);
        }
        internal DataTable GetSolrCloudNodeClientInfos(int cloudId)
        {
            // Returns a single ClientId column, limited to rows with status 1 and the 4 bit clear.
            // In this table the column is spelled Attributes, while DM2Cloud uses attribute.
            string sql = "select ClientId from DM2SearchServerCoreInfo WITH (NOLOCK) "
                            + "WHERE CloudId = @i_cloudId AND Attributes & 4 != 4"
                            + " AND status = 1";
            SqlCommand cmd = new SqlCommand(sql);
            cmd.CommandType = CommandType.Text;
            cmd.Parameters.AddWithValue("@i_cloudId", cloudId);

            return doSelectCommand(cmd);
        }
        internal DataTable GetSolrCloudRoleInfos(int cloudId)
        {
            // Applies the same filters as the node query to role rows: bit 4 of attribute clear
            // and status 1.
            string sql = "SELECT roleId FROM DM2CloudCoreRole WITH (NOLOCK)"
                            + " WHERE attribute & 4 != 4"
                            + " AND cloudId = @i_cloudId AND status = 1";

            SqlCommand cmd = new SqlCommand(sql);
            cmd.CommandType = CommandType.Text;
            cmd.Parameters.AddWithValue("@i_cloudId", cloudId);
            return doSelectCommand(cmd);
        }

        /// <summary>
        /// Calls the same procedure with the same two parameters as GetZookeeperDetails, so both
        /// return the same rows for the same input.
        /// </summary>
        internal DataTable GetZookeeperServersInfo(int userId, int ZKCloudId)
        {
            SqlCommand spCommand = new SqlCommand("AppGetZookeeperDetails");
            spCommand.CommandType = CommandType.StoredProcedure;
            spCommand.Parameters.AddWithValue("@i_userId", userId);
            spCommand.Parameters.AddWithValue("@i_zookeeperCloudId", ZKCloudId);
            return doSelectCommand(spCommand);
        }

        internal DataTable GetCloudProps(int cloudId, string propertyName)
        {
            SqlCommand spCommand = new SqlCommand("APPGetDM2CloudMetaProp");
            spCommand.CommandType = CommandType.StoredProcedure;
            spCommand.Parameters.AddWithValue("@i_cloudId", cloudId);
            // @i_propertyName is added only for a non-empty name; for null or empty it is left out
            // of the call instead of being sent as an empty value.
            if (!string.IsNullOrEmpty(propertyName))
                spCommand.Parameters.AddWithValue("@i_propertyName", propertyName);
            return doSelectCommand(spCommand);
        }

        internal DataTable CheckUserPermissionOnCloud(int userId, int cloudId)
        {
            SqlCommand spCommand = new SqlCommand("AppAnalyticsPermissionCheck");
            spCommand.CommandType = CommandType.StoredProcedure;
            spCommand.Parameters.AddWithValue("@i_userID", userId);
            spCommand.Parameters.AddWithValue("@i_cloudId", cloudId);

            return doSelectCommand(spCommand);
        }
    }
}
