using System;
using System.Collections.Generic;
using System.Text;
using System.Data.Sql;
using System.Data;
using System.Data.SqlClient;

using Microsoft.SqlServer.Management.Smo;
using Microsoft.SqlServer.Management.Common;

using System.IO;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;

using FDCMsg;

using CvSQLInterfaces;

namespace SolreRen
{
        public partial class SelnoRixServer : CvSmoServer, CvSQLInterfaces.ISelnoRixServer, CvSQLInterfaces.ICvSmoServer
        {

            #region ISelnoRixServer Members
#if OLDER_COPY
            /// <summary>
            /// Update BackupSet Information (SQLBackupSetInfo and SQLBackupFilesInfo)
            /// Frame the following queries to fetch data into XML String.
            /// Select first_lsn, last_lsn, checkpoint_lsn, database_backup_lsn, 
            /// backup_start_date, backup_finish_date, software_minor_version, software_build_version, 
            /// database_name, database_creation_date, type from msdb..backupset where backup_set_id =  bkpSetId
            /// 
            /// Select logical_name, physical_name, file_number, file_type, file_size from 
            /// msdb..backupfile where backup_set_id = bkpSetId
            /// </summary>
            /// <param name="sDatabaseName"></param>
            /// <param name="backupType"></param>
            /// <param name="sXmlSQLBackupSetInfo"></param>
            /// <param name="sXmlSQLBackupFilesInfo"></param>
            /// <returns></returns>
            public Boolean updateBackupSetInfo(String sDatabaseName, int backupType, String backupName, out String sXmlSQLBackupSetInfo, out String sXmlSQLBackupFilesInfo)
            {
                UInt64 ver = getInstanceMajorVersion(m_Server.ConnectionContext.ServerInstance);
                UpdateBackupSetInfoNameSpace.SQLBackupSetInfo SQLBackupSetInfo = new UpdateBackupSetInfoNameSpace.SQLBackupSetInfo();
                SQLBackupSetInfo.sBackupFinishDate = "";
                SQLBackupSetInfo.sBackupLSN = "";
                SQLBackupSetInfo.sBackupStartDate = "";
                SQLBackupSetInfo.sCheckpointLSN = "";
                SQLBackupSetInfo.sDbCreateDate = "";
                SQLBackupSetInfo.sFirstLSN = "";
                SQLBackupSetInfo.sLastLSN = "";
                SQLBackupSetInfo.nBkpSetId = 0;
                SQLBackupSetInfo.nBuildVersion = 0;
                SQLBackupSetInfo.nMajorVersion = 0;
                SQLBackupSetInfo.nMinorVersion = 0;
                SQLBackupSetInfo.sBackupSetName = "";
                SQLBackupSetInfo.sDbName = "";
                SQLBackupSetInfo.sType = "";
                SQLBackupSetInfo.sBackup_size = "";
                SQLBackupSetInfo.is_copy = 0;
 
                UpdateBackupSetInfoNameSpace.SQLBackupFilesInfo sqlBackupFilesInfo = new UpdateBackupSetInfoNameSpace.SQLBackupFilesInfo();
                sqlBackupFilesInfo.nSize = 0;
                sqlBackupFilesInfo.oSQLBackupFileInfo = null;
                Int32 nSize = 0;

                // m_sErrorString is cleared first, so a false return with text means failure. The
                // catch appends the inner exception's message before the outer one's.
                m_sErrorString = "";
                sXmlSQLBackupSetInfo = "";
                sXmlSQLBackupFilesInfo = "";

                try
                {
                    string query;

                    ///////// BackupFile Info /////////
                    query = "USE msdb;\n ";
                    // The subquery takes the highest backup_set_id for this database, which is the
                    // latest set that matches the filters appended next. Every returned row
                    // therefore carries the same backup_set_id.
                    query = query + "SELECT logical_name, physical_name, file_number, file_type, file_size, backup_set_id, filegroup_name from backupfile where backup_set_id = (Select MAX(backup_set_id) from backupset where database_name = N'" + getEscapedDbName(sDatabaseName) + "'";
                    if (backupName != "")
                    {
                        query = query + " and name = N'" + EscapeSqlLiteral(backupName) + "'";
                    }
                    // The subquery's closing parenthesis is added here, so the optional name
                    // filter must be appended before this line. backupType holds a character code:
                    // 68 becomes 'D' and 76 becomes 'L'.
                    query = query + " and type = '" + ((char)backupType).ToString() + "')";
                    // This filter comes after the closing parenthesis. It therefore narrows the
                    // backupfile rows, not the choice of backup set, and it is added only when the
                    // major version is above 8.
                    if (ver > 8) query += " and is_present = 1";

                    // Trace lines are written only when m_sFileName is set. Each AppendAllText
                    // call opens and closes that file.
                    if (m_sFileName != null)
                    {
                        File.AppendAllText(m_sFileName, "\n******. This is query framed for retrieving backupset information from MSDB table backupfile in updateBackupSetInfo function. " + "\n");
                        File.AppendAllText(m_sFileName, query);
                        File.AppendAllText(m_sFileName, "\n****** ");
                    }

                    DataSet ds = m_Server.ConnectionContext.ExecuteWithResults(query);

                    // The second query needs the backup_set_id from these rows, so an empty result
                    // stops here with an error text.
                    if (ds.Tables[0].Rows.Count == 0)
                    {
                        m_sErrorString = "Error retrieving [" + sDatabaseName + "] information.";
                        return false;
                    }
                    sqlBackupFilesInfo.oSQLBackupFileInfo = new UpdateBackupSetInfoNameSpace.SQLBackupFileInfo[ds.Tables[0].Rows.Count];
                    nSize = ds.Tables[0].Rows.Count;
                    sqlBackupFilesInfo.nSize = nSize;

                    for (long lCount = 0; lCount < ds.Tables[0].Rows.Count; lCount++)
                    {
                        string groupName = "";
                        sqlBackupFilesInfo.oSQLBackupFileInfo[lCount] = new UpdateBackupSetInfoNameSpace.SQLBackupFileInfo();
                        sqlBackupFilesInfo.oSQLBackupFileInfo[lCount].sLogicalFileName = ds.Tables[0].Rows[(int)lCount][0].ToString();
                        sqlBackupFilesInfo.oSQLBackupFileInfo[lCount].sPhysicalFileName = ds.Tables[0].Rows[(int)lCount][1].ToString();
                        sqlBackupFilesInfo.oSQLBackupFileInfo[lCount].nFileNumber = Convert.ToInt32(ds.Tables[0].Rows[(int)lCount][2].ToString());
                        String type = ds.Tables[0].Rows[(int)lCount][3].ToString();
                        sqlBackupFilesInfo.oSQLBackupFileInfo[lCount].nFileSize = Convert.ToUInt64(ds.Tables[0].Rows[(int)lCount][4].ToString());
                        // All rows share one backup_set_id, so overwriting it on each row does no
                        // harm. The backupset query below needs this value.
                        SQLBackupSetInfo.nBkpSetId = Convert.ToInt32(ds.Tables[0].Rows[(int)lCount][5].ToString());
                        sqlBackupFilesInfo.oSQLBackupFileInfo[lCount].nFileType = type[0];
                        groupName = ds.Tables[0].Rows[(int)lCount][6].ToString();
                        // Log files get the literal text "NULL" as their filegroup.
                        // GetBackupInformation uses the same marker, so both outputs agree.
                        if (type[0] == 'L')
                        {
                            groupName = "NULL";
                        }
                        else if (groupName == null || groupName.Length == 0)
                        {
                            if (m_sFileName != null)
                            {
                                File.AppendAllText(m_sFileName, "\n*****. Got empty groupName " + "\n");
                                File.AppendAllText(m_sFileName, "\n****** ");
                            }
                            String s_physicalFileName;
                            // A failed lookup is only logged. The row is still added, with
                            // whatever group name GetGroupName handed back.
                            if (!GetGroupName(sDatabaseName, sqlBackupFilesInfo.oSQLBackupFileInfo[lCount].sLogicalFileName, sqlBackupFilesInfo.oSQLBackupFileInfo[lCount].sPhysicalFileName, out groupName, out s_physicalFileName))
                            {
                                if (m_sFileName != null)
                                {
                                    File.AppendAllText(m_sFileName, "\n*****. Failed to get group name for " + "\n");
                                    File.AppendAllText(m_sFileName, " database " + sDatabaseName + "Logical filename = " + sqlBackupFilesInfo.oSQLBackupFileInfo[lCount].sLogicalFileName + "Physical file = " + sqlBackupFilesInfo.oSQLBackupFileInfo[lCount].sPhysicalFileName);
                                    File.AppendAllText(m_sFileName, "\n****** ");
                                }
                            }
                        }

                        sqlBackupFilesInfo.oSQLBackupFileInfo[lCount].sFileGroupName = groupName;
                    }

                    query = "USE msdb; \n";
                    // The column order here fixes the indexes read below. is_copy_only exists as
                    // index 14 only when the version check adds it, so reading it needs the same
                    // check. Inserting a column shifts every later index.
                    query += "SELECT first_lsn, last_lsn, checkpoint_lsn, database_backup_lsn, backup_start_date, backup_finish_date, software_major_version, software_minor_version, software_build_version, database_name, database_creation_date, type, name, backup_size ";
                    if (ver > 8) query += ", is_copy_only ";
                    query = query + "from backupset where backup_set_id = " + SQLBackupSetInfo.nBkpSetId;

                    if (m_sFileName != null)
                    {
                        File.AppendAllText(m_sFileName, "\n*****. This is query framed for retrieving backupset information from MSDB table backupset in updateBackupSetInfo function " + "\n");
                        File.AppendAllText(m_sFileName, query);
                        File.AppendAllText(m_sFileName, "\n****** ");
                    }

                    DataSet ds1 = m_Server.ConnectionContext.ExecuteWithResults(query);
                    // If several rows come back, the last one wins. If none come back, the fields
                    // keep the empty strings and zeros set at the top, and the method still
                    // returns true.
                    for (long lCount = 0; lCount < ds1.Tables[0].Rows.Count; lCount++)
                    {                        
                        SQLBackupSetInfo.sFirstLSN = ds1.Tables[0].Rows[(int)lCount][0].ToString();
                        SQLBackupSetInfo.sLastLSN = ds1.Tables[0].Rows[(int)lCount][1].ToString();
                        SQLBackupSetInfo.sCheckpointLSN = ds1.Tables[0].Rows[(int)lCount][2].ToString();
                        SQLBackupSetInfo.sBackupLSN = ds1.Tables[0].Rows[(int)lCount][3].ToString();
                        // A NULL in a date column makes the DateTime cast throw, and the catch
                        // turns that into a false return.
                        SQLBackupSetInfo.sBackupStartDate = SQLUtility.ConvertLocalTimeToUnixTime((DateTime)ds1.Tables[0].Rows[(int)lCount][4]).ToString();
                        SQLBackupSetInfo.sBackupFinishDate = SQLUtility.ConvertLocalTimeToUnixTime((DateTime)ds1.Tables[0].Rows[(int)lCount][5]).ToString();
                        SQLBackupSetInfo.nMajorVersion = Convert.ToInt32(ds1.Tables[0].Rows[(int)lCount][6].ToString());
                        SQLBackupSetInfo.nMinorVersion = Convert.ToInt32(ds1.Tables[0].Rows[(int)lCount][7].ToString());
                        SQLBackupSetInfo.nBuildVersion = Convert.ToInt32(ds1.Tables[0].Rows[(int)lCount][8].ToString());
                        SQLBackupSetInfo.sDbName = ds1.Tables[0].Rows[(int)lCount][9].ToString();
                        SQLBackupSetInfo.sDbCreateDate = SQLUtility.ConvertLocalTimeToUnixTime((DateTime)ds1.Tables[0].Rows[(int)lCount][10]).ToString();
                        SQLBackupSetInfo.sType = ds1.Tables[0].Rows[(int)lCount][11].ToString();
                        SQLBackupSetInfo.sBackupSetName = "";
                        SQLBackupSetInfo.sBackup_size = ds1.Tables[0].Rows[(int)lCount][13].ToString();
                        if (ver > 8)
                        {
                            String s = ds1.Tables[0].Rows[(int)lCount][14].ToString();
                            // A bit column converts to "True" or "False", and upper-casing makes
                            // the match case-insensitive. A NULL converts to an empty string and
                            // so gives 0.
                            SQLBackupSetInfo.is_copy = s.ToUpper() == "TRUE" ? 1 : 0;
                        }
                    }

                    MemoryStream memoryStream = new MemoryStream();
                    XmlSerializer xs = new XmlSerializer(typeof(UpdateBackupSetInfoNameSpace.SQLBackupSetInfo));

                    XmlTextWriter textWriter = new XmlTextWriter(memoryStream, System.Text.Encoding.UTF8);
                    xs.Serialize(textWriter, SQLBackupSetInfo);

                    System.Text.UTF8Encoding encoding = new System.Text.UTF8Encoding();

                    // Encoding.UTF8 makes XmlTextWriter write a byte-order mark, and GetString
                    // keeps it, so the string starts with U+FEFF before the XML declaration. The
                    // bytes are read before Close because Serialize has already flushed the
                    // writer.
                    sXmlSQLBackupSetInfo = encoding.GetString(memoryStream.ToArray());
                    textWriter.Close();
                    memoryStream.Dispose();

                    if (m_sFileName != null)
                    {
                        File.AppendAllText(m_sFileName, "\n.***** This is  This is XML String which contains backupset information with which we update the commserve tables in updateBackupSetInfo function" + "\n");
                        File.AppendAllText(m_sFileName, sXmlSQLBackupSetInfo);
                        File.AppendAllText(m_sFileName, "\n****** ");
                    }

                    memoryStream = new MemoryStream();
                    xs = new XmlSerializer(typeof(UpdateBackupSetInfoNameSpace.SQLBackupFilesInfo));

                    textWriter = new XmlTextWriter(memoryStream, System.Text.Encoding.UTF8);
                    xs.Serialize(textWriter, sqlBackupFilesInfo);

                    encoding = new System.Text.UTF8Encoding();

                    sXmlSQLBackupFilesInfo = encoding.GetString(memoryStream.ToArray());
                    textWriter.Close();
                    memoryStream.Dispose();

                    if (m_sFileName != null)
                    {
                        File.AppendAllText(m_sFileName, "\n.***** This is  This is XML String which contains backupset information with which we update the commserve tables in updateBackupSetInfo function" + "\n");
                        File.AppendAllText(m_sFileName, sXmlSQLBackupFilesInfo);
                        File.AppendAllText(m_sFileName, "\n****** ");
                    }
                    return true;
                }
                catch (Exception exception)
                {
                    if (exception.InnerException != null)
                        m_sErrorString += exception.InnerException.Message;

                    m_sErrorString += exception.Message;
                    return false;
                }
            }


