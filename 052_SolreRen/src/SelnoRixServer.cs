/*
 * Reads SQL Server database metadata through SMO and returns most results as XML strings. It lists
 * an instance's databases filtered by their state, describes one database's file groups, data
 * files and log files, and reports database, file group and file sizes. The listing and content
 * methods call Connect first and then read the shared m_Server; the size methods read m_Server
 * directly, so a successful Connect must come before them. Each method reports success by its
 * return value and appends exception messages to the shared m_sErrorString, which most entry
 * points reset first. Two methods change a database through T-SQL: one forces it into single-user
 * mode, the other installs a CLR assembly and its stored procedures.
 */
using System;

using System.Collections.Generic;
using System.Text;
using System.Runtime.InteropServices;
using System.IO;
using System.Data;


using CvSQLInterfaces;
using Microsoft.SqlServer.Management.Common;
using Microsoft.SqlServer.Management.Smo;
using System.Xml;
using CVManagedLogger;
using System.Xml.Serialization;
using System.Text.RegularExpressions;
using GetDatabaseContentsNameSpace;
using GetDatabasesNameSpace;
using GetDatabases2NameSpace;
using SQLiDAMsg;
using XmlManagedMsg;

namespace SolreRen {
	[ClassInterface (ClassInterfaceType.None)]
	[GuidAttribute ("AE720780-2559-4e41-A187-F3DB16E12489")]
	public partial class SelnoRixServer : CvSmoServer, ISelnoRixServer, ICvSmoServer
	{
#region AOKV7
		/// <summary>
		/// Splits a semicolon-separated list and appends one DatabaseStatus for each token that
		/// equals one of the state-name fields, ignoring case. Tokens that match none are skipped.
		/// The list is appended to and never cleared. For example, tokens that match sOffline and
		/// then sRestoring add Offline and then Restoring. Returns false only when an exception is
		/// thrown, after adding its message to m_sErrorString.
		/// </summary>
		public bool parseStateStringtoGetStates(string sDbStatesString,
												 ref List<DatabaseStatus> nDbStateList) {
			try {
				// The pattern has no regex metacharacters, so this splits on every semicolon just
				// as string.Split would.
				string[] sStateArray = Regex.Split(sDbStatesString,";");
				for (int sStateIndex = 0; sStateIndex < sStateArray.Length;
					 sStateIndex++) {
					string sState = sStateArray[sStateIndex];
					if (string.Compare(sState,sAutoClosed, true) == 0) {
						nDbStateList.Add(DatabaseStatus.AutoClosed);
					}else if (string.Compare(sState,sEmergencyMode, true) == 0) {
						nDbStateList.Add(DatabaseStatus.EmergencyMode);
					} else if (string.Compare(sState,sShutdown, true) == 0) {
						nDbStateList.Add(DatabaseStatus.Shutdown);
					} else if (string.Compare(sState,sStandby, true) == 0) {
						nDbStateList.Add(DatabaseStatus.Standby);
					} else if (string.Compare(sState,sInaccessible, true) == 0) {
						nDbStateList.Add(DatabaseStatus.Inaccessible);
					}
					else if (string.Compare(sState,sOffline, true) == 0) {
						nDbStateList.Add(DatabaseStatus.Offline);
					}
					else if (string.Compare(sState,sSuspect, true) == 0) {
						nDbStateList.Add(DatabaseStatus.Suspect);
						// A suspect token adds two entries: Suspect itself and one combined
						// Shutdown|RecoveryPending value. Because the listing methods test for any
						// shared bit, either of those two flags then also selects a database.
						nDbStateList.Add(DatabaseStatus.Shutdown|DatabaseStatus.RecoveryPending);
					}
					else if (string.Compare(sState,sRecovering, true) == 0) {
						nDbStateList.Add(DatabaseStatus.Recovering);
					}
					else if (string.Compare(sState,sRecoveryPending, true) == 0) {
						nDbStateList.Add(DatabaseStatus.RecoveryPending);
					}
					else if (string.Compare(sState,sRestoring, true) == 0) {
						nDbStateList.Add(DatabaseStatus.Restoring);
					}
				}
			}
			catch (Exception e)
			{
				//Code to throw exception to the front end
				if (e.InnerException != null)
				{
					m_sErrorString += e.InnerException.Message;
				}
				m_sErrorString += e.Message;
				return false;
			}
			return true;
		}

