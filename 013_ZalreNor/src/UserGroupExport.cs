/*
 * Writes UserGroup.xml in the urn:deployment-usergroupmap-schema namespace, with a Users section
 * and a Groups section, and fills the caller's user map as users are read. Both sections are
 * paged: ExportUsers and ExportGroups call their procedure repeatedly, passing the last id seen.
 * GetUserXmlNode and GetGroupXmlNode store that id in m_curUserId and m_curGroupId. A section that
 * throws is logged and left out, but the file is still written and ExportUserGroup returns true.
 * The cursors start at -1 and are never reset, so a second export on the same instance resumes
 * after the last ids read.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using CVSPServerInterfaceNamespace;
using AltaTix;

namespace ZalreNor
{
    public class UserGroupExport
    {
        readonly RALNEREXSqlSessionWrapper m_sqlSession;
        readonly Guid m_siteId;
        readonly string m_fileLocation;
        int m_curUserId = -1;
        int m_curGroupId = -1;

        readonly XNamespace K_USERGROPMAP_XMLNS = "urn:deployment-usergroupmap-schema";
        /// <summary>
        /// The constructor replaces this empty dictionary with the caller's map, so every entry
        /// added by this class lands in the caller's dictionary.
        /// </summary>
        readonly Dictionary<string, CVSPSecurityObject> m_userObjects = new Dictionary<string, CVSPSecurityObject>();

        public UserGroupExport(RALNEREXSqlSessionWrapper sqlSession, Guid siteId, string fileLocation,
            Dictionary<string, CVSPSecurityObject> userMap)
        {            
            m_sqlSession = sqlSession;
            m_siteId = siteId;
            m_fileLocation = fileLocation;
            m_userObjects = userMap;
            // Dictionary.Add throws ArgumentException if the caller's map already holds this key,
            // so construction fails in that case.
            m_userObjects.Add("1073741823",
                new CVSPSecurityObject("SHAREPOINT\\system", ""));
            
        }

        public bool ExportUserGroup()
        {
            var userGroupMap = new XElement(K_USERGROPMAP_XMLNS + "UserGroupMap");

            XElement spUsersNode;
            // Users are exported before groups; each section is added only if its export finished
            // without an exception.
            if (ExportUsers(out spUsersNode))
            {
                userGroupMap.Add(spUsersNode);
            }
            XElement spGroupsNode;
            if (ExportGroups(out spGroupsNode))
            {
                userGroupMap.Add(spGroupsNode);
            }
            string fileName = Path.Combine(m_fileLocation, "UserGroup.xml");
            XmlWriterSettings writerSettings = new XmlWriterSettings();
            writerSettings.CheckCharacters = false;
            writerSettings.Indent = true;
            var writer = XmlWriter.Create(fileName, writerSettings);                       
            userGroupMap.WriteTo(writer);
            writer.Close();
            
            return true;
        }

        bool ExportUsers(out XElement spUsersNode)
        {
            spUsersNode = new XElement(K_USERGROPMAP_XMLNS + "Users");
            try
            {
                bool more = true;
                while (more)
                {
                    // Each page starts after m_curUserId, which GetUserXmlNode moved to the last
                    // row of the previous page.
                    SqlCommand command = PrepareSqlCommandForUserExport(m_curUserId);
                    SqlDataReader dataReader = m_sqlSession.ExecuteReader(command);
                    int cnt = 0;
                    while (dataReader.Read())
                    {
                        ++cnt;
                        string userLogin = "";
                        string userSID = "";
                        var userNode = GetUserXmlNode(dataReader, out userLogin, out userSID);
                        if (userNode != null)
                        {
                            spUsersNode.Add(userNode);
                            //add to user map
                            // get SID
                            string strSID = "";
                            // The map stores the converted SID, while the XML keeps the base64
                            // form in SystemId.
                            BraleNex.ConvertToSID(userSID, userLogin.Contains("|"), ref strSID);
                            CVSPSecurityObject secObj = new CVSPSecurityObject(userLogin, strSID);
                            RALNEREXLogger.debugLow("Parsing User Info {0} - {1}", userLogin, strSID);
                            // GetUserXmlNode already set m_curUserId to this row's id, so the key
                            // is the current user. An id already in the map, including one the
                            // caller supplied, keeps its existing entry.
                            if (!m_userObjects.ContainsKey(m_curUserId.ToString()))
                                m_userObjects.Add(m_curUserId.ToString(), secObj);
                        }
                    }
                    dataReader.Close();
                    // A page of fewer than 100 rows ends the loop. Pages of 100, 100 and 37 rows
                    // take three calls; exactly 200 users take a third call that returns 0 rows.
                    if (cnt < 100) //read until <100 records returned
                        more = false;
                }
            }
            catch (Exception ex)
            {
                RALNEREXLogger.Error("ExportUsers", "Failed to Export Users - {0}", ex.ToString());
                return false;
            }

            return true;
        }

        public SqlCommand PrepareSqlCommandForUserExport(int curId) {
            var command = new SqlCommand();
            command.CommandText = "EXEC proc_DeplExportUsers @SiteId, @UserIdCur";
            command.Parameters.AddWithValue("@SiteId", m_siteId);
            command.Parameters.AddWithValue("@UserIdCur", curId);
            return command;
        }

        private XElement GetUserXmlNode(SqlDataReader dataReader, out string userLogin, out string userSID)
        {
            var userNode = new XElement(K_USERGROPMAP_XMLNS + "User");

            // Column 1 is the user id and also serves as the paging cursor.
            m_curUserId = dataReader.GetInt32(1);

            XElementUtils.AddXAttribute(userNode, "Id", m_curUserId);
            XElementUtils.AddXAttribute(userNode, "Name", dataReader.GetString(2));

            // Name, login and email must be non-null: GetString throws on DBNull, and ExportUsers
            // then drops the whole Users section.
            userLogin = dataReader.GetString(3);
            XElementUtils.AddXAttribute(userNode, "Login", userLogin);

            XElementUtils.AddXAttribute(userNode, "Email", dataReader.GetString(4));
            XElementUtils.AddXAttributeBool(
                userNode, "IsDomainGroup", dataReader.GetBoolean(6));
            XElementUtils.AddXAttributeBool(
                userNode, "IsSiteAdmin", dataReader.GetBoolean(7));
            
            // SqlBinary.Value throws when column 8 is null, which also drops the Users section.
            userSID = Convert.ToBase64String(dataReader.GetSqlBinary(8).Value);
            XElementUtils.AddXAttribute(userNode, "SystemId", userSID);
            
            bool isDeleted = dataReader.GetInt32(9) != 0;
            XElementUtils.AddXAttributeBool(
                userNode, "IsDeleted", dataReader.GetInt32(9) != 0);
            //Important flags to map the shrinked attributes such as IsSiteAdmin, IsDomainGroup, etc..
            XElementUtils.AddXAttribute(userNode, "Flags", dataReader.GetInt32(11));
            
            // Mobile phone is the one optional user attribute; it is left off when the column is
            // null.
            if (!dataReader.IsDBNull(10))
            {
                string mobilePhone = dataReader.GetString(10);
                XElementUtils.AddXAttribute(userNode, "MobilePhone", mobilePhone);
            }

            return userNode;
        }

        bool ExportGroups(out XElement spGroupsNode)
        {
            spGroupsNode = new XElement(K_USERGROPMAP_XMLNS + "Groups");
            try
            {
                bool more = true;
                while (more)
                {
                    // Each call passes the last group id read.
                    SqlCommand command = PrepareSqlCommandForGroupExport(m_curGroupId);
                    SqlDataReader dataReader = m_sqlSession.ExecuteReader(command);
                    int cnt = 0;
                    while (dataReader.Read())
                    {
                        ++cnt;
                        var groupNode = GetGroupXmlNode(dataReader);
                        if (groupNode != null)
                        {
                            spGroupsNode.Add(groupNode);
                        }
                    }
                    dataReader.Close();
                    // Groups stop only on an empty page. GetGroupXmlNode moves the reader to the
                    // member result set and drains it, so the outer Read then returns false. Each
                    // call therefore adds only the first group it returns, giving one call per
                    // group plus a final empty one.
                    if (cnt == 0) //read until 0 records returned
                        more = false;
                }
            }
            catch (Exception ex)
            {
                RALNEREXLogger.Error("ExportUsers", "Failed to Export Users - {0}", ex.ToString());
                return false;
            }

            return true;
        }

        public SqlCommand PrepareSqlCommandForGroupExport(int curId)
        {
            var command = new SqlCommand();
            command.CommandText = "EXEC proc_DeplExportGroups @SiteId, @GroupIdCur";
            command.Parameters.AddWithValue("@SiteId", m_siteId);
            command.Parameters.AddWithValue("@GroupIdCur", curId);
            return command;
        }

        private XElement GetGroupXmlNode(SqlDataReader dataReader)
        {
            var groupNode = new XElement(K_USERGROPMAP_XMLNS + "Group");
            m_curGroupId = dataReader.GetInt32(0);
            XElementUtils.AddXAttribute(groupNode, "Id", m_curGroupId);
            XElementUtils.AddXAttribute(groupNode, "Name", dataReader.GetString(1));

            if (!dataReader.IsDBNull(2))
            {
                XElementUtils.AddXAttribute(groupNode, "Description", dataReader.GetString(2));
            }
            XElementUtils.AddXAttribute(groupNode, "Owner", dataReader.GetInt32(3).ToString());
            // XmlConvert writes the lowercase "true" or "false" used in XML.
            XElementUtils.AddXAttribute(groupNode, "OwnerIsUser", XmlConvert.ToString(dataReader.GetBoolean(4)));
            if (!dataReader.IsDBNull(5))
            {
                XElementUtils.AddXAttribute(groupNode, "RequestToJoinLeaveEmailSetting", dataReader.GetString(5));
            }

            // NextResult moves to the second result set, this group's member user ids; the first
            // result set cannot be read any further after this.
            if (dataReader.NextResult())
            {
                while (dataReader.Read())
                {
                    var memberNode = new XElement(K_USERGROPMAP_XMLNS + "Member");
                    XElementUtils.AddXAttribute(memberNode, "UserId", dataReader.GetInt32(0));
                    groupNode.Add(memberNode);
                }
            }

            return groupNode;
        }
    }
}