            /// <summary>
            /// Verify LSN of the latest Backup.
            /// 
            /// </summary>
            /// <param name="databaseName"></param>
            /// <returns></returns>
            public bool verifyLsns(String databaseName)
            {
                m_sErrorString = "";
                try
                {
                    // Get ServerConnection from the Server object 
                    ServerConnection srvConn = m_Server.ConnectionContext;
                    // With TABLERESULTS the output comes back as rows. As read below, column 1
                    // holds the field name and column 2 its value.
                    string queryString = " dbcc dbinfo (N'" + getEscapedDbName(databaseName) + "') with tableresults";
                    DataSet dataSet = srvConn.ExecuteWithResults(queryString);
                    int rows = dataSet.Tables[0].Rows.Count;
                    // An empty result is reported as an error text, so it can be told apart from
                    // an all-zero LSN.
                    if (rows == 0)
                    {
                        m_sErrorString = "No data found for dbcc dbinfo: [" + databaseName + "].";
                        return false;
                    }

                    Int32 seqNo = 0;
                    Int32 blockOffSet = 0;
                    Int32 slotId = 0;

                    foreach (DataRow r in dataSet.Tables[0].Rows)
                    {
                        // A field that appears more than once keeps its last value. A non-numeric
                        // value makes Convert.ToInt32 throw, and since only
                        // ConnectionFailureException is caught here, that exception reaches the
                        // caller.
                        if (r[1].ToString() == "m_fSeqNo")
                            seqNo = Convert.ToInt32(r[2].ToString());
                        else if (r[1].ToString() == "m_blockOffset")
                            blockOffSet = Convert.ToInt32(r[2].ToString());
                        else if (r[1].ToString() == "m_slotId")
                            slotId = Convert.ToInt32(r[2].ToString());
                    }

                    // Check LSN
                    if (seqNo == 0 && blockOffSet == 0 && slotId == 0)
                        return false;

                    // This line is reached only when at least one LSN part is non-zero. An
                    // all-zero LSN returns false above with m_sErrorString left empty, unlike the
                    // error paths.
                    return true;
                }
                catch (ConnectionFailureException connecFailureException)
                {
                    if (connecFailureException.InnerException != null)
                        m_sErrorString += connecFailureException.InnerException.Message;

                    m_sErrorString += connecFailureException.Message;
                    return false;
                }
            }

