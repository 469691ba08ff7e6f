/*
 * Lists the databases on a SQL Server instance, collects the ones ticked in a grid, and groups the
 * chosen databases by the subclient that should back each of them up. ProcessAndGetAllBackupModel
 * drives the flow. For each database name it calls FindSubclientForDatabase, which first checks
 * whether a subclient already lists the database and otherwise picks one by database kind and
 * recovery model. The recovery model is read from SQL Server by GetRecoveryModelForDatabase.
 * Databases that share a subclient end up in one BackupOptionsDataModel. Each public method
 * catches and logs its own exceptions and returns a possibly partial or empty list, or null for
 * the lookup, instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using XmlManagedMsgTaskMgr;
using XmlManagedMsg.client;
using XmlManagedMsg;
using System.Drawing.Design;
using CvManagedLogger;

namespace SolviTor
{
    class DataProviderMultipleDatabases
    {
        public enum MessageIDs
        {
            MSG_LOAD_DATABASE,
            MSG_LOAD_DATABASE_GUI,
            MSG_LOAD_NONE,
            MSG_LOAD_SUBCLIENT_INFO,
            MSG_LOAD_BACKUP_SELECT_DATABASE,
            MSG_LOAD_BACKUP_SCREEN,
            MSG_LOAD_BACKUP_MODELS,
        };

        /// <summary>
        /// Returns every name reported by sys.databases on the server the given connection string
        /// points to, minus tempdb. If opening the connection or running the query fails, the
        /// failure is logged and an empty list is returned.
        /// </summary>
        public static List<string> GetAllDatabases(string sConnectionString)
        {
            List<string> listOfDatabases = new List<string>();
            SqlCommand oCommand = null;
            try
            {
                               
                string connectionString = sConnectionString + "; Database = master;";

                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Getting all databases.");
                
                string strSQLCommand = string.Format("SELECT name FROM sys.databases");

                oCommand = new SqlCommand(strSQLCommand);
                oCommand.Connection = new SqlConnection(sConnectionString);

                oCommand.Connection.Open();
                SqlDataAdapter adapter = new SqlDataAdapter(oCommand);
                DataTable tableResult = new DataTable();
                adapter.Fill(tableResult);

                if (tableResult.Rows.Count > 0)
                {
                    for (int rowIndex = 0; rowIndex < tableResult.Rows.Count; rowIndex++)
                    {
                        string sDBName = tableResult.Rows[rowIndex][0].ToString();
                        // The comparison ignores case, so 'TEMPDB' is skipped as well; other
                        // system databases such as master stay in the list.
                        if (!sDBName.Equals("tempdb", StringComparison.OrdinalIgnoreCase))
                        {
                            listOfDatabases.Add(tableResult.Rows[rowIndex][0].ToString());                            
                        }
                    }
                }

                return listOfDatabases;
            }
            catch (Exception exp)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + exp.Message);

            }
            finally
            {
                // Runs on both the success and failure paths, but closes only a connection that
                // actually reached the Open state.
                if (oCommand != null && oCommand.Connection != null && oCommand.Connection.State == ConnectionState.Open)
                {
                    oCommand.Connection.Close();
                }
            }

            return listOfDatabases;
        }

        /// <summary>
        /// Reads the grid's backing table, expecting a bool check flag in column 0 and the database
        /// name in column 1, and returns the names of checked rows in row order. A null table
        /// becomes a logged exception and an empty list. A row whose column 0 is not a bool, for
        /// example DBNull, fails the cast. That stops the scan and returns only the names gathered
        /// before that row.
        /// </summary>
        public static List<string> GetSelectedDatabases(DataTable oDataSource)
        {
            List<string> listOfDatabases = new List<string>();
            try
            {
                if (null == oDataSource)
                {
                    throw new Exception("Failed to get datasource from data grid.");
                }

                foreach (DataRow row in oDataSource.Rows)
                {
                    if ((bool)row[0] == true)
                    {
                        string sDBName = row[1].ToString();
                        listOfDatabases.Add(sDBName);
                    }
                }

                return listOfDatabases;
            }
            catch (Exception exp)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + exp.Message);

            }
            return listOfDatabases;
        }

        /// <summary>
        /// Attaches each database to the model of the subclient chosen for it, creating one model
        /// per subclient. Models are matched by subclient name ignoring case. For example,
        /// databases A and B that both resolve to 'default' give one model holding [A, B], while C
        /// on another subclient gets its own model. Databases with no subclient found are logged
        /// and left out. Models appear in the order their first database appears in listDatabases.
        /// </summary>
        public static List<BackupOptionsDataModel> ProcessAndGetAllBackupModel(List<CvSQLSubclientInfo> listSubclients, List<string> listDatabases, string sConnectString)
        {
            List<BackupOptionsDataModel> prcessedModel = new List<BackupOptionsDataModel>();
            try
            {

                foreach (string sDatabaseName in listDatabases)
                {                    
                            
                    AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Find now subclient for database [" + sDatabaseName + "].");

                    CvSQLSubclientInfo oSubclientInfo = FindSubclientForDatabase(sDatabaseName, listSubclients, sConnectString);
                    if (null == oSubclientInfo)
                    {
                        AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Failed to get subclient for database [" + sDatabaseName + "].");
                        continue;
                    }
                        
                    bool bModelFound = false;
                    // Linear scan over the models built so far; a new model is made only when none
                    // has this subclient's name.
                    foreach (BackupOptionsDataModel model in prcessedModel)
                    {
                        AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Compare [" + model.getSubclientName() + "] [" + oSubclientInfo.m_sSubclientName + "].");
                        if (model.getSubclientName().Equals(oSubclientInfo.m_sSubclientName, StringComparison.OrdinalIgnoreCase))
                        {
                            AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "found model for [" + sDatabaseName + "] [" + oSubclientInfo.m_sSubclientName + "].");
                            model.addDatabaseToList(sDatabaseName);                            
                            bModelFound = true;
                            break;
                        }
                    }
                    if (false == bModelFound)
                    {
                        AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Adding model to list [" + oSubclientInfo.m_sSubclientName + "]");
                        BackupOptionsDataModel bodm = new BackupOptionsDataModel();
                        // A new model takes the subclient info of the first database that reached
                        // it; later databases only add their names.
                        bodm.setSubclientInfo(oSubclientInfo);
                        bodm.setSubclientName(oSubclientInfo.m_sSubclientName);
                        bodm.addDatabaseToList(sDatabaseName);
                        prcessedModel.Add(bodm);
                    }
                }
                
                return prcessedModel;
            }
            catch (Exception exp)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + exp.Message);

            }

            return prcessedModel;
        }

        /// <summary>
        /// Runs DATABASEPROPERTYEX(name, 'RECOVERY') against master on the given server. It returns
        /// true with sRecovery set to the text, such as SIMPLE, FULL or BULK_LOGGED. It returns
        /// false when the value comes back empty, which is also what a NULL result becomes through
        /// ToString. It returns false with sError filled when the query throws. The name is passed
        /// as a parameter, not spliced into the SQL text.
        /// </summary>
        private static bool GetRecoveryModelForDatabase(string sDatabaseName, string sConnect, out string sRecovery, out string sError)
        {   
            sRecovery = "";
            sError = "";
            SqlCommand oCommand = null;
            try
            {
                string connectionString = sConnect + "; Database = master;";

                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Getting recovery model of DB [" + sDatabaseName +"]");
                
                string strSQLCommand = "SELECT DATABASEPROPERTYEX(@DatabaseName, 'RECOVERY')";

                oCommand = new SqlCommand(strSQLCommand);
                oCommand.Parameters.AddWithValue("@DatabaseName", sDatabaseName);
                oCommand.Connection = new SqlConnection(connectionString);

                oCommand.Connection.Open();
                SqlDataAdapter adapter = new SqlDataAdapter(oCommand);
                DataTable tableResult = new DataTable();
                adapter.Fill(tableResult);

                // A scalar SELECT yields one row; zero rows is treated as an error and routed to
                // the catch block, which fills sError.
                if (tableResult.Rows.Count == 0)
                {
                    ApplicationException sqlEx = new ApplicationException("No data returned from SQL Query.");
                    throw sqlEx;
                }

                string sModel = tableResult.Rows[0][0].ToString();
                if (!string.IsNullOrEmpty(sModel))
                {
                    sRecovery = sModel;
                    AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Recovery Model of the DB [" + sDatabaseName + "] is [" + sModel + "]");
                    return true;
                }
                
            }
            catch (Exception exp)
            {
                sError = "Exception caught : " + exp.Message + Environment.NewLine + " Inner Exception : " + exp.InnerException;
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + exp.Message + Environment.NewLine + " Inner Exception : " + exp.InnerException);
            }
            finally
            {
                if (oCommand != null && oCommand.Connection != null && oCommand.Connection.State == ConnectionState.Open)
                {
                    oCommand.Connection.Close();
                }
            }

            return false;
        }

        /// <summary>
        /// Tries these rules in turn. First, a subclient whose contents already list the database.
        /// For master, model or msdb (exact, case-sensitive names), the first discovery-enabled
        /// System_DBs subclient. For SIMPLE recovery, the first discovery-enabled Simple subclient.
        /// For FULL or BULK_LOGGED, the first discovery-enabled Full_Bulk_Logged subclient. Last,
        /// the discovery-enabled subclient named exactly 'default'. Returns null when none apply.
        /// </summary>
        private static CvSQLSubclientInfo FindSubclientForDatabase(string sDatabaseName, List<CvSQLSubclientInfo> oSubclients, string sConnectString)
        {
            // This lookup runs before the try and wins over every rule below; when it finds a
            // subclient, the recovery-model query is skipped.
            CvSQLSubclientInfo oSelectedSubclientInfo = GetSubclientIfDatabaseAlreadyConfigured(sDatabaseName, oSubclients);

            try
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Find subclient for DB [" + sDatabaseName + "].");

                if (null == oSelectedSubclientInfo)
                {
                    if (sDatabaseName.Equals("model") || sDatabaseName.Equals("master") || sDatabaseName.Equals("msdb"))
                    {
                        foreach (CvSQLSubclientInfo oSubclientInfo in oSubclients)
                        {
                            if (oSubclientInfo.m_sqlSubclientType == CvSQLSubclientInfo.subclientType.System_DBs && oSubclientInfo.isDiscoveryEnabled == true)
                            {
                                oSelectedSubclientInfo = oSubclientInfo;
                                break;
                            }
                        }
                    }

                   
                    string sModel, sError;
                    // The recovery model is read even when a System_DBs subclient was already
                    // picked. If the read fails, the exception lands in the catch and the method
                    // returns what it has so far: that subclient for master, model or msdb,
                    // otherwise null.
                    if (false == GetRecoveryModelForDatabase(sDatabaseName, sConnectString, out sModel, out sError))
                    {
                        throw new ApplicationException("Failed to get database recovery model with error [" + sError +"].");
                    }

                    if (null == oSelectedSubclientInfo)
                    {
                        if (sModel.Equals("SIMPLE", StringComparison.OrdinalIgnoreCase))
                        {
                            foreach (CvSQLSubclientInfo oSubclientInfo in oSubclients)
                            {
                                if (oSubclientInfo.m_sqlSubclientType == CvSQLSubclientInfo.subclientType.Simple && oSubclientInfo.isDiscoveryEnabled == true)
                                {
                                    oSelectedSubclientInfo = oSubclientInfo;
                                    break;
                                }
                            }
                        }
                    }

                    if (null == oSelectedSubclientInfo)
                    {
                        if (sModel.Equals("FULL", StringComparison.OrdinalIgnoreCase) || sModel.Equals("BULK_LOGGED", StringComparison.OrdinalIgnoreCase))
                        {
                            foreach (CvSQLSubclientInfo oSubclientInfo in oSubclients)
                            {
                                if (oSubclientInfo.m_sqlSubclientType == CvSQLSubclientInfo.subclientType.Full_Bulk_Logged && oSubclientInfo.isDiscoveryEnabled == true)
                                {
                                    oSelectedSubclientInfo = oSubclientInfo;
                                    break;
                                }
                            }
                        }
                    }

                    // Final fallback whenever the rules above found nothing, e.g. a SIMPLE
                    // database when no discovery-enabled Simple subclient exists.
                    if (null == oSelectedSubclientInfo)
                    {
                        foreach (CvSQLSubclientInfo oSubclientInfo in oSubclients)
                        {
                            if (oSubclientInfo.m_sSubclientName.Equals("default") && oSubclientInfo.isDiscoveryEnabled == true)
                            {
                                oSelectedSubclientInfo = oSubclientInfo;
                                break;
                            }
                        }
                    }            
                }

                if (null != oSelectedSubclientInfo)
                {
                    AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Found subclient [" + oSelectedSubclientInfo.m_sSubclientName + "] associated for the DB.");
                }

            }
            catch (Exception exp)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + exp.Message);
            }

            return oSelectedSubclientInfo;
        }

        /// <summary>
        /// Returns the first subclient, in list order, whose DBContents holds the name ignoring
        /// case, so 'Sales' matches an entry 'SALES'. Discovery state is not checked here. Returns
        /// null when no subclient lists the name or when the scan throws.
        /// </summary>
        public static CvSQLSubclientInfo GetSubclientIfDatabaseAlreadyConfigured(string sDatabaseName, List<CvSQLSubclientInfo> oSubclients)
        {
            try
            {
                foreach (CvSQLSubclientInfo oSubclientInfo in oSubclients)
                {
                    foreach (string sDBInSubclient in oSubclientInfo.DBContents)
                    {
                        if (string.Equals(sDBInSubclient, sDatabaseName, StringComparison.OrdinalIgnoreCase))
                        {
                            return oSubclientInfo;
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + exp.Message);
            }

            return null;
        }

      
    }
}
