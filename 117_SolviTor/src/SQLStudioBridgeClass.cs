/*
 * Connects the add-in's entry points to its screens for one SQL profile. Before a single-database
 * backup it queries master with DATABASEPROPERTYEX to check that the database is online and to
 * read its recovery model, which it then stores on the profile. Each public show method reads the
 * login token from the CvSQLAddInGlobals singleton. An empty token sends the user to the SSO login
 * screen, tagged with the CvAddinUIScreen value of the requested screen; otherwise the screen
 * opens directly. Every public method catches its own exceptions, logs them, and shows them
 * wrapped in an ApplicationException instead of passing them to the caller.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using System.Data;

namespace SolviTor
{
    class SQLStudioBridgeClass
    {
        /// <summary>
        /// Holds whatever the caller's variable held at construction. The ref parameter does not
        /// bind this field to that variable, so reassigning the caller's variable later does not
        /// reach this class. Every show method hands this field on by ref.
        /// </summary>
        private CvSQLProfile m_oCvProfile;
       
        public SQLStudioBridgeClass(ref CvSQLProfile oProfile)
        {
            m_oCvProfile = oProfile;
            
        }

        /// <summary>
        /// Returns true only when the query yields the exact string "ONLINE". For "OFFLINE", the
        /// result is false with sStatus "OFFLINE" and sError "Database [X] status is [OFFLINE].". A
        /// NULL result, as for an unknown name, returns false with both out values left empty.
        /// </summary>
        private bool checkForOnlineStatus(string sDatabaseName, out string sStatus, out string sError)
        {
            sStatus = "";
            sError = "";

            try
            {
                // Use master database in the connection string
                // Since the connection is already point to the selected database, and in some scenarios, the database name is not valid character
                // The connection will be invalid that preventing the online status checking to be exeucted properly
                // Eg: Properties.DatabaseName = m_oCvProfile.DatabaseName
                // if it is valid string, msSql engine treat the string as database name, otherwise the whole string is treated as a database
                String m_DBConnectionString = m_oCvProfile.ConnectionString + "; Database = master;";

                AddinLogger.Logger.Debug("SQLStudioBridgeClass.checkForOnlineStatus", "Checking online status of DB [" + sDatabaseName + "]", new object[0]);
                string sSqlStr = "SELECT DATABASEPROPERTYEX(@DatabaseName, 'STATUS')";

                SqlCommand DBInfoCommand = new SqlCommand(sSqlStr);
                // 128 matches the length of SQL Server's sysname. A null name is sent as DBNull,
                // so DATABASEPROPERTYEX receives NULL and returns NULL.
                DBInfoCommand.Parameters.Add("@DatabaseName", SqlDbType.NVarChar, 128).Value = (object)sDatabaseName ?? DBNull.Value;
                DBInfoCommand.Connection = new SqlConnection(m_DBConnectionString);
                // The connection is opened here rather than by the adapter. Fill leaves an
                // already-open connection open, which is why it is closed explicitly after Fill.
                DBInfoCommand.Connection.Open();

                SqlDataAdapter DBInfoAdapter = new SqlDataAdapter(DBInfoCommand);
                DataTable DBInfoTable = new DataTable();
                DBInfoAdapter.Fill(DBInfoTable);
                DBInfoCommand.Connection.Close();

                if (DBInfoTable.Rows.Count != 0)
                {
                    // The property comes back as sql_variant. A NULL cell is DBNull, and its
                    // ToString() gives "", so that case is caught by the IsNullOrEmpty test below.
                    string sDBStatus = DBInfoTable.Rows[0][0].ToString();
                    if (!string.IsNullOrEmpty(sDBStatus))
                    {
                        sStatus = sDBStatus;
                        AddinLogger.Logger.Debug("SQLStudioBridgeClass.checkForOnlineStatus", "Status of the DB [" + sDatabaseName + "] is [" + sDBStatus + "]", new object[0]);
                        // Equals is ordinal and case-sensitive, so only the exact uppercase value
                        // counts as online.
                        if (sDBStatus.Equals("ONLINE"))
                        {
                                        return true;
                        }
                        else
                        {
                            sError = "Database [" + sDatabaseName + "] status is [" + sDBStatus + "].";
                        }
                    }
                }
                else
                {
                    sError = "No data returned from SQL Query.";
                    AddinLogger.Logger.Debug("SQLStudioBridgeClass.checkForOnlineStatus", "No data returned from SQL Query.", new object[0]);
                }
            }
            catch (Exception ex)
            {
                // Concatenating InnerException uses its ToString(); a null inner exception adds
                // nothing after the label.
                sError = "Exception caught : " + ex.Message + Environment.NewLine + " Inner Exception : " + ex.InnerException;
                AddinLogger.Logger.Debug("SQLStudioBridgeClass.checkForOnlineStatus", "Exception caught : " + ex.Message + Environment.NewLine + " Inner Exception : " + ex.InnerException, new object[0]);
            }
            return false;
        }

        /// <summary>
        /// Same query pattern as checkForOnlineStatus, but any non-empty value (for example FULL,
        /// SIMPLE or BULK_LOGGED) is accepted and returned in sRecovery. A NULL result returns
        /// false with sError left empty.
        /// </summary>
        private bool getRecoveryModel(string sDatabaseName, out string sRecovery, out string sError)
        {
            sRecovery = "";
            sError = "";

            try
            {
                // Use master database in the connection string
                // Since the connection is already point to the selected database, and in some scenarios, the database name is not valid character
                // The connection will be invalid that preventing the recovery model query to be exeucted properly
                // Eg: Properties.DatabaseName = m_oCvProfile.DatabaseName
                // if it is valid string, msSql engine treat the string as database name, otherwise the whole string is treated as a database
                String m_DBConnectionString = m_oCvProfile.ConnectionString + "; Database = master;";

                AddinLogger.Logger.Debug("SQLStudioBridgeClass.getRecoveryModel", "Checking online status of DB [" + sDatabaseName + "]", new object[0]);
                string sSqlStr = "SELECT DATABASEPROPERTYEX(@DatabaseName, 'RECOVERY')";

                SqlCommand DBInfoCommand = new SqlCommand(sSqlStr);
                DBInfoCommand.Parameters.Add("@DatabaseName", SqlDbType.NVarChar, 128).Value = (object)sDatabaseName ?? DBNull.Value;
                DBInfoCommand.Connection = new SqlConnection(m_DBConnectionString);
                DBInfoCommand.Connection.Open();

                SqlDataAdapter DBInfoAdapter = new SqlDataAdapter(DBInfoCommand);
                DataTable DBInfoTable = new DataTable();
                DBInfoAdapter.Fill(DBInfoTable);
                DBInfoCommand.Connection.Close();

                // The result is never compared with an expected value here; only its presence
                // matters.
                if (DBInfoTable.Rows.Count != 0)
                {
                    string sDBStatus = DBInfoTable.Rows[0][0].ToString();
                    if (!string.IsNullOrEmpty(sDBStatus))
                    {
                        sRecovery = sDBStatus;
                        AddinLogger.Logger.Debug("SQLStudioBridgeClass.getRecoveryModel", "Recovery Model of the DB [" + sDatabaseName + "] is [" + sDBStatus + "]", new object[0]);
                                        return true;
                    }
                }
                else
                {
                    sError = "No data returned from SQL Query.";
                    AddinLogger.Logger.Debug("SQLStudioBridgeClass.getRecoveryModel", "No data returned from SQL Query.", new object[0]);
                }
            }
            catch (Exception ex)
            {
                sError = "Exception caught : " + ex.Message + Environment.NewLine + " Inner Exception : " + ex.InnerException;
                AddinLogger.Logger.Debug("SQLStudioBridgeClass.getRecoveryModel", "Exception caught : " + ex.Message + Environment.NewLine + " Inner Exception : " + ex.InnerException, new object[0]);
            }
            return false;
        }

        /// <summary>
        /// The order matters: the online check runs first, the recovery query only if it passes,
        /// and the profile is updated before any screen opens. If either check fails, the method
        /// stops before the login state is touched.
        /// </summary>
        public void showBackupForm()
        {
            AddinLogger.Logger.Debug("SQLStudioBridgeClass.showBackupForm", "Show backup form....", new object[0]);
            try
            {
                string sStatus;
                string sError;
                if (!checkForOnlineStatus(m_oCvProfile.DatabaseName, out sStatus, out sError))
                {
                    // sError may be empty when the query returned NULL, so the inner exception can
                    // carry an empty message.
                    ApplicationException appEx = new ApplicationException("Failed to start backup.", new Exception(sError));
                    CvSQLAddInUtils.showMessageBox(appEx);
                    return;
                }

                string sRecovery;
                if (!getRecoveryModel(m_oCvProfile.DatabaseName, out sRecovery, out sError))
                {
                    ApplicationException appEx = new ApplicationException("Failed to start backup.", new Exception(sError));
                    CvSQLAddInUtils.showMessageBox(appEx);
                    return;
                }
                // The recovery model is written to the shared profile so that the backup screen,
                // or the login screen that precedes it, receives the value read just now.
                m_oCvProfile.RecoveryModel = sRecovery;

                // Clearing the token forces the SSO branch below. The flag is then reset so the
                // forced login happens only once per request for relogin.
                if (CvSQLAddInGlobals.getInstance().ReloginRequired)
                {
                    CvSQLAddInGlobals.getInstance().LoginToken = "";
                    CvSQLAddInGlobals.getInstance().ReloginRequired = false;
                }

                //SSO Login
                if (string.IsNullOrEmpty(CvSQLAddInGlobals.getInstance().LoginToken))
                {
                    AddinLogger.Logger.Debug("SQLStudioBridgeClass.CheckAndLogin", " Attempting SSO Login.", new object[0]);

                    // The target screen is passed as an int cast of the enum value; the login
                    // screen receives the profile by ref, so changes it makes are visible through
                    // this field.
                    CvSQLAddinUIHelper.ShowSSOLoginScreen(ref m_oCvProfile, (int)CvAddinUIScreen.BACKUP_UI);
                }
                else
                    CvSQLAddinUIHelper.showBackupScreen(ref m_oCvProfile, null);
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("SQLStudioBridgeClass.showBackupForm", " Exception caught : " + ex.Message, new object[0]);
                ApplicationException appEx = new ApplicationException("Failed to start backup.", ex);
                CvSQLAddInUtils.showMessageBox(appEx);
            }
        }
        /// <summary>
        /// Backs up without naming one database, so no online or recovery-model check runs. An
        /// option of 1 sets AvailabilityGroupDatabases to true; any other value sets it to false.
        /// </summary>
        public void showBackupAllForm(int option)
        {
            AddinLogger.Logger.Debug("SQLStudioBridgeClass.showBackupForm", "Show backup form....", new object[0]);
            try
            {
                if (CvSQLAddInGlobals.getInstance().ReloginRequired)
                {
                    CvSQLAddInGlobals.getInstance().LoginToken = "";
                    CvSQLAddInGlobals.getInstance().ReloginRequired = false;
                }

                // The flag is set before the login branch, so it reaches whichever screen is
                // opened next.
                m_oCvProfile.AvailabilityGroupDatabases = (option == 1) ? true : false;

                //SSO Login
                if (string.IsNullOrEmpty(CvSQLAddInGlobals.getInstance().LoginToken))
                {
                    AddinLogger.Logger.Debug("SQLStudioBridgeClass.CheckAndLogin", " Attempting SSO Login.", new object[0]);

                    CvSQLAddinUIHelper.ShowSSOLoginScreen(ref m_oCvProfile, (int)CvAddinUIScreen.BACKUP_ALL_UI);
                }
                else
                {
                    CvSQLAddinUIHelper.showBackupAllScreen(ref m_oCvProfile, null);
                }
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("SQLStudioBridgeClass.showBackupForm", " Exception caught : " + ex.Message, new object[0]);
                ApplicationException appEx = new ApplicationException("Failed to start backup.", ex);
                CvSQLAddInUtils.showMessageBox(appEx);
            }
        }

        /// <summary>
        /// Unlike the backup entry points, ReloginRequired is not consulted here, so a token
        /// flagged for relogin is still used to open the job monitor directly.
        /// </summary>
        public void showJobmonitor()
        {
            AddinLogger.Logger.Debug("SQLStudioBridgeClass.showJobmonitor", "Show Job Monitor form....", new object[0]);

            try
            {
                //SSO Login
                if (string.IsNullOrEmpty(CvSQLAddInGlobals.getInstance().LoginToken))
                {
                    AddinLogger.Logger.Debug("SQLStudioBridgeClass.CheckAndLogin", " Attempting SSO Login.", new object[0]);

                    CvSQLAddinUIHelper.ShowSSOLoginScreen(ref m_oCvProfile, (int)CvAddinUIScreen.JOB_MONITOR);
                }
                else
                    CvSQLAddinUIHelper.showJobMonitor(ref m_oCvProfile);
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("SQLStudioBridgeClass.showJobmonitor", " Exception caught : " + ex.Message, new object[0]);
                ApplicationException appEx = new ApplicationException("Failed to show job history.", ex);
                CvSQLAddInUtils.showMessageBox(appEx);
            }

        }

        /// <summary>
        /// Follows the same token check as showJobmonitor, but the log source name comes from
        /// CvSQLAddInUtils.GetCurrentMethod instead of a fixed string.
        /// </summary>
        public void showJobHistory()
        {
            AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Show Job History form....", new object[0]);
            try
            {
                //SSO Login
                if (string.IsNullOrEmpty(CvSQLAddInGlobals.getInstance().LoginToken))
                {
                    AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), " Attempting SSO Login.", new object[0]);

                    CvSQLAddinUIHelper.ShowSSOLoginScreen(ref m_oCvProfile, (int)CvAddinUIScreen.JOB_HISTORY);
                }
                else
                    CvSQLAddinUIHelper.showJobHistory(ref m_oCvProfile);
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), " Exception caught : " + ex.Message, new object[0]);
                ApplicationException appEx = new ApplicationException("Failed to show job history.", ex);
                CvSQLAddInUtils.showMessageBox(appEx);
            }

        }

        /// <summary>
        /// sListDatabase, sXMLBrowseInfo and oBackupBrowse are forwarded only when a token exists.
        /// On the SSO path, only the profile and the RESTORE_UI value reach the login screen, and
        /// these arguments are dropped.
        /// </summary>
        public void showRestoreDBForm(string[] sListDatabase, string sXMLBrowseInfo,
                                      App_SQLBackupBrowseResp oBackupBrowse = null)
        {
            AddinLogger.Logger.Debug("SQLStudioBridgeClass.showRestoreDBForm", "Show Restore form....", new object[0]);
            try
            {
                //SSO Login
                if (string.IsNullOrEmpty(CvSQLAddInGlobals.getInstance().LoginToken))
                {
                    AddinLogger.Logger.Debug("SQLStudioBridgeClass.CheckAndLogin", " Attempting SSO Login.", new object[0]);

                    CvSQLAddinUIHelper.ShowSSOLoginScreen(ref m_oCvProfile, (int)CvAddinUIScreen.RESTORE_UI);
                }
                else
                    CvSQLAddinUIHelper.showRestoreScreen(sListDatabase, sXMLBrowseInfo, ref  m_oCvProfile, oBackupBrowse);
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("SQLStudioBridgeClass.showRestoreDBForm", " Exception caught : " + ex.Message, new object[0]);
                ApplicationException appEx = new ApplicationException("Failed to start restore.", ex);
                CvSQLAddInUtils.showMessageBox(appEx);
            }
        }

        /// <summary>
        /// Uses the same token test as the other entry points, again without the ReloginRequired
        /// reset, and opens the browse screen with only the profile.
        /// </summary>
        public void showBrowseResults()
        {
            AddinLogger.Logger.Debug("SQLStudioBridgeClass.showBrowseResults", "Show Browse form....", new object[0]);
            try
            {
                //SSO Login
                if (string.IsNullOrEmpty(CvSQLAddInGlobals.getInstance().LoginToken))
                {
                    AddinLogger.Logger.Debug("SQLStudioBridgeClass.CheckAndLogin", " Attempting SSO Login.", new object[0]);

                    CvSQLAddinUIHelper.ShowSSOLoginScreen(ref m_oCvProfile, (int)CvAddinUIScreen.BROWSE_SCREEN);
                }
                else
                    CvSQLAddinUIHelper.showBrowseScreen(ref m_oCvProfile);
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("SQLStudioBridgeClass.showBrowseResults", " Exception caught : " + ex.Message, new object[0]);
                ApplicationException appEx = new ApplicationException("Failed to start browse.", ex);
                CvSQLAddInUtils.showMessageBox(appEx);
            }
        }


    }
}