            /// <summary>
            /// Check if the database is in the single user mode.
            /// </summary>
            /// <param name="databaseName"></param>
            /// <returns></returns>
            public bool isDatabaseInSingleUserMode(String databaseName)
            {
                m_sErrorString = "";
                // Only connection and SMO exceptions are caught here; any other exception reaches
                // the caller.
                try
                {
                    if (isDatabaseExists(databaseName))
                    {
                        UInt64 lDbId = 0;
                        if (!getDatabaseId(databaseName, out lDbId))
                        {
                            m_sErrorString = "Error getting DBID for Database [" + databaseName + "].";
                            return false;
                        }

                        // An id of 0 counts as a failure even when getDatabaseId reported success.
                        if (lDbId == 0)
                        {
                            m_sErrorString = "Error getting DBIF for Database [" + databaseName + "].";
                            return false;
                        }

                        // UserAccess is tested as a flag. Returning false here leaves
                        // m_sErrorString empty, which separates "not single user" from the error
                        // returns that set a message.
                        if ((m_Server.Databases[databaseName].DatabaseOptions.UserAccess & DatabaseUserAccess.Single) == DatabaseUserAccess.Single)
                            return true;

                        return false;
                    }

                    m_sErrorString = "Database [" + databaseName + "] doesn't exists.";
                    return false;
                }
                catch (ConnectionFailureException connecFailureException)
                {
                    if (connecFailureException.InnerException != null)
                        m_sErrorString += connecFailureException.InnerException.Message;

                    m_sErrorString += connecFailureException.Message;
                    return false;
                }
                catch (SmoException smoException)
                {
                    if (smoException.InnerException != null)
                        m_sErrorString += smoException.InnerException.Message;

                    m_sErrorString += smoException.Message;
                    return false;
                }
            }