		/// <summary>
		/// Treats a database as online unless its status has any of Restoring, RecoveryPending,
		/// Recovering, Suspect, Offline, Inaccessible or Standby set, or has EmergencyMode set.
		/// Flags outside that list leave it online: Normal|AutoClosed gives true, while
		/// Normal|Standby gives false.
		/// </summary>
		public bool isDatabaseOnline(DatabaseStatus status) {
			bool bIsOnline = true;
			try {
				// Each (status & X) != X test is true while flag X is clear, so the negated
				// conjunction becomes true as soon as any listed flag is set.
				if (!(((status & DatabaseStatus.Restoring) != DatabaseStatus.Restoring) && 
					((status & DatabaseStatus.RecoveryPending) != DatabaseStatus.RecoveryPending) && 
					((status & DatabaseStatus.Recovering) != DatabaseStatus.Recovering) && 
					((status & DatabaseStatus.Suspect) != DatabaseStatus.Suspect) && 
					((status & DatabaseStatus.Offline) != DatabaseStatus.Offline) && 
					((status & DatabaseStatus.Inaccessible) != DatabaseStatus.Inaccessible) && 
					((status & DatabaseStatus.Standby) != DatabaseStatus.Standby)) ||
					((status & DatabaseStatus.EmergencyMode) == DatabaseStatus.EmergencyMode)) {
					bIsOnline = false; 
				}
			} catch ( Exception e) {
				// An exception during the test reports the database as not online and keeps the
				// message.
				bIsOnline = false; 
				if (e.InnerException != null) {
					m_sErrorString += e.InnerException.Message;
				}
				m_sErrorString += e.Message;
			}

			return bIsOnline;
		}

		/// <summary>
		/// Doubles every closing bracket so the name can sit inside [ ] in T-SQL; for example, a]b
		/// becomes a]]b. Null is returned unchanged.
		/// </summary>
		private static string escapeBracketedDbName(string sDatabaseName) {
			return (sDatabaseName == null) ? sDatabaseName : sDatabaseName.Replace("]", "]]");
		}

		/// <summary>
		/// Disconnects every other session by switching the database to single-user mode. ROLLBACK
		/// IMMEDIATE rolls back their open transactions instead of waiting for them. A database
		/// that does not exist counts as success. The database is still SINGLE_USER when this
		/// returns, because nothing here sets it back.
		/// </summary>
		public bool dropAllConnectionsToDb(string sInstance, string sDatabaseName) {
			bool bRetVal = true;
			m_sErrorString = "";
			try {
    			if (!isDatabaseExists(sDatabaseName)) {
    				return (true);
    			}			
				// The statement runs from master, so this session is not itself using the target
				// database while it is restricted to one user.
				string sQuery = string.Format ( " USE [master];"
												+"\nALTER DATABASE [{0}] SET  SINGLE_USER WITH ROLLBACK IMMEDIATE",
												escapeBracketedDbName(sDatabaseName));
				bRetVal = runQueryWithoutResults(sQuery);
			} catch (Exception e) {
				bRetVal = false; 
				if (e.InnerException != null) {
					m_sErrorString += e.InnerException.Message;
				}
				m_sErrorString += e.Message;
			}
			return bRetVal;
		}
		/// <summary>
		/// DATABASEPROPERTYEX with Updateability yields READ_ONLY or READ_WRITE, and only a
		/// case-insensitive match on READ_ONLY returns true. A name the server does not know yields
		/// NULL, which ToString turns into an empty string, so the result is false with no error
		/// text. Any exception also returns false, with its message in m_sErrorString, so false
		/// alone does not prove the database is writable.
		/// </summary>
		public bool IsDatabaseReadOnly(string sInstance, string sDatabaseName) {
			bool bRetVal = true;
			m_sErrorString = "";
			try {
				string sQuery = String.Format("select DATABASEPROPERTYEX('{0}', 'Updateability')",getEscapedDbName(sDatabaseName));
				DataSet result = null;
				runQueryWithResults(sQuery, out result);
				string sIsReadOnly = result.Tables[0].Rows[0][0].ToString();
				bool bRecoveryModelStatus = (string.Compare(sIsReadOnly, "READ_ONLY", true)==0);
				return bRecoveryModelStatus; 
			} catch (Exception e) {
				bRetVal = false; 
				if (e.InnerException != null) {
					m_sErrorString += e.InnerException.Message;
				}
				m_sErrorString += e.Message;
				return bRetVal; 
			}
		}
		
