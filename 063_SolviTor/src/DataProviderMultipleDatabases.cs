/*
 * Lists the databases on a SQL Server instance, collects the ones ticked in a grid-backed
 * DataTable, and assigns each chosen database to a backup subclient, with one
 * BackupOptionsDataModel per subclient. ProcessAndGetAllBackupModel drives the assignment. For
 * each database it calls FindSubclientForDatabase, which first checks whether a subclient already
 * lists that database. If none does, it picks a discovery-enabled subclient by system-database
 * name, then by the recovery model that GetRecoveryModelForDatabase reads, then by the name
 * default. The methods are static and share no state, and each query opens its own SqlConnection
 * and closes it in a finally block. Every public method catches its exceptions, logs them at debug
 * level and returns what it had built so far, so callers get an empty or partial list or null
 * instead of an exception.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using Cvg.XmlMessage;
using Cvg.TaskMgrUtils;
using Cvg.XmlMessageAppInterface;
using Cvg.CvManagedLogger;
using Cvg.XmlMessageQCommand;
using Cvg.CVF_SAPUtils;
using System.Data.SqlClient;

namespace SolviTor
{
    class DataProviderMultipleDatabases
    {
        /// <summary>
        /// Message identifiers exposed by this class; none of the methods shown here read them.
        /// </summary>
        public enum MessageIDs
        {
            MSG_LOAD_DATABASE,
            MSG_LOAD_DATABASE_GUI,
            MSG_LOAD_NONE,
            MSG_LOAD_SUBCLIENT_INFO,
            MSG_LOAD_BACKUP_SELECT_DATABASE,
            MSG_LOAD_BACKUP_SCREEN,
            MSG_LOAD_BACKUP_MODELS
        }

        /// <summary>
        /// Runs SELECT name FROM sys.databases on a new connection and returns every name except
        /// tempdb, in the order the server returns them; if the connection or query fails, the
        /// exception is logged and an empty list comes back.
        /// </summary>
        public static List<string> GetAllDatabases(string sConnectionString)
        {
            List<string> aDatabaseNames = new List<string>();
            SqlCommand myCommand = null;
            try
            {
                string sConnectionMaster = sConnectionString + "; Database = master;";
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Getting all databases.");
                string sQuery = string.Format(@"SELECT name FROM sys.databases");
                myCommand = new SqlCommand(sQuery);
                myCommand.Connection = new SqlConnection(sConnectionString);
                myCommand.Connection.Open();
                SqlDataAdapter myAdapter = new SqlDataAdapter(myCommand);
                DataTable myTable = new DataTable();
                myAdapter.Fill(myTable);

                if (myTable.Rows.Count != 0)
                {
                    for (int i = 0; i < myTable.Rows.Count; i++)
                    {
                        string dName = myTable.Rows[i][0].ToString();
                        // tempdb is matched without regard to case, so TempDB or TEMPDB is skipped
                        // as well.
                        if (dName.Equals("tempdb", StringComparison.OrdinalIgnoreCase) == false)
                            aDatabaseNames.Add(myTable.Rows[i][0].ToString());
                    }
                }
            }
            catch(Exception excep)
            {
                // Rows already added before a failure stay in the returned list.
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + excep.Message);
            }
            finally
            {
                // The connection is closed only if Open succeeded, so a failed Open does not raise
                // a second exception from the finally block.
                if (myCommand != null && myCommand.Connection != null && myCommand.Connection.State == System.Data.ConnectionState.Open)
                {
                    myCommand.Connection.Close();
                }
            }
            return aDatabaseNames;
        }

        /// <summary>
        /// Expects column 0 to hold the checkbox state as a bool and column 1 the database name;
        /// returns the names of checked rows in table order.
        /// </summary>
        public static List<string> GetSelectedDatabases(DataTable oDataSource)
        {
            List<string> selectedList = new List<string>();
            try
            {
                if (oDataSource == null)
                    throw new Exception("Failed to get datasource from data grid.");
                foreach (DataRow row in oDataSource.Rows)
                {
                    // A DBNull or non-bool value in column 0 throws InvalidCastException, which is
                    // caught below, so the names gathered before that row are returned and later
                    // rows are dropped.
                    if ((bool)row[0] == true)
                    {
                        string sDatabaseName = row[1].ToString();
                        selectedList.Add(sDatabaseName);
                    }
                }
            }
            catch(Exception excep)
            {
                // A null DataTable also ends here and yields an empty list.
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + excep.Message);
            }
            finally
            {
                
            }
            return selectedList;
        }

        /// <summary>
        /// Groups databases by the subclient each one resolves to, matching subclient names without
        /// regard to case; for databases A, B, C where A and C resolve to S1 and B to S2, the
        /// result is [S1{A,C}, S2{B}], ordered by the first database that reached each subclient.
        /// </summary>
        public static List<BackupOptionsDataModel> ProcessAndGetAllBackupModel(List<CvSQLSubclientInfo> listSubclients, List<string> listDatabases, string sConnectString)
        {
            List<BackupOptionsDataModel> listModels = new List<BackupOptionsDataModel>();
            try
            {
                foreach (string sDatabase in listDatabases)
                {
                    AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Find now subclient for database [" + sDatabase + "].");
                    CvSQLSubclientInfo oSubclient = FindSubclientForDatabase(sDatabase, listSubclients, sConnectString);
                    // Databases that map to no subclient, including those whose lookup threw
                    // inside FindSubclientForDatabase, are skipped and appear in no model.
                    if (oSubclient == null)
                    {
                        AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Failed to get subclient for database [" + sDatabase + "].");
                        continue;
                    }
                    bool bFound = false;

                    // Linear search over the models built so far, so an existing model keeps its
                    // position and receives the later database.
                    foreach (BackupOptionsDataModel model in listModels)
                    {
                        AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Compare ["+model.getSubclientName()+"] ["+ oSubclient.m_sSubclientName +"].");
                        if(model.getSubclientName().Equals(oSubclient.m_sSubclientName, StringComparison.OrdinalIgnoreCase))
                        {
                            AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "found model for ["+ sDatabase + "] [" + oSubclient.m_sSubclientName + "].");
                            model.addDatabaseToList(sDatabase);
                            bFound = true;
                            break;
                        }
                    }
                    // The first database for a subclient creates its model, which holds both the
                    // subclient object and its name for later comparisons.
                    if (bFound == false)
                    {
                        AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Adding model to list [" + oSubclient.m_sSubclientName + "]");
                        BackupOptionsDataModel model = new BackupOptionsDataModel();
                        model.setSubclientInfo(oSubclient);
                        model.setSubclientName(oSubclient.m_sSubclientName);
                        model.addDatabaseToList(sDatabase);
                        listModels.Add(model);
                    }
                }
            }
            catch (Exception excep)
            {
                // An exception here stops the loop, and the models built up to that point are
                // returned.
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + excep.Message);
            }
            return listModels;
        }

        /// <summary>
        /// Returns true with sRecovery set when the server reports a recovery model; returns false
        /// when the query fails, with sError holding the exception message and inner exception, or
        /// when no value comes back.
        /// </summary>
        private static bool GetRecoveryModelForDatabase(string sDatabaseName, string sConnect, out string sRecovery, out string sError)
        {
            sRecovery = "";
            sError = "";
            SqlCommand myCommand = null;

            try
            {
                string sConnectionMaster = sConnect + "; Database = master;";
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Getting recovery model of DB [" + sDatabaseName + "]");

                // DATABASEPROPERTYEX with RECOVERY yields FULL, SIMPLE or BULK_LOGGED, or NULL
                // when the name matches no database.
                string sQuery = @"SELECT DATABASEPROPERTYEX(@DatabaseName, 'RECOVERY')";
                myCommand = new SqlCommand(sQuery);
                // The name is sent as a parameter sized to 128 characters, the length of a SQL
                // Server identifier, and is not spliced into the query text.
                myCommand.Parameters.Add("@DatabaseName", SqlDbType.NVarChar, 128).Value = (object)sDatabaseName ?? DBNull.Value;
                myCommand.Connection = new SqlConnection(sConnectionMaster);
                myCommand.Connection.Open();

                SqlDataAdapter myAdapter = new SqlDataAdapter(myCommand);
                DataTable myTable = new DataTable();
                myAdapter.Fill(myTable);

                // An empty result is turned into an exception so the caller receives a message in
                // sError.
                if (myTable.Rows.Count == 0)
                {
                    ApplicationException excep = new ApplicationException("No data returned from SQL Query.");
                    throw excep;
                }
                string sRecoveryModel = myTable.Rows[0][0].ToString();
                // A NULL result arrives as DBNull, whose ToString is empty, so an unknown database
                // returns false with sError left empty.
                if (!String.IsNullOrEmpty(sRecoveryModel))
                {
                    sRecovery = sRecoveryModel;
                    AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Recovery Model of the DB [" + sDatabaseName + "] is [" + sRecoveryModel + "]");
                    return true;
                }  
            }
            catch (Exception excep)
            {
                sError = "Exception caught : "+ excep.Message + Environment.NewLine + " Inner Exception : "+ excep.InnerException;
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + excep.Message + Environment.NewLine + " Inner Exception : " + excep.InnerException);
            }
            finally
            {
                if (myCommand != null && myCommand.Connection != null && myCommand.Connection.State == System.Data.ConnectionState.Open)
                {
                    myCommand.Connection.Close();
                }
            }
            return false;
        }

        /// <summary>
        /// Resolves the subclient for one database by precedence: a subclient already listing it,
        /// then for model, master or msdb a System_DBs subclient, then by recovery model a Simple
        /// or Full_Bulk_Logged subclient, then the subclient named default. At each step after the
        /// first, only subclients with discovery enabled qualify, and the first match in list order
        /// wins.
        /// </summary>
        private static CvSQLSubclientInfo FindSubclientForDatabase(string sDatabaseName, List<CvSQLSubclientInfo> oSubclients, string sConnectString)
        {
            // When a subclient already lists the database, the rules below and the recovery model
            // query are skipped.
            CvSQLSubclientInfo oFoundSubclient = GetSubclientIfDatabaseAlreadyConfigured(sDatabaseName, oSubclients);

            try
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Find subclient for DB [" + sDatabaseName + "].");

                if (oFoundSubclient == null)
                {
                    // These names are compared with case, so MASTER or Model do not reach the
                    // system-database subclient.
                    if (sDatabaseName.Equals("model") || sDatabaseName.Equals("master") || sDatabaseName.Equals("msdb") == true)
                    {
                        foreach (CvSQLSubclientInfo oSubClient in oSubclients)
                        {
                            if (oSubClient.m_sqlSubclientType == CvSQLSubclientInfo.subclientType.System_DBs)
                            {                        
                                if (oSubClient.isDiscoveryEnabled == true)
                                {
                                    oFoundSubclient = oSubClient;
                                    break;
                                }
                            }
                        }
                    }
                    string sRecoveryModel, sError;

                    // The recovery model is queried even when a system subclient was just chosen;
                    // if the query fails, the throw below jumps to the catch, and whatever was
                    // chosen so far is returned, either that system subclient or null.
                    bool bRetVal = GetRecoveryModelForDatabase(sDatabaseName, sConnectString, out sRecoveryModel, out sError);
                    if (!bRetVal)
                        throw new ApplicationException("Failed to get database recovery model with error [" + sError + "].");

                    if (oFoundSubclient == null)
                    {
                        if (sRecoveryModel.Equals("SIMPLE", StringComparison.OrdinalIgnoreCase))
                        {
                            foreach (CvSQLSubclientInfo oSubClient in oSubclients)
                            {
                                if (oSubClient.m_sqlSubclientType == CvSQLSubclientInfo.subclientType.Simple)
                                {
                                    if (oSubClient.isDiscoveryEnabled == true)
                                    {
                                        oFoundSubclient = oSubClient;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    if (oFoundSubclient == null)
                    {
                        // FULL and BULK_LOGGED both map to the same subclient type.
                        if (sRecoveryModel.Equals("FULL", StringComparison.OrdinalIgnoreCase) || sRecoveryModel.Equals("BULK_LOGGED", StringComparison.OrdinalIgnoreCase))
                        {
                            foreach (CvSQLSubclientInfo oSubClient in oSubclients)
                            {
                                if (oSubClient.m_sqlSubclientType == CvSQLSubclientInfo.subclientType.Full_Bulk_Logged)
                                {
                                    if (oSubClient.isDiscoveryEnabled == true)
                                    {
                                        oFoundSubclient = oSubClient;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    // Last fallback; the name must be exactly default, with the same case.
                    if (oFoundSubclient == null)
                    {
                        foreach (CvSQLSubclientInfo oSubClient in oSubclients)
                        {
                            if (oSubClient.m_sSubclientName.Equals("default") == true)
                            {
                                if (oSubClient.isDiscoveryEnabled == true)
                                {
                                    oFoundSubclient = oSubClient;
                                    break;
                                }
                            }
                        }
                    }
                }
                if(oFoundSubclient != null)
                    AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Found subclient [" + oFoundSubclient.m_sSubclientName + "] associated for the DB.");
            }
            catch (Exception excep)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + excep.Message);
            }
            return oFoundSubclient;
        }

        /// <summary>
        /// Returns the first subclient in list order whose DBContents holds the name, compared
        /// without regard to case, so a database listed under two subclients resolves to the
        /// earlier one.
        /// </summary>
        public static CvSQLSubclientInfo GetSubclientIfDatabaseAlreadyConfigured(string sDatabaseName, List<CvSQLSubclientInfo> oSubclients)
        {
            try
            {
                foreach (CvSQLSubclientInfo oSubclient in oSubclients)
                {
                    // A null DBContents makes the foreach throw NullReferenceException, which the
                    // catch turns into a null result for the whole search.
                    List<string> oDBContents = oSubclient.DBContents;
                    foreach (string sDBName in oDBContents)
                    {
                        if (string.Equals(sDBName, sDatabaseName, StringComparison.OrdinalIgnoreCase))
                        {
                            return oSubclient;
                        }
                    }
                }
            }
            catch (Exception excep)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + excep.Message);
            }
            return null;
        }
    }
}