            /// <summary>
            /// Get all the visible instances of the SQL Server.
            /// </summary>
            /// <returns></returns>
            /// <remarks>
            /// The instances with the Browsing disabled will not be visible.
            /// </remarks>
            public Boolean getAllVisibleInstances(out String sXmlSQLInstancesInfo)
            {
                GetAllVisibleInstancesNameSpace.SQLInstancesInfo SQLInstancesInfo = new GetAllVisibleInstancesNameSpace.SQLInstancesInfo();
                SQLInstancesInfo.nSize = 0;
                SQLInstancesInfo.oSQLInstanceInfo = null;

                sXmlSQLInstancesInfo = "";

                try
                {
                    SqlDataSourceEnumerator instance = SqlDataSourceEnumerator.Instance;
                    DataTable dataTable = instance.GetDataSources();

                    // An empty enumeration gives nSize 0 and an empty array. That still
                    // serializes, and the method returns true.
                    SQLInstancesInfo.nSize = dataTable.Rows.Count;
                    SQLInstancesInfo.oSQLInstanceInfo = new GetAllVisibleInstancesNameSpace.SQLInstanceInfo[dataTable.Rows.Count];

                    for (int nCount = 0; nCount < dataTable.Rows.Count; nCount++)
                    {
                        SQLInstancesInfo.oSQLInstanceInfo[nCount] = new GetAllVisibleInstancesNameSpace.SQLInstanceInfo();
                        string sServer = dataTable.Rows[nCount]["ServerName"].ToString();
                        string sInstance = dataTable.Rows[nCount]["InstanceName"].ToString();
                        SQLInstancesInfo.oSQLInstanceInfo[nCount].sInstanceName = sInstance;
                        SQLInstancesInfo.oSQLInstanceInfo[nCount].sServerName = sServer;
                        SQLInstancesInfo.oSQLInstanceInfo[nCount].sServerNameInstance = sInstance.Length == 0 ? sServer : sServer + "\\" + sInstance;
                        // Any value other than exactly "No" counts as true, including an empty
                        // string.
                        if (dataTable.Rows[nCount]["IsClustered"].ToString() == "No")
                            SQLInstancesInfo.oSQLInstanceInfo[nCount].bIsClustered = false;
                        else
                            SQLInstancesInfo.oSQLInstanceInfo[nCount].bIsClustered = true;
                        SQLInstancesInfo.oSQLInstanceInfo[nCount].sVersion = dataTable.Rows[nCount]["Version"].ToString();
                        if (!String.Equals(sServer, Environment.MachineName, StringComparison.OrdinalIgnoreCase))
                            SQLInstancesInfo.oSQLInstanceInfo[nCount].bIsLocal = false;
                        else
                            SQLInstancesInfo.oSQLInstanceInfo[nCount].bIsLocal = true;

                    }

                    MemoryStream memoryStream = new MemoryStream();
                    XmlSerializer xs = new XmlSerializer(typeof(GetAllVisibleInstancesNameSpace.SQLInstancesInfo));

                    XmlTextWriter textWriter = new XmlTextWriter(memoryStream, System.Text.Encoding.UTF8);
                    xs.Serialize(textWriter, SQLInstancesInfo);

                    System.Text.UTF8Encoding encoding = new System.Text.UTF8Encoding();

                    sXmlSQLInstancesInfo = encoding.GetString(memoryStream.ToArray());
                    textWriter.Close();
                    memoryStream.Dispose();

                    return true;
                }
                catch (Exception exception)
                {
                    // m_sErrorString is not cleared in this method, so a failure appends to text
                    // left by earlier calls.
                    if (exception.InnerException != null)
                        m_sErrorString += exception.InnerException.Message;

                    m_sErrorString += exception.Message;
                    return false;
                }

            }