        /// <summary>
		/// Gets the databases of the instance as an XML string.
		/// </summary>
		/// <param name="sInstance"> the instance name </param>
		/// <param name="sXmlDatabaseInfo"> Database infomation response </param>
		/// <param name="sDbStatesString">States of the databases to include</param>
		/// <returns>  true / False</returns>
		public bool getDatabases(string sInstance, out string sXmlDatabaseInfo, string sDbStatesString) 
		{
			string sErrMsg = "";
			m_sErrorString = "";
			sXmlDatabaseInfo = "";
			try
			{
				// Serialise into xml request 
				if (!Connect(sInstance, out sErrMsg))
                    return false;
				// An instance with no databases succeeds, and sXmlDatabaseInfo is left as an empty
				// string rather than an encoded empty list.
				if (m_Server.Databases.Count == 0)
					return true;
				List<DatabaseStatus> nDbStateList = new List<DatabaseStatus>();
	            // A parse failure only sets sErrMsg. Listing continues with whatever states were
	            // appended before the exception.
	            if (sDbStatesString.Length > 0)
				{
					if(!parseStateStringtoGetStates(sDbStatesString, ref nDbStateList))
					{
						sErrMsg = "failed to parse the databases states";
					}
				}
				// Because && binds tighter than ||, the condition below skips tempdb on every
				// version but checks IsDatabaseSnapshot only when the major version is above 8.
				// Short-circuiting means that property is never read on older servers.
				ulong ulSqlMajorVersion = (ulong) m_Server.Information.Version.Major; 
				SQLDBsInfo responseDbsinfo = new SQLDBsInfo();
				responseDbsinfo.SQLDBInfoList = new List<SQLDBInfo>();
				SQLUtility.SleepOnDebugFile("C:\\SmoDebugGetDatabases.nap");
				foreach (Database currentDb in m_Server.Databases) {
					// Errors from one database are caught here so the remaining databases are
					// still listed.
					try {
						// The name is lowercased before the comparison, so m_sTempDbName must hold
						// the lowercase form to match.
						if (currentDb.Name.ToLower() == m_sTempDbName
							|| ulSqlMajorVersion > 8 && currentDb.IsDatabaseSnapshot == true) {
							continue;
						}
						// Online databases are always listed. The requested states only add
						// databases that are not online.
						if (isDatabaseOnline(currentDb.Status)) {
							SQLDBInfo responseDb = new SQLDBInfo();
							responseDb.CreationDate = (long)SQLUtility.ConvertLocalTimeToUnixTime(currentDb.CreateDate);
							responseDb.DBName = currentDb.Name;
							responseDb.DBID = currentDb.ID;
							responseDb.RecoveryModelType  = getDBRecoveryModel(currentDb);
							responseDbsinfo.SQLDBInfoList.Add(responseDb);
						} else if (sDbStatesString.Length > 0) {
							for (int sStateIndex = 0; sStateIndex < nDbStateList.Count; sStateIndex++) {
								// A requested state matches when it shares any bit with the
								// status, not only when all of its bits are set.
								if((nDbStateList[sStateIndex] & currentDb.Status) == 0)
								{
									// Doesnt match the state we are looking for
								}
								else {
									// the databases state matches that requested by this machine
									SQLDBInfo responseDb = new SQLDBInfo();
									responseDb.CreationDate = (long)SQLUtility.ConvertLocalTimeToUnixTime(currentDb.CreateDate);
									responseDb.DBName = currentDb.Name;
									responseDb.DBID = currentDb.ID;
									responseDb.RecoveryModelType  = getDBRecoveryModel(currentDb);
									responseDbsinfo.SQLDBInfoList.Add(responseDb);
								}
							}
						}
					} catch (Exception e) {
						//Code to throw exception to the front end
						if (e.InnerException != null) {
							// Each message is wrapped around the earlier text. Starting from an
							// empty string, one failure gives " [] [m1] " and a second gives " [
							// [] [m1] ] [m2] ".
							m_sErrorString = string.Format(" [{0}] [{1}] ", m_sErrorString, e.InnerException.Message);
						}
						m_sErrorString = string.Format(" [{0}] [{1}] ", m_sErrorString, e.Message);
					}
				}
				// Encoding happens once, after the loop, so a failure on one database still
				// returns true with a partial list.
				sXmlDatabaseInfo = XmlManagedMsg.XMLEncoder.encode(responseDbsinfo);
				// When m_sFileName is set, the XML is also appended to that file between marker
				// lines.
				if (m_sFileName != null) {
					File.AppendAllText(m_sFileName, "\n.**** This is XML String containg databaseinformation from getdatabases. \n");
					File.AppendAllText(m_sFileName, sXmlDatabaseInfo);
					File.AppendAllText(m_sFileName, "\n *****");
				}
				
				return true;
			}
			catch (Exception e)
			{
				//Code to throw exception to the front end
				if (e.InnerException != null)
				{
					m_sErrorString += e.InnerException.Message;
				}
				m_sErrorString += e.Message;
				return false;
			}
			
		}


