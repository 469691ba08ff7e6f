/*
 * Exports the role definition changes for one change log entry as RoleX elements. Serialize runs
 * the base serialization, then makes a single call to proc_DeplExportRoleX keyed by site id, event
 * time and change log id. It adds one RoleX element per readable row directly to
 * ExportObject.SPObjectNode. It then calls setRolesNode on every run that does not throw first,
 * even when no row was added. RetrieveData must set the export object first, because the query
 * parameters come from it.
 */
using System;
using System.Text;
using System.Data.SqlClient;
using System.Xml.Linq;
using System.Data;
using System.Globalization;
using Microsoft.SqlServer.Server;

using ValleDex;
using CVSPServerInterfaceNamespace;
using LannoLin;
using AltaTix;

namespace ZalreNor
{
    public class RoleXObjectHelper : ObjectHelper
    {
        #region Private Fields and Properties

        private RALNEREXSqlSessionWrapper SQLSession { get; set; }
        /// <summary>
        /// Nothing in this class updates it, so it stays -1 and only supplies the first RoleId
        /// value written on each element.
        /// </summary>
        private int m_curRoleId = -1;
        #endregion
        #region Initializations
        
        public RoleXObjectHelper(RALNEREXSqlSessionWrapper sqlSession, CVSPDirectBackupManager settings)
            : base(sqlSession, settings)
        {
            this.SQLSession = sqlSession;
        }


        public override bool RetrieveData(RALNEREXExportObject exportObject)
        {
            this.ExportObject = exportObject;
            return true;
        }
        #endregion

        #region Serialization

        public override bool Serialize()
        {
            base.Serialize();
            return SerializeRoleXMetadata();
        }

        /// <summary>
        /// Serialize roles metadata from the content database
        /// </summary>
        private bool SerializeRoleXMetadata()
        {
            try
            {
                // The query parameters come only from BackupManager and ExportObject,
                // so a second run would return the same rows; the query runs once.
                using (SqlCommand command = GetNextBatchQuery())
                {
                    using (SqlDataReader reader = SQLSession.ExecuteReader(command))
                    {
                        if (reader != null)
                        {
                            while (reader.Read())
                            {
                                XElement xSPRolesX = GetSPRoleXNode(reader);
                                if (xSPRolesX != null)
                                    ExportObject.SPObjectNode.Add(xSPRolesX);
                            }

                            reader.Close();
                        }
                    }
                }
                
                // Runs whether or not any RoleX element was added.
                setRolesNode(ExportObject.SPObjectNode);
            }
            catch (Exception e)
            {
                RALNEREXLogger.Error("SerializeRolesMetadata", "Exception serializing Roles - {0}", e.ToString());
            }

            return true;
        }

        protected override SqlCommand GetNextBatchQuery()
        {
            SqlCommand command = new SqlCommand();
            command.CommandText =
                @"EXEC proc_DeplExportRoleX @SiteId, @EventTime, @ChangeLogId";

            // Reads ExportObject, so RetrieveData must have run. A null export object throws here,
            // and the caller's catch logs it.
            command.Parameters.Add("@SiteId", System.Data.SqlDbType.UniqueIdentifier).Value = this.BackupManager.SiteId;
            command.Parameters.Add("@EventTime", System.Data.SqlDbType.DateTime).Value = this.ExportObject.EventTime;
            command.Parameters.Add("@ChangeLogId", System.Data.SqlDbType.BigInt).Value = this.ExportObject.ChangeLogId;
                
            return command;

        }

        /// <summary>
        /// Serialize roles metadata for resetting
        /// </summary>
        /// <param name="reader"></param>
        /// <returns></returns>
        private XElement GetSPRoleXNode(SqlDataReader reader)
        {
            try
            {
                XElement xSPRoles = new XElement("RoleX");

                // This first RoleId always comes from m_curRoleId, that is -1. Rows with column 6
                // set then add a RoleId taken from that column.
                XElementUtils.AddXAttribute(xSPRoles, "RoleId", m_curRoleId.ToString(CultureInfo.InvariantCulture), false);

                // An InvalidOperationException while resolving the operation name drops the row
                // without the log entry that other failures get.
                try
                {
                    XElementUtils.AddXAttribute(xSPRoles, "Operation", RALNEREXDirectUtils.RolesEventTypeNameFromEventTypeCode(reader.GetInt32(0)), false);
                }
                catch (InvalidOperationException)
                {
                    return null;
                }

                XElementUtils.AddXAttribute(xSPRoles, "OperationCode", reader.GetInt32(1).ToString(CultureInfo.InvariantCulture), false);
                XElementUtils.AddXAttribute(xSPRoles, "WebId", reader.GetGuid(4).ToString(), false);
                XElementUtils.AddXAttribute(xSPRoles, "WebUrl", reader.GetString(5), false);

                // Column 6 decides the row's shape. With a role id present, full role data follows
                // from column 7 and columns 9 to 13, plus user id and login from 14 and 15 when
                // column 14 is set. Without it, only a title from column 8 is added, if present.
                if (!reader.IsDBNull(6))
                {
                    String RoleTitle = reader.GetString(7);

                    XElementUtils.AddXAttribute(xSPRoles, "RoleId", reader.GetInt32(6).ToString(CultureInfo.InvariantCulture), false);
                    XElementUtils.AddXAttribute(xSPRoles, "Title", RoleTitle, false);

                    if (!reader.IsDBNull(9))
                    {
                        XElementUtils.AddXAttribute(xSPRoles, "Description", reader.GetString(9), false);
                    }

                    XElementUtils.AddXAttribute(xSPRoles, "PermMask", reader.GetInt64(10).ToString(CultureInfo.InvariantCulture), false);
                    XElementUtils.AddXAttributeBool(xSPRoles, "Hidden", reader.GetBoolean(11));
                    XElementUtils.AddXAttribute(xSPRoles, "RoleOrder", reader.GetInt32(12).ToString(CultureInfo.InvariantCulture), false);
                    XElementUtils.AddXAttribute(xSPRoles, "Type", reader.GetByte(13).ToString(CultureInfo.InvariantCulture), false);

                    if (!reader.IsDBNull(14))
                    {
                        XElementUtils.AddXAttribute(xSPRoles, "UserId", reader.GetInt32(14).ToString(CultureInfo.InvariantCulture), false);
                        XElementUtils.AddXAttribute(xSPRoles, "UserLogin", reader.GetString(15), false);
                    }
                }

                else
                {
                    if (!reader.IsDBNull(8))
                    {
                        String RoleTitle = reader.GetString(8);
                        XElementUtils.AddXAttribute(xSPRoles, "Title", RoleTitle, false);
                    }
                }
                return xSPRoles;
            }
            catch (Exception e)
            {
                // Logged under the name GetSPRolesNode; the row is dropped and reading continues.
                RALNEREXLogger.Error("GetSPRolesNode", "Exception serializing role metadata - {0}", e.ToString());
            }

            return null;
        }
        #endregion // Serialization
    }
}