            /// <summary>
            /// Get only the visible instance of the SQL Server on local machine.
            /// </summary>
            /// <returns></returns>
            /// <remarks>
            /// The instances with the Browsing disabled will not be visible.
            /// </remarks>
            public Boolean getAllVisibleInstancesOnLocalMachine(out String sXmlSQLInstancesInfo)
            {
                GetAllVisibleInstancesNameSpace.SQLInstancesInfo SQLInstancesInfo = new GetAllVisibleInstancesNameSpace.SQLInstancesInfo();
                SQLInstancesInfo.nSize = 0;
                SQLInstancesInfo.oSQLInstanceInfo = null;

                sXmlSQLInstancesInfo = "";

                try
                {
                    // Passing true limits the enumeration to instances on this machine.
                    DataTable dataTable = SmoApplication.EnumAvailableSqlServers(true);

                    SQLInstancesInfo.nSize = dataTable.Rows.Count;
                    SQLInstancesInfo.oSQLInstanceInfo = new GetAllVisibleInstancesNameSpace.SQLInstanceInfo[dataTable.Rows.Count];

                    for (int nCount = 0; nCount < dataTable.Rows.Count; nCount++)
                    {
                        SQLInstancesInfo.oSQLInstanceInfo[nCount] = new GetAllVisibleInstancesNameSpace.SQLInstanceInfo();
                        SQLInstancesInfo.oSQLInstanceInfo[nCount].sInstanceName = dataTable.Rows[nCount][0].ToString();
                        SQLInstancesInfo.oSQLInstanceInfo[nCount].sServerName = dataTable.Rows[nCount][1].ToString();
                        SQLInstancesInfo.oSQLInstanceInfo[nCount].sServerNameInstance = dataTable.Rows[nCount][2].ToString();
                        if (dataTable.Rows[nCount][3].ToString() == "False")
                            SQLInstancesInfo.oSQLInstanceInfo[nCount].bIsClustered = false;
                        else
                            SQLInstancesInfo.oSQLInstanceInfo[nCount].bIsClustered = true;
                        SQLInstancesInfo.oSQLInstanceInfo[nCount].sVersion = dataTable.Rows[nCount][4].ToString();
                        if (dataTable.Rows[nCount][5].ToString() == "False")
                            SQLInstancesInfo.oSQLInstanceInfo[nCount].bIsLocal = false;
                        else
                            SQLInstancesInfo.oSQLInstanceInfo[nCount].bIsLocal = true;
                    }

                    MemoryStream memoryStream = new MemoryStream();
                    XmlSerializer xs = new XmlSerializer(typeof(GetAllVisibleInstancesNameSpace.SQLInstancesInfo));

                    XmlTextWriter textWriter = new XmlTextWriter(memoryStream, System.Text.Encoding.UTF8);
                    xs.Serialize(textWriter, SQLInstancesInfo);

                    System.Text.UTF8Encoding encoding = new System.Text.UTF8Encoding();

                    sXmlSQLInstancesInfo = encoding.GetString(memoryStream.ToArray());
                    textWriter.Close();
                    memoryStream.Dispose();

                    return true;
                }
                catch (Exception exception)
                {
                    // As above, the error text is appended to whatever m_sErrorString already
                    // holds.
                    if (exception.InnerException != null)
                        m_sErrorString += exception.InnerException.Message;

                    m_sErrorString += exception.Message;
                    return false;
                } 
            }