        ///<summary>
	    ///This function will get all the desired contents of all its file group structure and by its file
	    ///</summary>
	    ///<param name ="sInstance"> The instance name.</param>
	    ///<param name ="databaseId"> The id of the database.</param>
	    ///<param name = "databaseName"> The name of the database.</param>
	    ///<param name = "sXmlDatabaseContents"> The serialized database contents.</param>
	    ///<returns> Boolean value true(success) / false(failure) </returns>
		public Boolean getDatabaseContents(string sInstance, int databaseId, 
											string databaseName, out string sXmlDatabaseContents)
		{
			string sErrMsg = "";
			m_sErrorString = "";
			sXmlDatabaseContents = "";
			try
			{
				// A failed Connect returns false, and this method adds nothing to m_sErrorString
				// in that case.
				if (Connect(sInstance, out sErrMsg))
				{
					int noDbs = m_Server.Databases.Count;
					if (noDbs == 0)
					{
						m_sErrorString = "No databases found in instance [" +  sInstance + "].";
						return false;
					}
					// The database is looked up by name, and an unknown name gives null.
					// databaseId appears only in the not-found message.
					Database database = m_Server.Databases[databaseName];
					if (database == null)
					{
						m_sErrorString = "No Database exists with Id " + databaseId;
						return false;
					}
					// Only a status with the Normal bit set goes on. Normal combined with other
					// flags still passes.
					if (((database.Status) & (DatabaseStatus.Normal)) != (DatabaseStatus.Normal))
					{
						m_sErrorString = "The database " + databaseName + "is not available.";
						return false;
					}
					// noDbs is reused to hold the file group count. It also serves as the index of
					// the extra log-file slot.
					noDbs = database.FileGroups.Count;
					if (noDbs == 0)
					{
						m_sErrorString = "No file and file groups found in [" + databaseName + "].";
						return false;
					}
					DatabaseContents dbContents = new DatabaseContents();
					// There is one slot per file group plus a final slot for log files. With 2
					// file groups, slots 0 and 1 hold data files and slot 2 holds the logs.
					dbContents.nSize = noDbs + 1;
					dbContents.oFileGroup=new GetDatabaseContentsNameSpace.FileGroup[dbContents.nSize];
					// Every slot is constructed first, so a group skipped below still serializes
					// as a default FileGroup instead of null.
					for(int index=0 ;index < dbContents.oFileGroup.Length ;index ++)
					{
						dbContents.oFileGroup[index] = new GetDatabaseContentsNameSpace.FileGroup();
					}
					int noGroupFiles = 0;
					for (int index = 0; index < noDbs; index++)
					{
						noGroupFiles = database.FileGroups[index].Files.Count;
						// An empty group records a message but does not fail the call. A later
						// empty group overwrites that message, and the method can still return
						// true with the text left in m_sErrorString.
						if (noGroupFiles == 0)
						{
							m_sErrorString = "No file found in " + database.FileGroups[index].Name + 
								"in database " + databaseName + ".";
							continue;
						}
						dbContents.oFileGroup[index].nSize = noGroupFiles;
						// The ID goes through its string form before conversion. A negative value
						// would make Convert.ToUInt64 throw and end the call in the catch.
						dbContents.oFileGroup[index].sFileGroupId = Convert.ToUInt64(database.
							FileGroups[index].ID.ToString());
						dbContents.oFileGroup[index].sGroupName = database.FileGroups[index].Name;
						dbContents.oFileGroup[index].oDbFile = new DbFile[dbContents.oFileGroup[index].nSize];
						for(int sIndex=0; sIndex<dbContents.oFileGroup[index].nSize; sIndex++)
							dbContents.oFileGroup[(index)].oDbFile[sIndex] = new DbFile();
						for (int fileIndex = 0; fileIndex < noGroupFiles; fileIndex++)
						{
							dbContents.oFileGroup[index].oDbFile[fileIndex].ulFileId = 
								(ulong)database.FileGroups[index].Files[fileIndex].ID;
							dbContents.oFileGroup[index].oDbFile[fileIndex].ulFileSize
							= (ulong)database.FileGroups[index].Files[fileIndex].Size;
							dbContents.oFileGroup[index].oDbFile[fileIndex].ulFileMaxSize= 68;
							// Common for files in file groups
							if (database.IsSystemObject)
								dbContents.oFileGroup[index].oDbFile[fileIndex].ulSystemDbFlags = 1;
							else
								dbContents.oFileGroup[index].oDbFile[fileIndex].ulSystemDbFlags = 0;

							dbContents.oFileGroup[index].oDbFile[fileIndex].sFileName
								= database.FileGroups[index].Files[fileIndex].FileName;
							dbContents.oFileGroup[index].oDbFile[fileIndex].sLogicalFileName
								= database.FileGroups[index].Files[fileIndex].Name;

						}
					}
					int noLogFiles = 0; 
					noLogFiles = database.LogFiles.Count;
					// The log slot is labelled with the literal text NULL and the group id 0.
					dbContents.oFileGroup[noDbs].nSize = noLogFiles;
					dbContents.oFileGroup[noDbs].sGroupName = "NULL";
					dbContents.oFileGroup[noDbs].sFileGroupId = 0;
					dbContents.oFileGroup[noDbs].oDbFile = 
						new DbFile[dbContents.oFileGroup[noDbs].nSize];
					for (int index = 0; index < dbContents.oFileGroup[noDbs].nSize; index++)
						dbContents.oFileGroup[noDbs].oDbFile[index] = new DbFile();
					for (int fileIndex = 0; fileIndex < noLogFiles; fileIndex++)
					{
						dbContents.oFileGroup[noDbs].oDbFile[fileIndex].ulFileId = 
							(ulong)database.LogFiles[fileIndex].ID;
						dbContents.oFileGroup[noDbs].oDbFile[fileIndex].ulFileSize
							= (ulong)database.LogFiles[fileIndex].Size;
						dbContents.oFileGroup[noDbs].oDbFile[fileIndex].ulFileMaxSize= 76;

						//Common for Log Files
						if (database.IsSystemObject)
							dbContents.oFileGroup[noDbs].oDbFile[fileIndex].ulSystemDbFlags = 1;
						else
							dbContents.oFileGroup[noDbs].oDbFile[fileIndex].ulSystemDbFlags = 0;

						dbContents.oFileGroup[noDbs].oDbFile[fileIndex].sFileName
							= database.LogFiles[fileIndex].FileName;
						dbContents.oFileGroup[noDbs].oDbFile[fileIndex].sLogicalFileName
							= database.LogFiles[fileIndex].Name;
					}
					//Serialise the data here itself. 

					MemoryStream memStream = new MemoryStream();
					// The object is serialized into memory, and the bytes are then decoded as
					// UTF-8 to return the XML as a string.
					XmlSerializer serializer = new XmlSerializer(typeof(DatabaseContents));
					XmlTextWriter xmlTextWriter = new
						XmlTextWriter(memStream,Encoding.UTF8);
					serializer.Serialize(xmlTextWriter, dbContents);
					UTF8Encoding encoding  = new UTF8Encoding();
					sXmlDatabaseContents = encoding.GetString(memStream.ToArray());
					xmlTextWriter.Close();
					memStream.Dispose();

					return true;

				}
				else
				{
					return false;
				}
			}
			catch(Microsoft.SqlServer.Management.Smo.SmoException eSmo)
			{
				// SMO errors are handled like any other exception: the inner message is appended
				// before the outer one, with no separator.
				if (eSmo.InnerException != null)
					m_sErrorString += eSmo.InnerException.Message;
				m_sErrorString += eSmo.Message;
				return false;
			}
			catch (Exception e)
			{
				if (e.InnerException != null)
					m_sErrorString += e.InnerException.Message;
				m_sErrorString += e.Message;
				return false;
			}						
		}
		/// <summary>
		/// Registers a CLR assembly and three stored procedures in the named database. If an
		/// assembly named CvSQLCmd is already there, it returns true at once and does nothing. The
		/// steps run in order, and the first failing statement returns false while earlier steps
		/// stay applied. Exceptions, including a null database for an unknown name, return false
		/// without writing to m_sErrorString.
		/// </summary>
		public bool installCmdInterface(string sInstance, string databaseName)
        {
		        string sErrMsg = "";
		        // try to connect first.
				m_sErrorString = "";
		        try
		        {
		                if (!Connect(sInstance, out sErrMsg))
		                {
		                        return false;
		                }
		                else
		                {
		                    // Assemble UNSAFE CLR assemblies requires trusted database. USE a database specific 
		                    // flag to ignore trusted database.

		                    Database oDb = m_Server.Databases[databaseName];                            
		                    if (oDb.Assemblies.Contains ("CvSQLCmd") ) {
		                        return true;
		                    }
		                        
		                    // The DLL must sit in the same directory as the running assembly.
		                    string currentDir = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
		                    string sAssemblyName = Path.Combine(currentDir, "CVSQLCmdInterface.dll");
		                        
							string trustedDbStmt = string.Format("alter database [{0}] set TRUSTWORTHY ON", escapeBracketedDbName(databaseName));
		                    // Single quotes in the path are doubled for the T-SQL string literal,
		                    // and the database name is bracket-escaped. USE switches the session
		                    // so the assembly is created in that database.
		                    string createassemblyStmt = string.Format("USE [{0}] CREATE ASSEMBLY CVSQLCmd from '{1}' WITH PERMISSION_SET = UNSAFE",
									escapeBracketedDbName(databaseName), sAssemblyName.Replace("'", "''"));
		                        
		                    // now register our procedures backup, backupalldb, backupdbs
		                    string createprocBackupStmt =    string.Format ("CREATE PROCEDURE CvBackup @databaseName NVARCHAR(260), "
		                                                                   +"@backupType NVARCHAR(64), @syncMode INT\n"
		                                                                   +"AS\n"
		                                                                   +"EXTERNAL NAME CVSQLCmd.[CVSQLCmdInterface.CVSQLCmdInterface].[Backup]");
		                    // Each EXTERNAL NAME binds a procedure to a static method of class
		                    // CVSQLCmdInterface.CVSQLCmdInterface in the CVSQLCmd assembly. The
		                    // parameter lists written here must match the signatures of those
		                    // methods.
		                    string createprocBackupAllDbsStmt =   string.Format ("CREATE PROCEDURE CvBackupAllDbs "
		                                                                         +"@backupType NVARCHAR(64)\n"
		                                                                         +"AS\n"
		                                                                         +"EXTERNAL NAME CVSQLCmd.[CVSQLCmdInterface.CVSQLCmdInterface].[BackupAllDbs]");
		                    string createprocBackupDbsStmt =      string.Format ("CREATE PROCEDURE CvBackupDbs "
		                                                                         +"@inputFile NVARCHAR(260), @backupType NVARCHAR(64)\n"
		                                                                         +"AS\n"
		                                                                         +"EXTERNAL NAME CVSQLCmd.[CVSQLCmdInterface.CVSQLCmdInterface].[BackupDbs]");

		                    // The procedures come after CREATE ASSEMBLY because each one names
		                    // that assembly, and TRUSTWORTHY is set before either.
		                    if (!runQueryWithoutResults(trustedDbStmt)) {
		                        return false;
		                    }
		                    if (!runQueryWithoutResults(createassemblyStmt)) {
								return false;
							}
		                    if (!runQueryWithoutResults(createprocBackupStmt)) {
		                        return false;
		                    }
		                    if (!runQueryWithoutResults(createprocBackupAllDbsStmt)) {
		                        return false;
		                    }
		                    if (!runQueryWithoutResults(createprocBackupDbsStmt)) {
		                        return false;
		                    }
		                }
		        }
				catch (Exception)
				{
					return false;
				}
                       
                return true;
        }
		
