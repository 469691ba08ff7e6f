/*
 * Exports the role definitions of the current site and web in batches through
 * proc_DeplExportRoles. GetNextBatchQuery sends the role id of the last row read, which
 * GetSPRolesNode records in m_curRoleId. The loop stops once a batch returns fewer than
 * K_BatchSize rows. All Role elements are gathered into one Roles node, which is attached to
 * ExportObject.SPObjectNode and passed to setRolesNode only when at least one role was read.
 * Errors are logged, and Serialize returns true either way.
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
    public class RoleObjectHelper: ObjectHelper
    {
        #region Private Fields and Properties

        private const int K_BatchSize = 100;
        private RALNEREXSqlSessionWrapper SQLSession { get; set; }
        private int m_curRoleId = -1;
        #endregion

        #region Initializations

        public RoleObjectHelper(RALNEREXSqlSessionWrapper sqlSession, CVSPDirectBackupManager settings)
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
            return SerializeRolesMetadata();
        }

        /// <summary>
        /// Serialize roles metadata from the content database
        /// </summary>
        private bool SerializeRolesMetadata()
        {
            XElement xRolesNode = new XElement("Roles");
            
            try
            {
                bool bStop = false;
                while (!bStop)
                {
                    int recordsRead = 0;

                    using (SqlCommand command = GetNextBatchQuery())
                    {
                        using (SqlDataReader reader = SQLSession.ExecuteReader(command))
                        {
                            if (reader == null)
                            {
                                bStop = true;
                                continue;
                            }

                            while (reader.Read())
                            {
                                XElement xSPRoles = GetSPRolesNode(reader);
                                if (xSPRoles != null)
                                    xRolesNode.Add(xSPRoles);
                                
                                recordsRead++;
                            }

                            reader.Close();

                            // With K_BatchSize 100, batches of 100, 100 and 37 rows stop after the
                            // third, while batches of 100 and 100 need a third, empty call to
                            // stop. Rows that fail to convert still count.
                            if (recordsRead == 0 || recordsRead < K_BatchSize)
                            {
                                bStop = true;
                            }
                        }
                    }
                }

                // Roles are collected across all batches and handed over in one step.
                if (xRolesNode.HasElements)
                {
                    this.ExportObject.SPObjectNode.Add(xRolesNode);
                    setRolesNode(ExportObject.SPObjectNode);
                }
                else
                    return true;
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
                @"EXEC dbo.proc_DeplExportRoles @SiteId, @WebId, @RoleId";

                // Values are read at build time, so each new command picks up the m_curRoleId set
                // while reading the previous batch.
                command.Parameters.AddWithValue("@SiteId", this.BackupManager.SiteId);
                command.Parameters.AddWithValue("@WebId", this.BackupManager.WebId);
                command.Parameters.AddWithValue("@RoleId", m_curRoleId);
            

            return command;

        }

        /// <summary>
        /// Serialize roles metadata for resetting
        /// </summary>
        /// <param name="reader"></param>
        /// <returns></returns>
        private XElement GetSPRolesNode(SqlDataReader reader)
        {
            try
            {
                // The title is read before m_curRoleId is updated, so a row that fails on column 3
                // leaves the previous role id in place for the next query.
                String RoleTitle = reader.GetString(3);
                XElement xSPRoles = new XElement("Role");

                m_curRoleId = reader.GetInt32(2);

                XElementUtils.AddXAttribute(xSPRoles, "RoleId", m_curRoleId.ToString(CultureInfo.InvariantCulture), false);

                XElementUtils.AddXAttribute(xSPRoles, "Title", RoleTitle, false);

                // Description is optional. A null in any other column makes the row throw, and it
                // is dropped.
                if (!reader.IsDBNull(4))
                {
                    XElementUtils.AddXAttribute(xSPRoles, "Description", reader.GetString(4), false);
                }

                XElementUtils.AddXAttribute(xSPRoles, "PermMask", reader.GetInt64(5).ToString(CultureInfo.InvariantCulture), false);
                // Hidden goes through AddXAttributeBool, while RoleOrder and Type are written as
                // invariant-culture numbers, with Type read as a single byte.
                XElementUtils.AddXAttributeBool(xSPRoles, "Hidden", reader.GetBoolean(6));
				XElementUtils.AddXAttribute(xSPRoles, "RoleOrder", reader.GetInt32(7).ToString(CultureInfo.InvariantCulture), false);
				XElementUtils.AddXAttribute(xSPRoles, "Type", reader.GetByte(8).ToString(CultureInfo.InvariantCulture), false);

                return xSPRoles;
            }
            catch (Exception e)
            {
                RALNEREXLogger.Error("GetSPRolesNode", "Exception serializing role metadata - {0}", e.ToString());
            }

            return null;
        }
        #endregion // Serialization
    }
}