            /// <summary>
            /// Lists the local instances as encoded FDCMsg XML, leaving out major version 8.
            /// Returns false and fills exceptionMsg when anything throws.
            /// </summary>
            public bool GetInstalledInstances(String  clientName,ref String serverList,ref string exceptionMsg)
            {
                bool retCode = true;
                int skipVersion = 8;

                try
                {
                    DataTable dataTable = SmoApplication.EnumAvailableSqlServers(true);

                    //Create our container class for serialization
                    FDCMsg.SQLServerList sqlServerList = new FDCMsg.SQLServerList();
                    sqlServerList.serverList = new List<FDCMsg.SQLServerInfo>();

                    if (dataTable.Rows.Count > 0)
                    {
                        foreach (DataRow dataRow in dataTable.Rows)
                        {
                            FDCMsg.SQLServerInfo serverInfo = new FDCMsg.SQLServerInfo();

                            string sqlServerName = dataRow["Name"].ToString();
                            string version = dataRow["Version"].ToString();
                            // The test includes the dot, so only major version 8 is skipped:
                            // "8.00.2039" is skipped and "10.50.1600" is kept.
                            if (version.StartsWith(skipVersion + "."))
                            {
                                //Skipping SQL 2000
                                continue;
                            }
                            string serverName = dataRow["Server"].ToString();
                            string instanceName = dataRow["Instance"].ToString();
                            bool isClustered = (bool)dataRow["IsClustered"];

                            serverInfo.serverName = sqlServerName;
                            serverInfo.version = version;
                            serverInfo.isClustered = isClustered;
                            // The version parts are left at 0; only the version string is filled.
                            serverInfo.majorVersion = (UInt64)0;
                            serverInfo.minorVersion = (UInt64)0;
                            serverInfo.buildNumber = (UInt64)0;

                            sqlServerList.serverList.Add(serverInfo);
                        }
                    }
                    // serverList is assigned only on success. On failure it keeps the caller's
                    // value, and exceptionMsg gets the full exception text including the stack
                    // trace.
                    serverList = XmlManagedMsg.XMLEncoder.encode(sqlServerList);
                }
                catch (Exception ex)
                { 
                    exceptionMsg = ex.ToString();
                    retCode = false;
                }

                return retCode;
            }


#endif
            /// <summary>
            /// Writes two manifests for the job into folderPath. The _BCD.xml file comes from the
            /// backup components and the _WRT.xml file from the writer metadata, with one component
            /// and one file group per database.
            /// </summary>
            public bool CreateVSSXMLFiles(string folderPath, List<FDCMsg.SQLDBBackupInfo> backupsetInfoList, int jobId, ref string errorMsg)
            {
                bool retCode = true;
                try
                {
                    // folderPath is joined by plain concatenation, so it must end with a
                    // separator. "D:\stage\" and job 42 give "D:\stage\42_BCD.xml", while
                    // "D:\stage" gives "D:\stage42_BCD.xml".
                    string bcdFilePath = folderPath + jobId.ToString() + "_BCD.xml";
                    string wrtFilePath = folderPath + jobId.ToString() + "_WRT.xml";

                    FDCMsg.WRITER_METADATA writerMetaData = new FDCMsg.WRITER_METADATA();
                    FDCMsg.BACKUP_COMPONENTS backupComponents = new FDCMsg.BACKUP_COMPONENTS();

                    List<COMPONENT> componentList = new List<COMPONENT>();
                    List<WRITER_COMPONENTS> writerComponentsList = new List<WRITER_COMPONENTS>();
                    FDCMsg.WRITER_COMPONENTS writerComponents = new FDCMsg.WRITER_COMPONENTS();

                    List<IDENTIFICATION> identificationList = new List<IDENTIFICATION>();
                    IDENTIFICATION identification = new IDENTIFICATION();

                    //updating writerMetaData 
                    writerMetaData.version = "1.1";
                    writerMetaData.xmlns = "x-schema:#VssWriterMetadataInfo";
                    writerMetaData.backupSchema = 881;

                    //updateing identification 
                    identification.instanceId = "SQL-INSTANCE-ID";
                    identification.writerId = "SQL-WRITER-ID";
                    identification.instanceName = "SQL Server:SQLWriter";
                    identification.friendlyName = "SqlServerWriter";
                    identification.usage = "USER_DATA";
                    identification.dataSource = "TRANSACTION_DB";

                    identificationList.Add(identification);

                    List<RESTORE_METHOD> restoreMethodList = new List<RESTORE_METHOD>();
                    FDCMsg.RESTORE_METHOD restoreMethod = new FDCMsg.RESTORE_METHOD();
                    restoreMethod.method = "RESTORE_IF_CAN_BE_REPLACED";

                    restoreMethod.writerRestore = "always";
                    restoreMethod.rebootRequired = "no";

                    restoreMethodList.Add(restoreMethod);

                    List<BACKUP_LOCATIONS> backupLocationsList = new List<BACKUP_LOCATIONS>();

                    //updating BackupComponents
                    backupComponents.xmlns = "x-schema:#VssComponentMetadata";
                    backupComponents.selectComponents = "yes";
                    backupComponents.partialFileSupport = "no";
                    backupComponents.version = "1.1";
                    backupComponents.bootableSystemStateBackup = "no";
                    // The list is still empty here. Writer components added later still show up
                    // because it is the same list instance.
                    backupComponents.WRITER_COMPONENTS = writerComponentsList;
                    backupComponents.backupType = "full";

                    //updating writerComponents
                    writerComponents.xmlns = "x-schema:#VssComponentMetadata";
                    writerComponents.instanceId = "SQL-INSTANCE-ID";
                    writerComponents.writerId = "SQL-WRITER-ID";
                    writerComponents.instanceName = "SQL Server:SQLWriter";



                    List<FILE_GROUP> filegroupList = new List<FILE_GROUP>();
                    // Both manifests are filled in the same pass, so COMPONENT and FILE_GROUP
                    // entries follow the order of backupsetInfoList. Each pair is keyed by
                    // serverName as the logical path and dbName as the component name.
                    for (int index = 0; index < backupsetInfoList.Count; index++)
                    {
                        FILE_GROUP filegroup = new FILE_GROUP();

                        SQLDBBackupInfo dbBackupInfo = backupsetInfoList[index];

                        //updating componentList for BCD manifest file
                        COMPONENT component = new COMPONENT();
                        List<BACKUP_METADATA> backupMetadataList = new List<BACKUP_METADATA>();
                        BACKUP_METADATA backupMetadata = new BACKUP_METADATA();
                        backupMetadata.xmlns = "";
                        backupMetadata.metadata = "";
                        backupMetadataList.Add(backupMetadata);

                        component.logicalPath = dbBackupInfo.serverName;
                        component.componentName = dbBackupInfo.dbName;
                        component.componentType = "filegroup";
                        component.backupStamp = "";
                        component.backupSucceeded = "yes";
                        component.BACKUP_METADATA = backupMetadataList;
                        componentList.Add(component);

                        //updating filegroup for WRT manifest file
                        filegroup.logicalPath = dbBackupInfo.serverName;
                        filegroup.componentName = dbBackupInfo.dbName;
                        filegroup.restoreMetadata = "no";
                        filegroup.notifyOnBackupComplete = "yes";
                        filegroup.selectable = "yes";
                        filegroup.selectableForRestore = "yes";
                        filegroup.componentFlags = 2;

                        List<FDCMsg.FILE_LIST> fileList = new List<FDCMsg.FILE_LIST>();
                        List<FDCMsg.SQLDBFileInfo> sqlDBFileList = dbBackupInfo.SQLDBFiles;
                        for (int j = 0; j < sqlDBFileList.Count; j++)
                        {
                            FDCMsg.FILE_LIST file = new FDCMsg.FILE_LIST();
                            SQLDBFileInfo dbFile = sqlDBFileList[j];

                            // Splits the physical name, so "D:\data\db1.mdf" gives path "D:\data"
                            // and filespec "db1.mdf".
                            file.path = Path.GetDirectoryName(dbFile.physicalName);
                            file.filespec = Path.GetFileName(dbFile.physicalName);
                            file.filespecBackupType = 3855;

                            fileList.Add(file);

                        }
                        filegroup.FILE_LIST = fileList;
                        filegroupList.Add(filegroup);
                    }

                    // updating writerComponents 
                    writerComponents.COMPONENT = componentList;

                    // updateing backupComponents 
                    writerComponentsList.Add(writerComponents);
                    backupComponents.WRITER_COMPONENTS = writerComponentsList;

                    FDCMsg.BACKUP_LOCATIONS backupLocations = new FDCMsg.BACKUP_LOCATIONS();
                    backupLocations.FILE_GROUP = filegroupList;
                    backupLocationsList.Add(backupLocations);

                    //updating writerMetaData 
                    writerMetaData.BACKUP_LOCATIONS = backupLocationsList;
                    writerMetaData.RESTORE_METHOD = restoreMethodList;
                    writerMetaData.IDENTIFICATION = identificationList;

                    //encoding and writing BCD manifest file
                    string bspXml = XmlManagedMsg.XMLEncoder.encode(backupComponents);

                    //encoding and writing WRT manifest file
                    string writerMetaDataXml = XmlManagedMsg.XMLEncoder.encode(writerMetaData);

                    // This is a plain text replacement over the whole encoded string. It renames
                    // the element and would also change any value containing the same text.
                    bspXml = bspXml.Replace("FDC_BACKUP_COMPONENTS", "BACKUP_COMPONENTS");

                    writerMetaDataXml = writerMetaDataXml.Replace("FDC_WRITER_METADATA", "WRITER_METADATA");

                    // AppendAllText adds to an existing file, so a second run for the same job id
                    // leaves two XML documents in one file. The BCD file is written first, so a
                    // failure on the WRT write leaves the BCD file in place.
                    System.IO.File.AppendAllText(bcdFilePath, bspXml);
                    System.IO.File.AppendAllText(wrtFilePath, writerMetaDataXml);
                }
                catch (Exception exception)
                {
                    retCode = false;
                    // errorMsg receives only the stack trace, not the exception message.
                    errorMsg = exception.StackTrace;
                }

                return retCode;
            }