		/// <summary>
		/// Builds an SQLAutoDiscoverReq in two passes over m_Server.Databases: the first counts the
		/// databases to include so the array can be sized, and the second fills it. Both passes
		/// apply the same tempdb, snapshot, online and requested-state tests in the same order, so
		/// nextCopyIndex ends exactly at nDatabasesFound. Changing one pass without the other would
		/// overrun the array or leave null slots.
		/// </summary>
		public bool getDatabases(string sInstance, out string sXmlSQLAutoDiscoverReq,
			string sWhereClause, string sDbStatesString) 
		{
			string sErrMsg="";
			m_sErrorString = "";
			sXmlSQLAutoDiscoverReq="";
			try
			{
				// Serialise into xml request 
				if (Connect(sInstance, out sErrMsg)) {
					// An instance with no databases succeeds and leaves the output as an empty
					// string.
					int nTotalDatabases = m_Server.Databases.Count;
					if (nTotalDatabases == 0)
						return true;
					List<DatabaseStatus> nDbStateList = new List<DatabaseStatus>();
					if (sDbStatesString.Length > 0)
					{
						if(!parseStateStringtoGetStates(sDbStatesString, ref nDbStateList))
						{
							sErrMsg = "failed to parse the databases states";
						}
					}
					int nDatabasesFound = 0;
					for (int currentDbsIndex = 0; currentDbsIndex < nTotalDatabases; currentDbsIndex++) {
						ulong ulSqlMajorVersion = (ulong) m_Server.Information.Version.Major; 
						if (m_Server.Databases[currentDbsIndex].Name.ToLower() == m_sTempDbName
							|| ulSqlMajorVersion > 8 && m_Server.Databases[currentDbsIndex].IsDatabaseSnapshot == true) {
							continue;
						}
						if (isDatabaseOnline(m_Server.Databases[currentDbsIndex].Status)) {
							nDatabasesFound ++;
						} else if (sDbStatesString.Length > 0) {
							for (int sStateIndex = 0; sStateIndex < nDbStateList.Count; sStateIndex++) {
								// A database is counted once for each requested state whose bits
								// overlap its status. This matches the second pass, which adds one
								// entry per overlapping state.
								if((nDbStateList[sStateIndex] & m_Server.Databases[currentDbsIndex].Status) != 0)
								{
									nDatabasesFound ++; 
								}
							}
						}
					}

					
					sWhereClause = "";
					GetDatabases2NameSpace.SQLAutoDiscoverReq responseDbsinfo = new 
						GetDatabases2NameSpace.SQLAutoDiscoverReq();
					responseDbsinfo.nSize = Convert.ToUInt64(nDatabasesFound);
					// nSize carries the count from the first pass, and ulSubClientId is always 0
					// here.
					responseDbsinfo.ulSubClientId = 0;
					responseDbsinfo.oDatabaseInfo=new GetDatabases2NameSpace.DatabaseInfo[nDatabasesFound];
					int currentDbsIndex2 = 0;
					int nextCopyIndex = 0;
					// currentDbsIndex2 is advanced on the skip path as well as at the bottom;
					// without that, the loop would never end.
					while (currentDbsIndex2 < nTotalDatabases) {
						ulong ulSqlMajorVersion = (ulong) m_Server.Information.Version.Major; 
						if (m_Server.Databases[currentDbsIndex2].Name.ToLower() == m_sTempDbName
							|| ulSqlMajorVersion > 8 && m_Server.Databases[currentDbsIndex2].IsDatabaseSnapshot == true) {
							currentDbsIndex2 ++;
							continue;
						}
						if (isDatabaseOnline(m_Server.Databases[currentDbsIndex2].Status)) {
								// Normal databas
								responseDbsinfo.oDatabaseInfo[nextCopyIndex] = new GetDatabases2NameSpace.DatabaseInfo();
								responseDbsinfo.oDatabaseInfo[nextCopyIndex].sDbName =
									m_Server.Databases[currentDbsIndex2].Name;
								responseDbsinfo.oDatabaseInfo[nextCopyIndex].ulDbId =
									Convert.ToUInt32(m_Server.Databases[currentDbsIndex2].ID);
								DateTime dtCreateDate = m_Server.Databases[currentDbsIndex2].CreateDate;
								responseDbsinfo.oDatabaseInfo[nextCopyIndex].ulCreationDate =
										SQLUtility.ConvertLocalTimeToUnixTime(dtCreateDate);
								nextCopyIndex++;
								// When a log file is set, each included database's name and status
								// are appended to it.
								if (m_sFileName != null) {
											File.AppendAllText(m_sFileName, "\n.**** LOgging Databasestatus.. \n");
											File.AppendAllText(m_sFileName, m_Server.Databases[currentDbsIndex2].Name);
											File.AppendAllText(m_sFileName, "--");
											File.AppendAllText(m_sFileName, m_Server.Databases[currentDbsIndex2].Status.ToString());
											File.AppendAllText(m_sFileName, "\n*****\n");
								}
						} else if (sDbStatesString.Length > 0) {
							for (int sStateIndex = 0; sStateIndex < nDbStateList.Count; sStateIndex++) {
								if((nDbStateList[sStateIndex] & m_Server.Databases[currentDbsIndex2].Status) != 0)
								{
										responseDbsinfo.oDatabaseInfo[nextCopyIndex] = new GetDatabases2NameSpace.DatabaseInfo();
										responseDbsinfo.oDatabaseInfo[nextCopyIndex].sDbName =
											m_Server.Databases[currentDbsIndex2].Name;
										responseDbsinfo.oDatabaseInfo[nextCopyIndex].ulDbId =
											Convert.ToUInt32(m_Server.Databases[currentDbsIndex2].ID);
										DateTime dtDbCreateDate = m_Server.Databases[currentDbsIndex2].CreateDate;
										responseDbsinfo.oDatabaseInfo[nextCopyIndex].ulCreationDate =
												SQLUtility.ConvertLocalTimeToUnixTime(dtDbCreateDate);
										nextCopyIndex++;
										if (m_sFileName != null) {
											File.AppendAllText(m_sFileName, "\n.**** LOgging Databasestatus.. \n");
											File.AppendAllText(m_sFileName, m_Server.Databases[currentDbsIndex2].Name);
											File.AppendAllText(m_sFileName, "--");
											File.AppendAllText(m_sFileName, m_Server.Databases[currentDbsIndex2].Status.ToString());
											File.AppendAllText(m_sFileName, "\n*****\n");
										}
								}
							}
						}
						currentDbsIndex2 ++;
					}
					
					MemoryStream memStream = new MemoryStream();
					XmlSerializer serializer = new XmlSerializer(
						typeof(GetDatabases2NameSpace.SQLAutoDiscoverReq));
					XmlTextWriter xmlTextWriter = new XmlTextWriter(memStream,Encoding.UTF8);
					serializer.Serialize(xmlTextWriter, responseDbsinfo);
					UTF8Encoding encoding  = new UTF8Encoding();
					sXmlSQLAutoDiscoverReq = encoding.GetString(memStream.ToArray());
					xmlTextWriter.Close();
					memStream.Dispose();

					return true;
				}
				else
				{
					return false;
				}
			} catch (Microsoft.SqlServer.Management.Common.ExecutionFailureException eSqlExec) {
				// All three handlers do the same thing: they append the inner message and then the
				// outer message to m_sErrorString and return false.
				if (eSqlExec.InnerException != null)
				{  
					m_sErrorString += eSqlExec.InnerException.Message;
				}
				m_sErrorString += eSqlExec.Message;
				return false;
			}
			catch(Microsoft.SqlServer.Management.Smo.SmoException eSmo)
			{ 
				if (eSmo.InnerException != null)
					m_sErrorString += eSmo.InnerException.Message;
				m_sErrorString += eSmo.Message;
				return false;
			}
			catch (Exception e)
			{
				if (e.InnerException != null)
					m_sErrorString += e.InnerException.Message;
				m_sErrorString += e.Message;
				return false;
			}						
		}
		/// <summary>
		/// Decodes an XML list of database names and returns the sum of their Size values as a
		/// double. sXmlDBInfoList receives each size converted to UInt64, in request order. The
		/// method does not call Connect. Any failure, including a name with no database, returns
		/// 0.0, which is also the result for an empty list.
		/// </summary>
		public double getDatabaseSizes(string sXmlDBList, out string sXmlDBInfoList)
		{
			m_sErrorString = "";
			sXmlDBInfoList = "";
			double nTotalSize = 0.0;
			try
			{
				Microsoft.SqlServer.Management.Common.ServerConnection sConn = m_Server.ConnectionContext;
				SQLiDAMsg.SQLDatabaseNamesReq oXmlDBList = new SQLiDAMsg.SQLDatabaseNamesReq();
	 
                XMLDecoder.ReadXml(sXmlDBList, oXmlDBList);
				List<string> DBArray = oXmlDBList.dbs;
				SQLiDAMsg.SQLDatabaseSizesResp oXmlDBInfoResp = new SQLiDAMsg.SQLDatabaseSizesResp();

				oXmlDBInfoResp.sizes = new List<ulong>();
				for (int index=0; index < DBArray.Count;index++)
				{
					String dbName;
					dbName = DBArray[index];
					Database dbCurrent = m_Server.Databases[dbName];

					// Convert.ToUInt64 rounds to the nearest integer with ties to even, so 12.5 is
					// listed as 12 and 13.5 as 14. The returned total keeps the fractions.
					oXmlDBInfoResp.sizes.Add(Convert.ToUInt64(dbCurrent.Size));
					nTotalSize = nTotalSize + dbCurrent.Size;
				}
				sXmlDBInfoList = XmlManagedMsg.XMLEncoder.encode(oXmlDBInfoResp);
				return nTotalSize;
			}
			catch (Exception e)
			{
				//Code to throw exception to the front end
				if (e.InnerException != null)
				{
					m_sErrorString += e.InnerException.Message;
				}
				m_sErrorString += e.Message;
				return 0.0;
			}
		}
		/// <summary>
		/// Returns in size either the sum of whole file group sizes or the size of one data file.
		/// An empty groupName matches every group, while a non-empty one matches only the group
		/// with that exact, case-sensitive name. An empty fileName adds up group sizes. Otherwise
		/// the groups are searched for a file with that logical name, and the first match replaces
		/// size and ends the search. For example, an empty groupName with fileName data2 scans the
		/// groups in order; if no file is named data2, size stays 0 and the call still returns
		/// true.
		/// </summary>
		public Boolean getGroupOrFileSize(string dbName, string groupName, string fileName,
			out UInt64 size)
		{
			// size is set before the try, so a caller gets 0 even when an exception makes the
			// method return false. m_sErrorString is not cleared here, so messages accumulate
			// across repeated calls from getFFGSize.
			size = (UInt64)0;
			try
			{
				Database oDatabase = m_Server.Databases  [dbName];
				FileGroupCollection oFileGroupCollection = oDatabase.FileGroups;
				if(oFileGroupCollection.Count != 0)
				{
					int iFileGroups = oFileGroupCollection.Count;
					Boolean isFileFound = false;
					for(long groupIndex=0; groupIndex<iFileGroups;groupIndex++)
					{
						Microsoft.SqlServer.Management.Smo.FileGroup oFileGroup = oFileGroupCollection[(int)groupIndex];
						String fileGroupName = oFileGroup.Name;
						if((groupName.Length>0)&&(fileGroupName!=groupName))
							continue;
						if(fileName.Length == 0)
						{
							size = size + (UInt64)oFileGroup.Size;
							continue;
						}
						
						DataFileCollection oDataFileCollection = oFileGroup.Files;
						int iFiles = oDataFileCollection.Count;
						if(iFiles != 0)
						{
							for(long fileIndex=0; fileIndex<iFiles; fileIndex++)
							{
								DataFile oDataFile = oDataFileCollection[(int)fileIndex];
								String currentFileName = oDataFile.Name;
								if(fileName.Length == 0) 
									size = size + (UInt64)oDataFile.Size;
								else
								{
									if(fileName == currentFileName)
									{
										size = (UInt64)oDataFile.Size;
										isFileFound = true;
										break;
									}
								}
							}
						}
						// Once a file is found, this breaks the outer group loop too, since the
						// inner break only left the file loop.
						if(isFileFound == true)
							break;
					}
				}
				return true;
			}
			catch (Exception e)
			{
				//Code to throw exception to the front end
				if (e.InnerException != null)
				{
					m_sErrorString += e.InnerException.Message;
				}
				m_sErrorString += e.Message;
				return false;
			}
		}


