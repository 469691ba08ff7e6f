/*
 * Exports the role assignment changes recorded for one change log entry as RoleAssignmentX
 * elements. Serialize runs the base serialization, then makes a single call to
 * proc_DeplExportRoleAssignmentX keyed by site id, event time and change log id. Each row becomes
 * a RoleAssignmentX element added directly to ExportObject.SPObjectNode. If any element was added,
 * WriteSPObjectXml derives the output folder from the first element's ObjectUrl, sets the backup
 * object's url and writes the XML once. RetrieveData must supply the export object first, since
 * both the query and the write read from it.
 */
using System;
using System.Linq;
using System.Text;
using System.Data.SqlClient;
using System.Xml.Linq;
using System.Globalization;
using System.IO;
using Microsoft.SqlServer.Server;

using ValleDex;
using CVSPServerInterfaceNamespace;
using LannoLin;
using AltaTix;
using DalriNia;

namespace ZalreNor
{
    public class RoleAssignmentsXObjectHelper : ObjectHelper
    {
        #region Private Fields and Properties

        private RALNEREXSqlSessionWrapper SQLSession { get; set; }
        private Guid m_guidScopeCur = Guid.Empty;

        #endregion

        #region Initializations

        public RoleAssignmentsXObjectHelper(RALNEREXSqlSessionWrapper sqlSession, CVSPDirectBackupManager settings)
            : base(sqlSession, settings)
        {
            this.SQLSession = sqlSession;
        }


        public override bool RetrieveData(RALNEREXExportObject exportObject)
        {
            // Only keeps the export object; EventTime, ChangeLogId and the XML target are read
            // from it during Serialize.
            this.ExportObject = exportObject;
            return true;
        }
        #endregion

        #region Serialization

        public override bool Serialize()
        {
            base.Serialize();
            return SerializeRoleAssignmentXMetadata();
        }

        /// <summary>
        /// Serialize Role Assignment metadata from the content database
        /// </summary>
        private bool SerializeRoleAssignmentXMetadata()
        {
            try
            {
                // The query parameters come only from BackupManager and ExportObject,
                // so a second run would return the same rows; the query runs once.
                using (SqlCommand command = GetNextBatchQuery())
                {
                    using (SqlDataReader reader = SQLSession.ExecuteReader(command))
                    {
                        // A null reader adds nothing, so the HasElements check below skips the
                        // write.
                        if (reader != null)
                        {
                            while (reader.Read())
                            {
                                XElement xSPRoleAssignment = GetSPRoleAssignmentXNode(reader);
                                if (xSPRoleAssignment != null)
                                    this.ExportObject.SPObjectNode.Add(xSPRoleAssignment);
                            }

                            reader.Close();
                        }
                    }
                }

                // The write happens only when at least one row produced an element, and both paths
                // report true.
                if(ExportObject.SPObjectNode.HasElements)
                    WriteSPObjectXml();
                else return true;

            }
            catch (Exception e)
            {
                // Exceptions are logged, and the method still returns true.
                RALNEREXLogger.Error("SerializeRoleAssignmentXMetadata", "Exception serializing Roles - {0}", e.ToString());
            }

            return true;
        }

        protected override SqlCommand GetNextBatchQuery()
        {
            SqlCommand command = new SqlCommand();
            command.CommandText =
                @"EXEC proc_DeplExportRoleAssignmentX @SiteId, @EventTime, @ChangeLogId";

            try
            {
                // Parameters are typed explicitly, so the values are sent as uniqueidentifier,
                // datetime and bigint rather than inferred from the .NET values.
                command.Parameters.Add("@SiteId", System.Data.SqlDbType.UniqueIdentifier).Value = this.BackupManager.SiteId;
                command.Parameters.Add("@EventTime", System.Data.SqlDbType.DateTime).Value = this.ExportObject.EventTime;
                command.Parameters.Add("@ChangeLogId", System.Data.SqlDbType.BigInt).Value = this.ExportObject.ChangeLogId;
            }
            catch
            {
                command.Dispose();
                return command;
            }

            return command;
        }

        /// <summary>
        /// Serialize role assignment metadata for resetting
        /// </summary>