            /// <summary>
            /// Reads the header and file list of the backup file at dumpPath and encodes them as
            /// one SQLDBBackupInfo. Returns 1 on success and 0 on failure.
            /// </summary>
            public int GetBackupInformation(string dumpPath,ref string backupInformation)
            {
                try
                {
                   // Single quotes in dumpPath are doubled so the path stays inside the literal.
                   string queryHeader = "RESTORE HEADERONLY FROM DISK = '" + EscapeSqlLiteral(dumpPath) + "'";
                   string queryFileList = "RESTORE FILELISTONLY FROM DISK = '" + EscapeSqlLiteral(dumpPath) + "'"; 
                   DataSet ds = null;
                   
                   runQueryWithResults(queryHeader, out ds);

                   int rowLen = ds.Tables[0].Rows.Count;
                   int colLen = ds.Tables[0].Columns.Count;

                   //to get database backupinfo    
                   FDCMsg.SQLDBBackupInfo dbBackupInfo = new FDCMsg.SQLDBBackupInfo();
                   dbBackupInfo.instanceId = 0;
                   dbBackupInfo.is_copy = 0;
                   dbBackupInfo.appId = 0;
                   dbBackupInfo.backup_set_id = "0";
                   dbBackupInfo.vssFullTime = "";

                   // If the file holds several backup sets, each row overwrites the same object,
                   // so the last set's values are returned.
                   for (int row = 0; row < rowLen; row++)
                   {
                       for (int col = 0; col < colLen; col++)
                       {
                           // Columns are matched by their position in the RESTORE HEADERONLY
                           // result, so these cases depend on that column order. Positions not
                           // listed are ignored.
                           switch (col)
                           {
                               case 0: dbBackupInfo.backupName = ds.Tables[0].Rows[row][col].ToString();
                                   break;
                               case 1: break;
                               case 2:
                                   // Header type 1 becomes 'D' (68). Every other type becomes 'L'
                                   // (76), not only log backups.
                                   dbBackupInfo.backupType = (Convert.ToInt32(ds.Tables[0].Rows[row][col].ToString()) == 1) ? (int)'D' : (int)'L';
                                   break;
                               case 3: break;
                               case 4: break;
                               case 5: break;
                               case 6: break;
                               case 7: break;                                   
                               case 8: dbBackupInfo.serverName = ds.Tables[0].Rows[row][col].ToString();
                                   break;
                               case 9: dbBackupInfo.dbName = ds.Tables[0].Rows[row][col].ToString();
                                   break;
                               case 10: break;
                               case 11: DateTime dtxml = (DateTime)ds.Tables[0].Rows[row][col];
                                   dbBackupInfo.dbCreationDate = (int)SQLUtility.ConvertLocalTimeToUnixTime(dtxml);
                                   break;
                               // A size above 2,147,483,647 makes Convert.ToInt32 throw, and the
                               // method then returns 0.
                               case 12: dbBackupInfo.dbBackupSize = Convert.ToInt32(ds.Tables[0].Rows[row][col].ToString());
                                   break;
                               case 13: dbBackupInfo.firstLSN = ds.Tables[0].Rows[row][col].ToString();
                                   break;
                               case 14: dbBackupInfo.lastLSN = ds.Tables[0].Rows[row][col].ToString();
                                   break;
                               case 15: dbBackupInfo.checkpointLSN = ds.Tables[0].Rows[row][col].ToString();
                                   break;
                               case 16: dbBackupInfo.fullbackupLSN = ds.Tables[0].Rows[row][col].ToString();
                                   break;
                               case 17: DateTime dtxml1 = (DateTime)ds.Tables[0].Rows[row][col];
                                   dbBackupInfo.dbBackupStartTime = (int)SQLUtility.ConvertLocalTimeToUnixTime(dtxml1);
                                   break;
                               case 18: DateTime dtxml2 = (DateTime)ds.Tables[0].Rows[row][col];
                                   dbBackupInfo.dbBackupEndTime = (int)SQLUtility.ConvertLocalTimeToUnixTime(dtxml2);
                                   break;
                               case 19: break;
                               case 20: break;
                               case 21: break;
                               case 22: break;
                               case 23: break;
                               case 24: break;                                   
                               case 25: dbBackupInfo.majorVersion = Convert.ToInt32(ds.Tables[0].Rows[row][col].ToString());
                                   break;
                               case 26: dbBackupInfo.minorVersion = Convert.ToInt32(ds.Tables[0].Rows[row][col].ToString());
                                   break;
                               case 27: dbBackupInfo.buildNumber = Convert.ToInt32(ds.Tables[0].Rows[row][col].ToString());
                                   break;
                           }
                       }
                   }

                   ///
                   /// Get Filelist info
                   /// 
                   DataSet ds1 = null;
                   runQueryWithResults(queryFileList, out ds1);
                   rowLen = ds1.Tables[0].Rows.Count;
                   colLen = ds1.Tables[0].Columns.Count;

                   dbBackupInfo.SQLDBFiles = new List<FDCMsg.SQLDBFileInfo>();

                   //to get file info
                   for (int row = 0; row < rowLen; row++)
                   {
                       FDCMsg.SQLDBFileInfo fileInfo = new FDCMsg.SQLDBFileInfo();

                       for (int col = 0; col < colLen; col++)
                       {
                           switch (col)
                           {
                               case 0: fileInfo.logicalName = ds1.Tables[0].Rows[row][col].ToString();
                                   break;
                               case 1: fileInfo.physicalName = ds1.Tables[0].Rows[row][col].ToString();
                                   break;
                               // The first character of the file type, such as 'D' or 'L', is
                               // stored as its code. An empty value would throw, and the method
                               // would return 0.
                               case 2: fileInfo.fileType = (ds1.Tables[0].Rows[row][col].ToString())[0];
                                   break;
                               case 3: fileInfo.fileGroupName = ds1.Tables[0].Rows[row][col].ToString();
                                   // A log file with no filegroup gets "NULL", matching
                                   // updateBackupSetInfo.
                                   if (fileInfo.fileGroupName.Length == 0 && fileInfo.fileType == 'L')
                                   {
                                       fileInfo.fileGroupName = "NULL";
                                   }
                                   break;
                               // In the default unchecked context this cast wraps sizes above
                               // Int32.MaxValue: 3,221,225,472 becomes -1,073,741,824.
                               case 4: fileInfo.fileSize = (int)Convert.ToUInt64(ds1.Tables[0].Rows[row][col].ToString());
                                   break;
                               case 5: break;
                           }
                       }
                       dbBackupInfo.SQLDBFiles.Add(fileInfo);
                   }
                   // backupInformation is set only on success. A failure returns 0 and appends to
                   // m_sErrorString, which this method never clears.
                   backupInformation = XmlManagedMsg.XMLEncoder.encode(dbBackupInfo);
                }
                catch (Exception exception)
                {
                    if (exception.InnerException != null)
                        m_sErrorString += exception.InnerException.Message;

                    m_sErrorString += "\n" + exception.Message;
                    return 0;
                }
                return 1;
            }
            #endregion

#if OLDER_COPY
            /// <summary>
            /// Doubles each single quote, so a'b becomes a''b, for use inside quoted T-SQL
            /// literals. A null input stays null, and string concatenation then turns it into an
            /// empty literal.
            /// </summary>
            private static string EscapeSqlLiteral(string value)
            {
                return value == null ? null : value.Replace("'", "''");
            }
#endif
        }

}
