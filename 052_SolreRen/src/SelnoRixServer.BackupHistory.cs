/*
 * Reads SQL Server backup, restore and log-mark history from the msdb tables over the SMO
 * connection in m_Server and returns it either as UTF-8 XML strings built with XmlSerializer or as
 * bool answers. Each method clears m_sErrorString on entry. On failure it returns false and
 * appends the reason to m_sErrorString, so callers must check the return value before trusting any
 * out value. The first four methods call Connect with an instance name themselves. The later ones
 * query whatever connection m_Server already holds, so a Connect must have succeeded beforehand.
 * Database names pass through getEscapedDbName, and other quoted inputs have single quotes doubled
 * before being spliced into the T-SQL text. When m_sFileName is set, most queries and resulting
 * XML strings are appended to that file as a trace.
 */
using System;
using System.Text;
using System.IO;
using System.Xml.Serialization;
using System.Data;
using System.Xml;
using Microsoft.SqlServer.Management.Smo;
using Microsoft.SqlServer.Management.Common;
using CvSQLInterfaces;

namespace SolreRen
{
    public partial class SelnoRixServer : CvSmoServer, ISelnoRixServer
    {
        /// <summary>
        /// Finds the most recent restore into databaseName, then reads the backup set that restore
        /// used and packs its type, LSNs and finish time into a one-entry SQLStepRestoreListRsp XML
        /// string. Returns false with a message if no restore is recorded for the database, or if
        /// the matching backupset row is missing.
        /// </summary>
        public bool getStepRestoreList(string sInstanceName, string databaseName, ulong time, out string sXmlSQLStepRestoreListRsp)
        {
            // Cleared here because every catch below appends with +=. Without this reset, messages
            // from earlier calls would pile up in front of this call's error.
            m_sErrorString = "";
            // Gives the out parameter a value on every early return, so callers see an empty
            // string rather than stale data on failure.
            sXmlSQLStepRestoreListRsp = "";

            try
            {
                string sInstancePath;
                // On connection failure the method returns at once, leaving the XML output empty.
                if (!Connect(sInstanceName, out sInstancePath))
                    return false;

                // Fetched up front because the version decides below which column supplies the
                // checkpoint LSN for full backups.
                ulong ulMajorVersion = getInstanceMajorVersion(sInstanceName);

                // The batch switches to msdb first so the unqualified restorehistory and backupset
                // names resolve there.
                string sQuery = "use [msdb] \n ";
                // Sorting by restore_history_id descending puts the newest restore in row 0, which
                // is the only row read.
                sQuery += "select backup_set_id from restorehistory where destination_database_name = N'" + getEscapedDbName(databaseName) + "'" +
                    "order by restore_history_id DESC";

                // Trace output is written only when a log file name has been set; the query text
                // is logged before it runs, so a failing query still appears in the file.
                if (m_sFileName != null)
                {
                    File.AppendAllText(m_sFileName, "\n. This is query framed to get backup_set_id from restore history in getStepRestoreList function \n");
                    File.AppendAllText(m_sFileName, sQuery);
                    File.AppendAllText(m_sFileName, "\n ");

                }

                DataSet ds;

                // The USE statement produces no result set, so Tables[0] holds the SELECT's rows.
                ds = m_Server.ConnectionContext.ExecuteWithResults(sQuery);

                // Zero rows means the server has never recorded a restore into this database name,
                // which is reported as a normal false result with a readable message.
                if (ds.Tables[0].Rows.Count == 0)
                {
                    m_sErrorString = "Database " + databaseName + " not restored on the server " + sInstanceName + ".";
                    return false;
                }

                // The id is read through its string form. The same value is later spliced into the
                // next query and converted to UInt64 for the XML.
                Int64 nbackupsetid = Convert.ToInt64(ds.Tables[0].Rows[0][0].ToString());

                sQuery = "use [msdb] \n";
                // The SELECT order fixes the indexes read below: 0 type, 1 first_lsn, 2 last_lsn,
                // 3 checkpoint_lsn, 4 database_backup_lsn, 5 backup_finish_date. Reordering this
                // list changes every field that is filled.
                sQuery += "select type, first_lsn, last_lsn, checkpoint_lsn, database_backup_lsn, backup_finish_date from backupset where backup_set_id = " + nbackupsetid;

                if (m_sFileName != null)
                {
                    File.AppendAllText(m_sFileName, "\n.**** This is query framed to get type,and lsn information from backupset  in getStepRestoreList function \n");
                    File.AppendAllText(m_sFileName, sQuery);
                    File.AppendAllText(m_sFileName, "\n**** ");

                }

                DataSet ds1 = m_Server.ConnectionContext.ExecuteWithResults(sQuery);

                // A restore can outlive its backupset row in msdb; that case is reported as a
                // retrieval error.
                if (ds1.Tables[0].Rows.Count == 0)
                {
                    m_sErrorString = "Error retrieving step restore list of Database " + databaseName + " on the server " + sInstanceName + ".";
                    return false;
                }

                // The response nests two arrays, each built with exactly one element.
                // unStepRestoreList_len is set to 1 to match that count in the serialized XML.
                GetStepRestoreListNameSpace.SQLStepRestoreListRsp cXmlStepRestoreList = new GetStepRestoreListNameSpace.SQLStepRestoreListRsp();

                cXmlStepRestoreList.oStepRestoreList = new GetStepRestoreListNameSpace.StepRestoreList[1];
                cXmlStepRestoreList.oStepRestoreList[0] = new GetStepRestoreListNameSpace.StepRestoreList();
                cXmlStepRestoreList.oStepRestoreList[0].unStepRestoreList_len = 1;
                cXmlStepRestoreList.oStepRestoreList[0].oSQLStepRestoreList = new GetStepRestoreListNameSpace.SQLStepRestoreList[1];
                cXmlStepRestoreList.oStepRestoreList[0].oSQLStepRestoreList[0] = new GetStepRestoreListNameSpace.SQLStepRestoreList();

                cXmlStepRestoreList.oStepRestoreList[0].oSQLStepRestoreList[0].ulBackup_set_id = Convert.ToUInt64(nbackupsetid);
                // The direct cast needs a non-null datetime. A DBNull finish date throws
                // InvalidCastException, and the catch below turns that into false.
                DateTime sqlDate = (DateTime)ds1.Tables[0].Rows[0][5];
                // The finish date becomes a long through SQLUtility.ConvertLocalTimeToUnixTime,
                // the same conversion the other methods here use for msdb dates.
                cXmlStepRestoreList.oStepRestoreList[0].oSQLStepRestoreList[0].lBackup_finish_time = (long)SQLUtility.ConvertLocalTimeToUnixTime(sqlDate);

                // The type code is passed on as the raw msdb text, for example D for a database
                // backup.
                cXmlStepRestoreList.oStepRestoreList[0].oSQLStepRestoreList[0].sType = ds1.Tables[0].Rows[0][0].ToString();
                cXmlStepRestoreList.oStepRestoreList[0].oSQLStepRestoreList[0].sFirstLSN = ds1.Tables[0].Rows[0][1].ToString();
                cXmlStepRestoreList.oStepRestoreList[0].oSQLStepRestoreList[0].sLastLSN = ds1.Tables[0].Rows[0][2].ToString();

                if ((ulMajorVersion == 7) && (ds1.Tables[0].Rows[0][0].ToString() == "D"))
                {
                    //For 7.0 full backups, checkpoint lsn is not populated in msdb
                    cXmlStepRestoreList.oStepRestoreList[0].oSQLStepRestoreList[0].sCheckpointLSN = ds1.Tables[0].Rows[0][2].ToString();
                }
                else
                {
                    // For every case other than a version 7 full backup, checkpoint_lsn from
                    // column 3 is used as is. A NULL there becomes an empty string, because
                    // DBNull.ToString returns "".
                    cXmlStepRestoreList.oStepRestoreList[0].oSQLStepRestoreList[0].sCheckpointLSN = ds1.Tables[0].Rows[0][3].ToString();
                }

                // database_backup_lsn is reported under the name sFullBackupLSN.
                cXmlStepRestoreList.oStepRestoreList[0].oSQLStepRestoreList[0].sFullBackupLSN = ds1.Tables[0].Rows[0][4].ToString();

                MemoryStream oMemoryStream = new MemoryStream();
                // Serialize flushes the writer. That is why ToArray can read the finished bytes
                // before the writer is closed.
                XmlSerializer serializer = new XmlSerializer(typeof(GetStepRestoreListNameSpace.SQLStepRestoreListRsp));
                XmlTextWriter writer = new XmlTextWriter(oMemoryStream, Encoding.UTF8);
                serializer.Serialize(writer, cXmlStepRestoreList);
                UTF8Encoding utf8 = new UTF8Encoding();
                // The bytes written with UTF-8 are decoded back with a UTF8Encoding to produce the
                // returned string.
                sXmlSQLStepRestoreListRsp = utf8.GetString(oMemoryStream.ToArray());
                writer.Close();
                oMemoryStream.Dispose();

                if (m_sFileName != null)
                {
                    File.AppendAllText(m_sFileName, "\n.**** This is XML string containing StepRestoreList information \n");
                    File.AppendAllText(m_sFileName, sXmlSQLStepRestoreListRsp);
                    File.AppendAllText(m_sFileName, "\n ****");

                }
                // Success is returned only after serialization completed and the trace was
                // written.
                return true;
            }
            catch (System.Exception ex)
            {
                // The inner exception's message, when present, is appended before the outer one,
                // with no separator between them.
                if (ex.InnerException != null)
                    m_sErrorString += ex.InnerException.Message;
                m_sErrorString += ex.Message;
                return false;
            }
        }
    	    /*
	 * The rtrieve information of all the files required to perform the point in time restore. SQLAgent places the backup history information in the msdb
	 * tables. We use this to derieve the points in time at which restores and pointintimes can be performed. 
	 * This function returns an XML string which is supplied to the required GIM request.

	 */
        public bool getBackupSetInfo(string sInstance, string sDbName, out string sXmlSQLBackupSetInfoReq)
        {
            // Every field is set to zero or empty first. If msdb holds no backup set for the
            // database, the XML still serializes with these defaults and a backup set id of 0.
            GetBackupSetInfoNameSpace.SQLBackupSetInfoReq cBackupSetInfo = new GetBackupSetInfoNameSpace.SQLBackupSetInfoReq();

            cBackupSetInfo.oSQLBackupFilesInfo = null;
            cBackupSetInfo.oSQLBackupArchivesInfo = null;

            cBackupSetInfo.nAGroupId = 0;
            cBackupSetInfo.nAppId = 0;
            cBackupSetInfo.nAppType = 0;
            cBackupSetInfo.nBackupsetId = 0;
            cBackupSetInfo.sBackupsetName = "";
            cBackupSetInfo.sBackupType = "";
            cBackupSetInfo.nBuildVersion = 0;
            cBackupSetInfo.sCheckpointLSN = "";
            cBackupSetInfo.lCreateDate = 0;
            cBackupSetInfo.nDbId = 0;
            cBackupSetInfo.sDbName = "";
            cBackupSetInfo.lFinishDate = 0;
            cBackupSetInfo.sFirstLSN = "";
            cBackupSetInfo.sFullBackupLSN = "";
            cBackupSetInfo.nInstanceId = 0;
            cBackupSetInfo.sLastLSN = "";
            cBackupSetInfo.nMajorVersion = 0;
            cBackupSetInfo.nMinorVersion = 0;
            cBackupSetInfo.lStartDate = 0;
            // This value is copied into nAppType only when a backupset row is found, so nAppType
            // stays 0 for a database with no history.
            int nAppTypeSqlServer = 47;

            string sInstanceName = "";
            m_sErrorString = "";
            sXmlSQLBackupSetInfoReq = "";

            try
            {
                        
                // Connect fills sInstanceName through its out parameter. A failed connect returns
                // false with the XML left empty.
                if (!Connect(sInstance, out sInstanceName))
                    return false;

                string sQuery;
                // Lists every backup set for the database, newest backup_set_id first. The switch
                // below maps columns by position through SQLBackupSetInfoDatatypeMSDB, so this
                // SELECT list and that enum must stay in the same order.
                sQuery = "USE msdb; " +
                    "SELECT first_lsn, last_lsn, checkpoint_lsn, database_backup_lsn, backup_start_date, backup_finish_date, " +
                    "software_major_version, software_minor_version, software_build_version, database_name, database_creation_date, " +
                    "type, name, backup_set_id " +
                    "from backupset where database_name = N'" + getEscapedDbName(sDbName) + "' order by backup_set_id DESC";

                if (m_sFileName != null)
                {

                    File.AppendAllText(m_sFileName, "\n.**** This is query framed to get Backupsetinfo from backupset table in getBackupsetinfo function \n");
                    File.AppendAllText(m_sFileName, sQuery);
                    File.AppendAllText(m_sFileName, "\n**** ");

                }

                DataSet ds;

                ds = m_Server.ConnectionContext.ExecuteWithResults(sQuery);

                // The nRow < 1 bound limits the loop to the newest row. An empty result skips the
                // loop entirely and keeps the defaults set above.
                for (long nRow = 0; nRow < ds.Tables[0].Rows.Count && nRow < 1; nRow++)
                {
                    // Set inside the loop so the application type appears only when real history
                    // exists.
                    cBackupSetInfo.nAppType = nAppTypeSqlServer;
                    // Columns are walked by index; any index without a matching enum case falls to
                    // default and is ignored.
                    for (long nColumn = 0; nColumn < ds.Tables[0].Columns.Count; nColumn++)
                    {
                        switch (nColumn)
                        {
                            case (int)SQLBackupSetInfoDatatypeMSDB.mFirstLsn:
                                cBackupSetInfo.sFirstLSN = ds.Tables[0].Rows[(int)nRow][(int)nColumn].ToString();
                                break;
                            case (int)SQLBackupSetInfoDatatypeMSDB.mLastLsn:
                                cBackupSetInfo.sLastLSN = ds.Tables[0].Rows[(int)nRow][(int)nColumn].ToString();
                                break;
                            case (int)SQLBackupSetInfoDatatypeMSDB.mCheckpointLsn:
                                cBackupSetInfo.sCheckpointLSN = ds.Tables[0].Rows[(int)nRow][(int)nColumn].ToString();
                                break;
                            case (int)SQLBackupSetInfoDatatypeMSDB.mFullBackupLsn:
                                cBackupSetInfo.sFullBackupLSN = ds.Tables[0].Rows[(int)nRow][(int)nColumn].ToString();
                                break;
                            case (int)SQLBackupSetInfoDatatypeMSDB.mStartDate:
                                // sqlDate is declared in this case but shares the switch block's
                                // scope, which is why later cases assign it without redeclaring
                                // it. A DBNull date throws on the cast and ends in the catch.
                                DateTime sqlDate = (DateTime)ds.Tables[0].Rows[(int)nRow][(int)nColumn];
                                cBackupSetInfo.lStartDate = (long)SQLUtility.ConvertLocalTimeToUnixTime(sqlDate);
                                break;
                            case (int)SQLBackupSetInfoDatatypeMSDB.mFinishDate:
                                sqlDate = (DateTime)ds.Tables[0].Rows[(int)nRow][(int)nColumn];
                                cBackupSetInfo.lFinishDate = (long)SQLUtility.ConvertLocalTimeToUnixTime(sqlDate);
                                break;
                            case (int)SQLBackupSetInfoDatatypeMSDB.mSoftwareMajorVersion:
                                // Version numbers are parsed from their string form; a value
                                // outside int range would throw and be caught below.
                                cBackupSetInfo.nMajorVersion = Convert.ToInt32(ds.Tables[0].Rows[(int)nRow][(int)nColumn].ToString());
                                break;
                            case (int)SQLBackupSetInfoDatatypeMSDB.mSoftwareMinorVersion:
                                cBackupSetInfo.nMinorVersion = Convert.ToInt32(ds.Tables[0].Rows[(int)nRow][(int)nColumn].ToString());
                                break;
                            case (int)SQLBackupSetInfoDatatypeMSDB.mSoftwareBuildVersion:
                                cBackupSetInfo.nBuildVersion = Convert.ToInt32(ds.Tables[0].Rows[(int)nRow][(int)nColumn].ToString());
                                break;
                            case (int)SQLBackupSetInfoDatatypeMSDB.mDbName:
                                cBackupSetInfo.sDbName = ds.Tables[0].Rows[(int)nRow][(int)nColumn].ToString();
                                break;
                            case (int)SQLBackupSetInfoDatatypeMSDB.mDbCreateDate:
                                sqlDate = (DateTime)ds.Tables[0].Rows[(int)nRow][(int)nColumn];
                                cBackupSetInfo.lCreateDate = (long)SQLUtility.ConvertLocalTimeToUnixTime(sqlDate);
                                break;
                            case (int)SQLBackupSetInfoDatatypeMSDB.mBackupType:
                                cBackupSetInfo.sBackupType = ds.Tables[0].Rows[(int)nRow][(int)nColumn].ToString();
                                break;
                            case (int)SQLBackupSetInfoDatatypeMSDB.mBackupName:
                                cBackupSetInfo.sBackupsetName = ds.Tables[0].Rows[(int)nRow][(int)nColumn].ToString();
                                break;
                            case (int)SQLBackupSetInfoDatatypeMSDB.mBackupSetId:
                                // The id is stored as int here, and the file query that follows is
                                // built from this field.
                                cBackupSetInfo.nBackupsetId = Convert.ToInt32(ds.Tables[0].Rows[(int)nRow][(int)nColumn].ToString());
                                break;
                            default:
                                break;
                        }
                    }
                }

                // Fetches the files of the backup set chosen above. When no set was found, the id
                // is 0 and the file list reflects whatever backupfile rows carry that id.
                sQuery = "USE msdb; SELECT logical_name, physical_name, file_number, file_type, file_size, backup_set_id, filegroup_name " +
                    "from backupfile where backup_set_id = " + cBackupSetInfo.nBackupsetId;

                if (m_sFileName != null)
                {
                    File.AppendAllText(m_sFileName, "\n.***** This is query framed to get Backupsetinfo from backupfile table in getBackupsetinfo function\n");
                    File.AppendAllText(m_sFileName, sQuery);
                    File.AppendAllText(m_sFileName, "\n**** ");

                }
                DataSet ds1;
                ds1 = m_Server.ConnectionContext.ExecuteWithResults(sQuery);
                // One wrapper entry holds all files. nSize equals the row count, and zero rows
                // give an empty inner array.
                cBackupSetInfo.oSQLBackupFilesInfo = new GetBackupSetInfoNameSpace.SQLBackupFilesInfo[1];
                cBackupSetInfo.oSQLBackupFilesInfo[0] = new GetBackupSetInfoNameSpace.SQLBackupFilesInfo();
                cBackupSetInfo.oSQLBackupFilesInfo[0].nSize = ds1.Tables[0].Rows.Count;
                cBackupSetInfo.oSQLBackupFilesInfo[0].oSQLBackupFileInfo = new GetBackupSetInfoNameSpace.SQLBackupFileInfo[ds1.Tables[0].Rows.Count];

                // Files are filled in the order msdb returns them; columns map by position through
                // SQLBackupFilesInfoDatatypeMSDB.
                for (long nRow = 0; nRow < ds1.Tables[0].Rows.Count; nRow++)
                {
                    cBackupSetInfo.oSQLBackupFilesInfo[0].oSQLBackupFileInfo[nRow] = new GetBackupSetInfoNameSpace.SQLBackupFileInfo();
                    for (long nColumn = 0; nColumn < ds1.Tables[0].Columns.Count; nColumn++)
                    {
                        switch (nColumn)
                        {
                            case (int)SQLBackupFilesInfoDatatypeMSDB.mLogicalFileName:
                                cBackupSetInfo.oSQLBackupFilesInfo[0].oSQLBackupFileInfo[nRow].sLogicalFileName = ds1.Tables[0].Rows[(int)nRow][(int)nColumn].ToString();
                                break;
                            case (int)SQLBackupFilesInfoDatatypeMSDB.mPhysicalFileName:
                                cBackupSetInfo.oSQLBackupFilesInfo[0].oSQLBackupFileInfo[nRow].sPhysicalFileName = ds1.Tables[0].Rows[(int)nRow][(int)nColumn].ToString();
                                break;
                            case (int)SQLBackupFilesInfoDatatypeMSDB.mFileSequence:
                                cBackupSetInfo.oSQLBackupFilesInfo[0].oSQLBackupFileInfo[nRow].nFileNumber = Convert.ToInt32(ds1.Tables[0].Rows[(int)nRow][(int)nColumn].ToString());
                                break;
                            case (int)SQLBackupFilesInfoDatatypeMSDB.mFileType:
                                // D maps to the data file type and L to the log file type. Any
                                // other code leaves nFileType at the default of a newly created
                                // SQLBackupFileInfo.
                                if (ds1.Tables[0].Rows[(int)nRow][(int)nColumn].ToString() == "D")
                                {
                                    cBackupSetInfo.oSQLBackupFilesInfo[0].oSQLBackupFileInfo[nRow].nFileType = (long)SQLFileType.mFileTypeData;
                                }
                                else if (ds1.Tables[0].Rows[(int)nRow][(int)nColumn].ToString() == "L")
                                {
                                    cBackupSetInfo.oSQLBackupFilesInfo[0].oSQLBackupFileInfo[nRow].nFileType = (long)SQLFileType.mFileTypeLog;
                                }
                                break;
                            case (int)SQLBackupFilesInfoDatatypeMSDB.mFileSize:
                                // file_size is parsed as an unsigned 64-bit value, so large sizes
                                // fit.
                                cBackupSetInfo.oSQLBackupFilesInfo[0].oSQLBackupFileInfo[nRow].ulFileSize = Convert.ToUInt64(ds1.Tables[0].Rows[(int)nRow][(int)nColumn].ToString());
                                break;
                            case (int)SQLBackupFilesInfoDatatypeMSDB.mFileGroupName:
                                cBackupSetInfo.oSQLBackupFilesInfo[0].oSQLBackupFileInfo[nRow].sFileGroupName = ds1.Tables[0].Rows[(int)nRow][(int)nColumn].ToString();
                                break;
                            default:
                                break;
                        }
                    }
                }

                MemoryStream oMemoryStream = new MemoryStream();
                XmlSerializer serializer = new XmlSerializer(typeof(GetBackupSetInfoNameSpace.SQLBackupSetInfoReq));
                XmlTextWriter writer = new XmlTextWriter(oMemoryStream, Encoding.UTF8);
                // Serializes the whole request, including the file list built above, in one call.
                // The flush inside Serialize makes the bytes available to ToArray.
                serializer.Serialize(writer, cBackupSetInfo);
                UTF8Encoding utf8 = new UTF8Encoding();
                sXmlSQLBackupSetInfoReq = utf8.GetString(oMemoryStream.ToArray());
                writer.Close();
                oMemoryStream.Dispose();

                if (m_sFileName != null)
                {
                    File.AppendAllText(m_sFileName, "\n.****** This is XML String which contains backupset information with which we update the commserve tables in getBackupsetinfo function.\n");
                    File.AppendAllText(m_sFileName, sXmlSQLBackupSetInfoReq);
                    File.AppendAllText(m_sFileName, "\n***** ");

                }
                // Success is returned only after both queries ran and the XML was produced.
                return true;
            }
            catch (Microsoft.SqlServer.Management.Common.ConnectionException ex)
            {
                if (ex.InnerException != null) m_sErrorString += ex.InnerException.Message;
                m_sErrorString += ex.Message;
                return false;
            }
            catch (System.Exception ex)
            {
                if (ex.InnerException != null) m_sErrorString += ex.InnerException.Message;
                m_sErrorString += ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Collects log marks from logmarkhistory for sDbName that are newer than markTime and past
        /// LSN sLSN, and serializes them as a SQLLogMarkUpdateReq. ulInstanceId and ulDatabaseId
        /// are sent as 0.
        /// </summary>
        public bool getLogMarkInfo(string sInstance, string sDbName, long markTime, string sLSN, out string sXmlSQLLogMarkUpdateReq)
        {
            string sInstanceName = "";
            m_sErrorString = "";
            sXmlSQLLogMarkUpdateReq = "";

            GetLogMarkInfoNameSpace.SQLLogMarkUpdateReq logMarkUpdateReq = new GetLogMarkInfoNameSpace.SQLLogMarkUpdateReq();

            // The defaults make the request meaningful even before any query: zero marks and no
            // array.
            logMarkUpdateReq.unLogMark_len = 0;
            logMarkUpdateReq.ulInstanceId = 0;
            logMarkUpdateReq.ulDatabaseId = 0;
            logMarkUpdateReq.oSQLLogMark = null;

            try
            {

                if (!Connect(sInstance, out sInstanceName))
                {
                    return false;
                }

                // markTime arrives as a Unix time and is turned into a DateTime for the SQL text.
                DateTime epochtime = SQLUtility.ConvertUnixTimeToLocalTime((ulong)markTime);

                // A new CultureInfo built from the current culture's name gives a writable
                // DateTimeFormatInfo. The current culture's own format can be read-only, and
                // setting TimeSeparator on it would throw.
                System.Globalization.DateTimeFormatInfo dtFormatInfo =
                    new System.Globalization.CultureInfo(System.Globalization.CultureInfo.CurrentCulture.Name).DateTimeFormat;

                // In a custom format string, ':' is replaced by the culture's TimeSeparator.
                // Forcing ':' keeps the text SQL-readable; for example, a culture using '.' would
                // otherwise print 14.05.00 instead of 14:05:00.
                dtFormatInfo.TimeSeparator = ":";

                // The pattern uses HH, so the hour is written on a 24-hour clock. A mark at 2:05
                // PM yields 14:05:00.
                string markTimeStr = epochtime.ToString("yyyy-MM-dd HH:mm:ss", dtFormatInfo);

                // set dateformat ymd makes the server read the string as year-month-day. The CASE
                // puts the literal text NULL in place of a missing description. Both filters are
                // strict: marks at exactly markTime or at exactly sLSN are excluded. The LSN is
                // compared as numeric(38,0); a null sLSN is treated as an empty string.
                string sQuery = "USE [msdb]; " +
                                    "\n set dateformat ymd; " +
                                    "\n select database_name, mark_name, lsn, (case when description IS NULL THEN 'NULL' ELSE description END), mark_time from logmarkhistory" +
                                    " where database_name = N'" + getEscapedDbName(sDbName) + "' and mark_time > '" + markTimeStr + "'" +
                                    " and lsn > CAST(N'" + (sLSN ?? "").Replace("'", "''") + "' as numeric(38,0))";

                if (m_sFileName != null)
                {
                    File.AppendAllText(m_sFileName, "\n.**** This is query framed to get LogMarkInformation from logmarkhistory table in grtLogMarkInfo function.\n");
                    File.AppendAllText(m_sFileName, sQuery);
                    File.AppendAllText(m_sFileName, "\n***** ");

                }
                DataSet ds;
                ds = m_Server.ConnectionContext.ExecuteWithResults(sQuery);

                // The row count sets both the length field and the array size, so the two always
                // match in the XML.
                logMarkUpdateReq.unLogMark_len = Convert.ToUInt32(ds.Tables[0].Rows.Count);

                logMarkUpdateReq.oSQLLogMark = new GetLogMarkInfoNameSpace.SQLLogMark[logMarkUpdateReq.unLogMark_len];

                for (ulong nRow = 0; nRow < logMarkUpdateReq.unLogMark_len; nRow++)
                {
                    logMarkUpdateReq.oSQLLogMark[nRow] = new GetLogMarkInfoNameSpace.SQLLogMark();

                    // Values are read by fixed position, matching the SELECT: 0 database name, 1
                    // mark name, 2 lsn, 3 description, 4 mark time.
                    logMarkUpdateReq.oSQLLogMark[nRow].sDbName = ds.Tables[0].Rows[(int)nRow][0].ToString();
                    logMarkUpdateReq.oSQLLogMark[nRow].sMarkName = ds.Tables[0].Rows[(int)nRow][1].ToString();
                    logMarkUpdateReq.oSQLLogMark[nRow].sLsn = ds.Tables[0].Rows[(int)nRow][2].ToString();
                    // Never DBNull here, because the query replaced a NULL description with text.
                    logMarkUpdateReq.oSQLLogMark[nRow].sDescription = ds.Tables[0].Rows[(int)nRow][3].ToString();

                    DateTime sqlDate = (DateTime)ds.Tables[0].Rows[(int)nRow][4];
                    // The mark time is converted back to a Unix-style long, mirroring how markTime
                    // was turned into a date above.
                    logMarkUpdateReq.oSQLLogMark[nRow].lTime = (long)SQLUtility.ConvertLocalTimeToUnixTime(sqlDate);
                }

                MemoryStream oMemoryStream = new MemoryStream();
                XmlSerializer serializer = new XmlSerializer(typeof(GetLogMarkInfoNameSpace.SQLLogMarkUpdateReq));
                XmlTextWriter writer = new XmlTextWriter(oMemoryStream, Encoding.UTF8);
                serializer.Serialize(writer, logMarkUpdateReq);
                UTF8Encoding utf8 = new UTF8Encoding();
                sXmlSQLLogMarkUpdateReq = utf8.GetString(oMemoryStream.ToArray());
                writer.Close();
                oMemoryStream.Dispose();

                if (m_sFileName != null)
                {
                    File.AppendAllText(m_sFileName, "\n.***** This is XML String which contains LogMarkInformation in getLogMarkInfo function\n");
                    File.AppendAllText(m_sFileName, sXmlSQLLogMarkUpdateReq);
                    File.AppendAllText(m_sFileName, "\n ******");

                }
                return true;
            }
            catch (Microsoft.SqlServer.Management.Common.ConnectionException ex)
            {
                if (ex.InnerException != null) m_sErrorString += ex.InnerException.Message;
                m_sErrorString += ex.Message;
                return false;
            }
            catch (System.Exception ex)
            {
                if (ex.InnerException != null)
                    m_sErrorString += ex.InnerException.Message;
                m_sErrorString += ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Returns in markName the first mark_name whose mark_time lies in the half-open range from
        /// sFromMarkTime up to, but not including, sToMarkTime. The two strings are passed to the
        /// server as text and parsed there under the ymd date format. The query does not filter by
        /// database.
        /// </summary>
        public bool getMarkName(string sInstance, string sFromMarkTime, string sToMarkTime, out string markName)
        {
            markName = "";
            string sInstanceName = "";
            m_sErrorString = "";

            try
            {
                if (!Connect(sInstance, out sInstanceName))
                {
                    return false;
                }

                ServerConnection oServerConnection = m_Server.ConnectionContext;

                // Setting the date format in the same batch keeps the ymd reading in effect for
                // the string comparisons that follow.
                string sQuery = "use msdb set dateformat ymd \n";
                // With several marks in range, the name returned is whichever row the server lists
                // first, as the query has no ORDER BY.
                sQuery += "USE [msdb] select mark_name from logmarkhistory " +
                           "where mark_time >='" + (sFromMarkTime ?? "").Replace("'", "''") + "' and mark_time < '" + (sToMarkTime ?? "").Replace("'", "''") + "'";

                if (m_sFileName != null)
                {
                    File.AppendAllText(m_sFileName, "\n.***** This is query to retrieve markName from logmarkhistory in getmarkname\n");
                    File.AppendAllText(m_sFileName, sQuery);
                    File.AppendAllText(m_sFileName, "\n****** ");

                }
                DataSet ds = oServerConnection.ExecuteWithResults(sQuery);

                // An empty range is a failure for this method. markName stays "" and a message is
                // set.
                if (ds.Tables[0].Rows.Count == 0)
                {
                    m_sErrorString = "No mark found for within given range.";
                    return false;
                }

                markName = ds.Tables[0].Rows[0][0].ToString();

                return true;
            }
            catch (Microsoft.SqlServer.Management.Common.ExecutionFailureException ex)
            {
                if (ex.InnerException != null) m_sErrorString += ex.InnerException.Message;
                m_sErrorString += ex.Message;
                return false;
            }
            catch (Microsoft.SqlServer.Management.Smo.SmoException ex)
            {
                if (ex.InnerException != null) m_sErrorString += ex.InnerException.Message;
                m_sErrorString = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// return true if there is a log backup between the last galaxy backup that has last LSN '<paramref name="slast_lsn"/>' and
        /// the backup from outside galaxy.
        /// </summary>
        /// <param name="sDatabaseName"></param>
        /// <param name="slast_lsn"></param>
        /// <param name="sDatabaseGuid"></param>
        /// <returns></returns>
        public bool isLogBackupPerformedOutsideGalaxy(string sDatabaseName, string slast_lsn, string sDatabaseGuid)
        {
            // Reset at the start because the catches append and the input check below appends too.
            m_sErrorString = "";
            
            //if database name is empty then fail
            //if last LSN is empty then fail
            try
            {
                // false is also the normal "no outside log backup" answer. Callers can only tell
                // this input failure apart by a non-empty m_sErrorString. sDatabaseGuid appears
                // only in this message.
                if(string.IsNullOrEmpty(sDatabaseName) || string.IsNullOrEmpty(slast_lsn))
                {
                    m_sErrorString += "Could not determine if the log backup was done outside the SQL agent, Database [" + sDatabaseName + "], " +
                        "Last LSN [" + slast_lsn + "], Database Guid [" + sDatabaseGuid + "].";
                    return false;
                }

                Logger.Debug("Check if backup found outside SQL agent with last LSN [" + slast_lsn + "] and database [" 
                    + sDatabaseName + "].");

                // Quotes are doubled once, and the result is reused in both statements of the
                // batch below.
                string sEscapedLastLsn = slast_lsn.Replace("'", "''");

                // First statement: store in @BackupTime the UTC Unix seconds at which the newest
                // backup set with exactly this last_lsn finished. It stays 0 if there is none.
                // time_zone counts 15-minute steps from UTC. Values -48 to +56 are corrected; for
                // example, -20 adds 20*15*60 = 18000 seconds. Other values use the stored time
                // unchanged. Because this SELECT only assigns a variable, it returns no result
                // set.
                string sQuery =
                    "DECLARE @BackupTime BIGINT = 0; \r\n" +

                    //Get the backup time of the last lsn.
                    "SELECT TOP 1 @BackupTime = \r\n" +
                    "\t\t" +
                    "CASE \r\n" +
                    "\t\t\tWHEN backup_finish_date IS NULL THEN 0\r\n" +
                    "\t\t\tWHEN time_zone BETWEEN -48 AND +56 THEN CAST(DATEDIFF(SECOND, {d '1970-01-01'}, backup_finish_date) + (-1*time_zone*15*60) AS BIGINT) \r\n" +
                    "\t\t\tELSE CAST(DATEDIFF(SECOND, {d '1970-01-01'}, backup_finish_date) AS BIGINT) END\r\n" +
                    "\t" +
                    "FROM msdb..[backupset] WHERE database_name = N'" + getEscapedDbName(sDatabaseName) + "' \r\n" +
                    "\t\t" +
                    "AND server_name = SERVERPROPERTY('ServerName') AND last_lsn = CAST(N'" + sEscapedLastLsn + "' as numeric(38, 0)) \r\n" +
                    "\t" +
                    "ORDER BY CASE \r\n" +
                    "\t\t" +
                    "WHEN backup_finish_date IS NULL THEN NULL\r\n" +
                    "\t\t" +
                    "WHEN time_zone BETWEEN -48 AND +56 THEN CAST(DATEDIFF(SECOND, { d '1970-01-01' }, backup_finish_date) + (-1 * time_zone * 15 * 60) AS BIGINT) \r\n" +
                    "\t\t" +
                    "ELSE CAST(DATEDIFF(SECOND, { d '1970-01-01' }, backup_finish_date) AS BIGINT) END DESC; \r\n" +

                    "\r\n" +

            "SELECT TOP 1 [last_lsn] FROM msdb..[backupset] WHERE database_name = N'" + getEscapedDbName(sDatabaseName) + "' AND server_name = SERVERPROPERTY('ServerName') " +
            "AND type = 'L' AND last_lsn > CAST(N'" + sEscapedLastLsn + "' as numeric(38,0)) " +
            "AND ((is_copy_only = 1 AND name = 'PelveVel Galaxy Backup') or (is_copy_only = 0)) " +
            "AND CASE WHEN backup_finish_date IS NULL THEN 0 " +
            "WHEN time_zone BETWEEN - 48 AND + 56 THEN CAST(DATEDIFF(SECOND, { d '1970-01-01' }, backup_finish_date) + (-1 * time_zone * 15 * 60) AS BIGINT) " +
            "ELSE CAST(DATEDIFF(SECOND, { d '1970-01-01' }, backup_finish_date) AS BIGINT) END > @BackupTime " +
        "ORDER BY CASE " +
        "WHEN backup_finish_date IS NULL THEN NULL " +
            "WHEN time_zone BETWEEN -48 AND +56 THEN CAST(DATEDIFF(SECOND, {d '1970-01-01'}, backup_finish_date) + (-1*time_zone*15*60) AS BIGINT) " +
            "ELSE CAST(DATEDIFF(SECOND, {d '1970-01-01'}, backup_finish_date) AS BIGINT) END ASC, [last_lsn] ASC";

                // The query runs on the already-open connection; nothing here calls Connect.
                ServerConnection oServerConnection = m_Server.ConnectionContext;

                // Tables[0] is the second SELECT: the earliest log backup (type L) after
                // @BackupTime with a higher last_lsn, ordered by finish time then last_lsn. It
                // counts only if it is not copy-only, or is copy-only with the one backup name the
                // query accepts.
                DataSet ds = oServerConnection.ExecuteWithResults(sQuery);

                Logger.Debug("Successfully executed the query.");

                // No later qualifying log backup means none happened outside, so the answer is
                // false with no error text.
                if (ds.Tables[0].Rows.Count == 0)
                {
                    return false;
                }

                string sNextLastLSN = ds.Tables[0].Rows[0][0].ToString();

                Logger.Debug("Found the last LSN is [" + sNextLastLSN + "].");

                // The returned LSN is compared with the input as text; a different value signals a
                // log backup taken after the given one.
                if (sNextLastLSN != slast_lsn)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Microsoft.SqlServer.Management.Common.ConnectionFailureException ex)
            {
                if (ex.InnerException != null) m_sErrorString += ex.InnerException.Message;
                m_sErrorString += ex.Message;
                return false;
            }
            catch (Microsoft.SqlServer.Management.Common.ExecutionFailureException ex)
            {
                if (ex.InnerException != null) m_sErrorString += ex.InnerException.Message;
                m_sErrorString += ex.Message;
                return false;
            }
            catch (System.Exception ex)
            {
                if (ex.InnerException != null)
                    m_sErrorString += ex.InnerException.Message;

                m_sErrorString += ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Reports whether msdb has any backup set for sDatabaseName with an id above
        /// ulBackup_set_id. It uses the connection m_Server already holds and, unlike the log
        /// check, does not filter by server_name.
        /// </summary>
        public bool isAnyBackupPerformedOutsideGalaxy(string sDatabaseName, ulong ulBackup_set_id)
        {
            m_sErrorString = "";

            // The query is built before the try block, so an exception raised while building it is
            // not turned into a false return here.
            string sQuery = "select backup_set_id from msdb..backupset where database_name = N'" + getEscapedDbName(sDatabaseName) + "' and backup_set_id > " +
            ulBackup_set_id + " order by backup_finish_date DESC";

            try
            {
                if (m_sFileName != null)
                {
                    File.AppendAllText(m_sFileName, "\n.**** This is query to verify if any backup was done outside the SQL agent in isAnyBackupPerormedOutsideGalaxy function\n");
                    File.AppendAllText(m_sFileName, sQuery);
                    File.AppendAllText(m_sFileName, "\n ****");

                }

                ServerConnection oServerConnection = m_Server.ConnectionContext;

                DataSet ds = oServerConnection.ExecuteWithResults(sQuery);

                // No later backup set for the name means nothing was taken after the given one.
                if (ds.Tables[0].Rows.Count == 0)
                {
                    return false;
                }

                // Every returned id is greater than ulBackup_set_id, so any row found leads to
                // true.
                if (Convert.ToUInt64(ds.Tables[0].Rows[0][0].ToString()) != ulBackup_set_id)
                    return true;
                else
                    return false;
            }
            catch (Microsoft.SqlServer.Management.Common.ConnectionFailureException ex)
            {
                if (ex.InnerException != null) m_sErrorString += ex.InnerException.Message;
                m_sErrorString += ex.Message;
                return false;
            }
            catch (Microsoft.SqlServer.Management.Common.ExecutionFailureException ex)
            {
                if (ex.InnerException != null) m_sErrorString += ex.InnerException.Message;
                m_sErrorString += ex.Message;
                return false;
            }
            catch (System.Exception ex)
            {
                if (ex.InnerException != null) m_sErrorString += ex.InnerException.Message;
                m_sErrorString += ex.Message;
                return false;
            }
        }
        // getting the recovery model of the previous backup from msdb.
        public bool GetPreviousBackupRecoveryModel(string sDatabaseName, out string strpreviousRecoveryModel)
        {
            m_sErrorString = "";
            strpreviousRecoveryModel = ""; // initialization

            try
            {
                ServerConnection oServerConnection = m_Server.ConnectionContext;

                // Reads the version for the instance the current connection points at; the
                // connection must already be open.
                ulong majorVersion = getInstanceMajorVersion(m_Server.ConnectionContext.ServerInstance);

                // SERVERPROPERTY('ServerName') limits the history to backups taken on this server.
                // TOP 1 with backup_set_id DESC picks the latest backup set.
                string sQuery = "select  top 1  recovery_model , name " +
                                "from msdb..backupset		" +
                                "where database_name = N'" + getEscapedDbName(sDatabaseName) + "'" +
                                "and server_name = SERVERPROPERTY ('ServerName')" +
                                " order by backup_set_id DESC";



                if (m_sFileName != null)
                {
                    File.AppendAllText(m_sFileName, "\n.***** This is query to verify if the previous backup of given type was done outside the SQL agent in IsThePreviousBackupPerformedusingGalaxy function\n");
                    File.AppendAllText(m_sFileName, sQuery);
                    File.AppendAllText(m_sFileName, "\n***** ");

                }
                DataSet ds;
                ds = oServerConnection.ExecuteWithResults(sQuery);

                // With no backup history, reading row 0 throws. The general catch below then
                // returns false and records the message.
                strpreviousRecoveryModel = ds.Tables[0].Rows[0][0].ToString();
            }
            catch (Microsoft.SqlServer.Management.Common.ConnectionFailureException ex)
            {
                if (ex.InnerException != null) m_sErrorString += ex.InnerException.Message;
                m_sErrorString += ex.Message;
                return false;
            }
            catch (Microsoft.SqlServer.Management.Common.ExecutionFailureException ex)
            {
                if (ex.InnerException != null) m_sErrorString += ex.InnerException.Message;
                m_sErrorString += ex.Message;
                return false;
            }
            catch (System.Exception ex)
            {
                if (ex.InnerException != null) m_sErrorString += ex.InnerException.Message;
                m_sErrorString += ex.Message;
                return false;
            }

            // Reached only when the query returned at least one row and the model text was copied
            // out.
            return true;
        }
        // return true if recovery model is switched from simple to another model.
        public bool HasRecoveryModelChanged(string sDatabaseName)
        {
            // Cleared so an error recorded here is not mixed with text from earlier calls;
            // GetPreviousBackupRecoveryModel also resets it.
            m_sErrorString = "";

            try
            {
                string sPreviousRecoveryModel = "";

                // When the previous model cannot be read, the answer is false and the reason is
                // left in m_sErrorString.
                if (!GetPreviousBackupRecoveryModel(sDatabaseName, out sPreviousRecoveryModel))
                {
                    // error set in getPreviousBackupRecoveryModel.
                    return false;
                }

                // The current model comes from SMO for the named database. A name SMO cannot find
                // ends in the general catch with false.
                RecoveryModel currentRecoveryModel = m_Server.Databases[sDatabaseName].DatabaseOptions.RecoveryModel;


                // msdb spells one model BULK-LOGGED, which Enum.Parse cannot match to BulkLogged,
                // so it is mapped by hand. Other values parse case-insensitively; for example,
                // SIMPLE becomes Simple and FULL becomes Full.
                RecoveryModel previousRecoveryModel = String.Compare("BULK-LOGGED", sPreviousRecoveryModel, true) == 0 ?
                    RecoveryModel.BulkLogged : (RecoveryModel)Enum.Parse(typeof(RecoveryModel), sPreviousRecoveryModel, true);

                // True only when the last backup ran under Simple and the database now uses a
                // different model. Simple to Full gives true; Full to Simple gives false; Simple
                // to Simple gives false.
                return (previousRecoveryModel == RecoveryModel.Simple && previousRecoveryModel != currentRecoveryModel);


            }
            catch (Microsoft.SqlServer.Management.Common.ConnectionFailureException ex)
            {
                if (ex.InnerException != null) m_sErrorString += ex.InnerException.Message;
                m_sErrorString += ex.Message;
                return false;
            }
            catch (Microsoft.SqlServer.Management.Common.ExecutionFailureException ex)
            {
                if (ex.InnerException != null) m_sErrorString += ex.InnerException.Message;
                m_sErrorString += ex.Message;
                return false;
            }
            catch (System.Exception ex)
            {
                if (ex.InnerException != null) m_sErrorString += ex.InnerException.Message;
                m_sErrorString += ex.Message;
                return false;
            }
        }
    }
}
