/*
 * Exports the role assignments of the current site and web from the content database into
 * per-object XML. Serialize runs the base serialization, then pages through
 * proc_DeplExportRoleAssignments. GetNextBatchQuery sends the scope id of the last row that
 * GetSPRoleAssignmentNode read, and each row becomes a RoleAssignment element with Assignment
 * children. After every batch the collected elements are placed under ExportObject.SPObjectNode
 * and WriteSPObjectXml picks a target folder from the first element's ObjectUrl and writes. Both
 * nodes are then emptied again. Errors are logged, and Serialize returns true either way.
 */
using System;
using System.Collections.Generic;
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
    public class RoleAssignmentsObjectHelper: ObjectHelper
    {
        #region Private Fields and Properties

        private const int K_BatchSize = 100;
        private RALNEREXSqlSessionWrapper SQLSession { get; set; }
        private Guid m_guidScopeCur = Guid.Empty;

        #endregion

        #region Initializations

        public RoleAssignmentsObjectHelper(RALNEREXSqlSessionWrapper sqlSession, CVSPDirectBackupManager settings)
            : base(sqlSession, settings)
        {
            this.SQLSession = sqlSession;
        }


        public override bool RetrieveData(RALNEREXExportObject exportObject)
        {
            // Only stores the export object; all reading happens later in Serialize, so this must
            // run first.
            this.ExportObject = exportObject;
            return true;
        }
        #endregion

        #region Serialization

        public override bool Serialize()
        {
            base.Serialize();
            return SerializeRoleAssignmentsMetadata();
        }

        /// <summary>
        /// Serialize Role Assignment metadata from the content database
        /// </summary>
        private bool SerializeRoleAssignmentsMetadata()
        {
            XElement xRoleAssignmentNode = new XElement("RoleAssignments");
            
            try
            {
                // The loop ends only on a null reader or on a batch that yields no rows; a batch
                // with fewer rows than usual does not stop it.
                bool bStop = false;
                while (!bStop)
                {
                    int recordsRead = 0;

                    using (SqlCommand command = GetNextBatchQuery())
                    {
                        using (SqlDataReader reader = SQLSession.ExecuteReader(command))
                        {
                            // With no reader, the loop ends.
                            if (reader == null)
                            {
                                bStop = true;
                                continue;
                            }

                            // recordsRead also counts rows for which GetSPRoleAssignmentNode
                            // returned null, so a batch made only of failing rows still keeps the
                            // loop going.
                            while (reader.Read())
                            {
                                XElement xSPRoleAssignment = GetSPRoleAssignmentNode(reader);
                                if (xSPRoleAssignment != null)
                                    xRoleAssignmentNode.Add(xSPRoleAssignment);
                                
                                recordsRead++;
                            }

                            reader.Close();

                            if (recordsRead == 0)
                            {
                                bStop = true;
                            }

                            //serialize and empty the node
                            if (xRoleAssignmentNode.HasElements)
                            {
                                // The batch is attached to SPObjectNode only for the write, then
                                // SPObjectNode and the batch node are both cleared. Each batch is
                                // therefore written on its own and nothing carries into the next.
                                // Only the first RoleAssignment element of the batch decides the
                                // output folder.
                                this.ExportObject.SPObjectNode.Add(xRoleAssignmentNode);
                                WriteSPObjectXml(xRoleAssignmentNode.Element("RoleAssignment"));
                                this.ExportObject.SPObjectNode.RemoveNodes();
                                xRoleAssignmentNode.RemoveNodes();
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Any exception ends the whole paging loop; batches already written stay written.
                RALNEREXLogger.Error("SerializeRoleAssignmentsMetadata", "Exception serializing Roles - {0}", e.ToString());
            }

            return true;
        }

        /// <summary>
        /// Parameter values are read when the command is built, so m_guidScopeCur must already hold
        /// the previous batch's last scope id. The first call sends Guid.Empty.
        /// </summary>
        protected override SqlCommand GetNextBatchQuery()
        {
            SqlCommand command = new SqlCommand();
            command.CommandText =
                @"EXEC proc_DeplExportRoleAssignments @SiteId, @WebId, @WssGroupOnly, @ScopeId";
            
            try
            {
                command.Parameters.AddWithValue("@SiteId", this.BackupManager.SiteId);
                command.Parameters.AddWithValue("@WebId", this.BackupManager.WebId);
                command.Parameters.AddWithValue("@WssGroupOnly", false);
                command.Parameters.AddWithValue("@ScopeId", m_guidScopeCur);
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

        private XElement GetSPRoleAssignmentNode(SqlDataReader reader)
        {
            try
            {
                XElement xSPRoleAssignment = new XElement("RoleAssignment");
                bool bStatus = false;

                // Stored before the other columns are read, so the next batch query uses this
                // scope id even if a later column fails and the row is dropped.
                m_guidScopeCur = reader.GetGuid(2);
                String URL = reader.GetString(7);

                XElementUtils.AddXAttribute(xSPRoleAssignment, "ScopeId", m_guidScopeCur.ToString(), false);
                XElementUtils.AddXAttribute(xSPRoleAssignment, "RoleDefWebId", reader.GetGuid(3).ToString(), false);
                XElementUtils.AddXAttribute(xSPRoleAssignment, "RoleDefWebUrl", reader.GetString(4), true);
                XElementUtils.AddXAttribute(xSPRoleAssignment, "ObjectId", reader.GetGuid(5).ToString(), false);
                XElementUtils.AddXAttribute(xSPRoleAssignment, "ObjectType", reader.GetInt32(6).ToString(CultureInfo.InvariantCulture), false);
                XElementUtils.AddXAttribute(xSPRoleAssignment, "ObjectUrl", URL, false);
                XElementUtils.AddXAttribute(xSPRoleAssignment, "AnonymousPermMask", reader.GetInt64(8).ToString(CultureInfo.InvariantCulture), false);

                // NextResult moves the reader from the current result set to the next one, whose
                // rows become Assignment children carrying role and principal ids. The caller's
                // next Read then continues on whatever result set follows.
                if (reader.NextResult())
                {
                    while (reader.Read())
                    {
                        int roleId = reader.GetInt32(0);
                        int principalId = reader.GetInt32(1);
                        bool statusPrincipalInfo = reader.IsDBNull(2);

                        XElement xAssignment = new XElement("Assignment");

                        XElementUtils.AddXAttribute(xAssignment, "RoleId", roleId.ToString(CultureInfo.InvariantCulture), false);
                        XElementUtils.AddXAttribute(xAssignment, "PrincipalId", principalId.ToString(CultureInfo.InvariantCulture), false);

                        xSPRoleAssignment.Add(xAssignment);
                    }
                }

                bStatus = true;

                if (bStatus)
                    return xSPRoleAssignment;
            }
            catch (Exception e)
            {
                RALNEREXLogger.Error("GetSPRoleAssignmentNode", "Exception serializing role metadata - {0}", e.ToString());
            }

            return null;
        }

        /// <summary>
        /// Builds the output folder from the export location and the object URL relative to the
        /// parent web. For example, ExportLocation D:\Exp with relative URL Lists/Docs gives
        /// D:\Exp\Lists\Docs, and BraleNex.TrimPath may then shorten that path.
        /// </summary>
        private void WriteSPObjectXml(XElement spRoleAssignmentNode)
        {
            string strMethodName = "WriteSPObjectXml";

            XElement xroot = this.ExportObject.SPObjectNode;
            string strURL = "";
            string strDestTopLevelFolderPath = "";

            try
            {
                if (spRoleAssignmentNode.Attribute("ObjectUrl") != null)
                    strURL = spRoleAssignmentNode.Attribute("ObjectUrl").Value;

                //Handle only if ObjectType is not web
                if (spRoleAssignmentNode.Attribute("ObjectType").Value != "0")
                {
                    String strRelURL = GetRelativeUrl(strURL, ExportObject.ParentWebUrl);
                    strDestTopLevelFolderPath = string.Format("{0}\\{1}", BackupManager.ExportLocation, strRelURL.Replace('/', '\\').Trim(new char[] { '\\' }));

                    String strOldPath = strDestTopLevelFolderPath;
                    if (BraleNex.TrimPath(ref strDestTopLevelFolderPath, 0, false))
                    {
                        RALNEREXLogger.Trace(strMethodName, "Trimmed Path - [{0}] -> [{1}]", strOldPath, strDestTopLevelFolderPath);
                    }

                    bool bManifestExists = false;

                    //Write Manifest only if it exists
                    String strFileToCheck = strDestTopLevelFolderPath.TrimEnd(new char[] { '\\' }) + "\\Manifest.xml";
                    if (File.Exists(strFileToCheck))
                        bManifestExists = true;

                    List<string> lFilesToProcess = null;

                    // If Manifest.xml sits directly in the folder, only that file is considered.
                    // Otherwise every file below the folder is listed recursively, and
                    // Directory.GetFiles throws if the folder does not exist, which the catch
                    // logs.
                    if (bManifestExists)
                    {
                        lFilesToProcess = new List<string>(1);
                        lFilesToProcess.Add(strFileToCheck);
                    }
                    else
                    {
                        lFilesToProcess = Directory.GetFiles(strDestTopLevelFolderPath, "*", SearchOption.AllDirectories).ToList<string>();
                    }

                    if (Directory.Exists(strDestTopLevelFolderPath))
                    {
                        // Verify again only Manifest.xml is to be written
                        
                        if (lFilesToProcess.Count > 0)
                        {
                            // Each listed file whose path contains Manifest.xml triggers one base
                            // write into that file's own folder. For example,
                            // D:\Exp\Lists\Docs\Sub\Manifest.xml leads to a write into
                            // D:\Exp\Lists\Docs\Sub.
                            foreach (string fileToProcess in lFilesToProcess)
                            {
                                if (fileToProcess.Contains("Manifest.xml"))
                                {
                                    int iIndexLastSlash = fileToProcess.LastIndexOf('\\');
                                    strDestTopLevelFolderPath = fileToProcess.Substring(0, iIndexLastSlash);

                                    base.WriteSPObjectXml(strDestTopLevelFolderPath);
                                }
                            }
                        }
                        else
                        {
                            // An existing folder with no files still gets the XML written at its
                            // top level.
                            base.WriteSPObjectXml(strDestTopLevelFolderPath);
                        }
                    }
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