		/// <summary>
		/// Sums sizes for a list of file group or file names read from XML. entityType 1 treats
		/// each name as a file group and adds its whole size. Any other value treats each name as a
		/// data-file logical name searched across every group. A lookup that fails adds 0, because
		/// getGroupOrFileSize sets its out value to 0 first.
		/// </summary>
		public bool getFFGSize(string dbName, string  sXmlEntityList, int entityType,
			out UInt64 totalSize)
		{
			m_sErrorString = "";
			totalSize = 0;
			try
			{
			 Database oDb = m_Server.Databases[dbName]; 
			 GetDatabasesNameSpace.DatabaseInfo oDbInfo;
			 // The reader parses sXmlEntityList as the XML text itself. Prohibit makes any DOCTYPE
			 // throw, which lands in the catch and returns false.
			 System.Xml.XmlTextReader myReader = new XmlTextReader(new StringReader(sXmlEntityList));
			 myReader.DtdProcessing = DtdProcessing.Prohibit;
			 System.Xml.Serialization.XmlSerializer s = new 
				 XmlSerializer(typeof(GetDatabasesNameSpace.DatabaseInfo));
			 oDbInfo = (GetDatabasesNameSpace.DatabaseInfo)s.Deserialize(myReader);
			 myReader.Close();
			 // The names arrive in the sDbName array of a DatabaseInfo message. nSize from the XML
			 // is replaced with the array's real length before the loop uses it.
			 oDbInfo.nSize = oDbInfo.sDbName.Length;
				for(int index=0; index<oDbInfo.nSize;index++)
				{
					string currentEntity =oDbInfo.sDbName[index];
					UInt64 entityFFGSize;
					// For entityType 1 the fileName argument is empty, so getGroupOrFileSize adds
					// up the whole named group.
					if(entityType == 1) // passsed db group
					{
						string fileName = "";
						getGroupOrFileSize(dbName, currentEntity,fileName,
							out entityFFGSize);
						totalSize = totalSize + entityFFGSize;
						continue;
					}
					// For any other type the groupName argument is empty, so every group is
					// searched for a file with this name.
					string groupName="";
					getGroupOrFileSize(dbName, groupName,
				      currentEntity, out entityFFGSize);
					totalSize = totalSize + entityFFGSize;
					continue;
				}
				return true;
			}
			catch (Exception e)
			{
				//Code to throw exception to the front end
				if (e.InnerException != null)
				{
					m_sErrorString += e.InnerException.Message;
				}
				m_sErrorString += e.Message;
				return false;
			}
		}
		#endregion
	}
}