        private XElement GetSPRoleAssignmentXNode(SqlDataReader reader)
        {
            try
            {
                // Column 2 is not read. Columns 3 to 9 carry scope and object data, preceded by
                // the operation name resolved from column 0 and the operation code from column 1.
                XElement xSPRoleAssignment = new XElement("RoleAssignmentX");

                String URL = reader.GetString(8);

                XElementUtils.AddXAttribute(xSPRoleAssignment, "Operation", RALNEREXDirectUtils.RolesEventTypeNameFromEventTypeCode(reader.GetInt32(0)), false);
                XElementUtils.AddXAttribute(xSPRoleAssignment, "OperationCode", reader.GetInt32(1).ToString(CultureInfo.InvariantCulture), false);
                XElementUtils.AddXAttribute(xSPRoleAssignment, "ScopeId", reader.GetGuid(3).ToString(), false);
                XElementUtils.AddXAttribute(xSPRoleAssignment, "RoleDefWebId", reader.GetGuid(4).ToString(), false);
                XElementUtils.AddXAttribute(xSPRoleAssignment, "RoleDefWebUrl", reader.GetString(5), true);
                XElementUtils.AddXAttribute(xSPRoleAssignment, "ObjectId", reader.GetGuid(6).ToString(), false);
                XElementUtils.AddXAttribute(xSPRoleAssignment, "ObjectType", reader.GetInt32(7).ToString(CultureInfo.InvariantCulture), false);
                XElementUtils.AddXAttribute(xSPRoleAssignment, "ObjectUrl", URL, false);
                XElementUtils.AddXAttribute(xSPRoleAssignment, "AnonymousPermMask", reader.GetInt64(9).ToString(CultureInfo.InvariantCulture), false);
                
                // RoleName is added only when column 10 holds a value.
                if (!reader.IsDBNull(10))
                {
                    XElementUtils.AddXAttribute(xSPRoleAssignment, "RoleName", reader.GetString(10), false);
                }

                // When column 13 is not null, the principal is written as a user login taken from
                // column 14. Otherwise a non-null column 12 is written as a group title, and when
                // both are null no principal attribute is added.
                if (!reader.IsDBNull(13))
                {
                    XElementUtils.AddXAttribute(xSPRoleAssignment, "UserLogin", reader.GetString(14), false);
                }
                else
                {
                    if (!reader.IsDBNull(12))
                    {
                        XElementUtils.AddXAttribute(xSPRoleAssignment, "GroupTitle", reader.GetString(12), false);
                    }
                }
                
                return xSPRoleAssignment;
            }
            catch (Exception e)
            {
                
                // A failing row is logged and dropped, and later rows are still read.
                RALNEREXLogger.Error("GetSPRoleAssignmentXNode", "Exception serializing role metadata - {0}", e.ToString());
            }

            return null;
        }

        /// <summary>
        /// Only the first RoleAssignmentX element chooses the folder, so the whole change set is
        /// written once, to the folder of that element's object.
        /// </summary>
        private void WriteSPObjectXml()
        {
            string strMethodName = "WriteSPObjectXml";

            XElement xroot = this.ExportObject.SPObjectNode;
            XElement xSPRoleAssignment = xroot.Element("RoleAssignmentX");
            string strURL = "";
            string strDestTopLevelFolderPath = "";

            try
            {
                if (xSPRoleAssignment.Attribute("ObjectUrl") != null)
                    strURL = xSPRoleAssignment.Attribute("ObjectUrl").Value;

                //Handle only if ObjectType is not web
                if (xSPRoleAssignment.Attribute("ObjectType").Value != "0")
                {
                    // Slashes become backslashes and edge backslashes are trimmed before joining.
                    // For example, ExportLocation D:\Exp with a relative URL of Lists/Tasks/ gives
                    // D:\Exp\Lists\Tasks.
                    String strRelURL = GetRelativeUrl(strURL, ExportObject.ParentWebUrl);
                    strDestTopLevelFolderPath = string.Format("{0}\\{1}", BackupManager.ExportLocation, strRelURL.Replace('/', '\\').Trim(new char[] { '\\' }));

                    String strOldPath = strDestTopLevelFolderPath;
                    if (BraleNex.TrimPath(ref strDestTopLevelFolderPath, 0, false))
                    {
                        RALNEREXLogger.Trace(strMethodName, "Trimmed Path - [{0}] -> [{1}]", strOldPath, strDestTopLevelFolderPath);
                    }

                    ExportObject.SPBackupObject.url = strURL;
                    base.WriteSPObjectXml(strDestTopLevelFolderPath);
                }
            }
            catch (Exception e)
            {
                RALNEREXLogger.Error(strMethodName, "Exception while extracting Role Assignments - {0}", e.ToString());
            }
        }
        #endregion // Serialization
    }
}
