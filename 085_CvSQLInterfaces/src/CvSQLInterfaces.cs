using System;
using System.Runtime.InteropServices;
using System.Data;
using System.Data.SqlClient;

namespace CvSQLInterfaces
{
    /// <summary>
    /// This GUID is the interface identity that COM clients bind to, so changing it or reordering
    /// members breaks callers already built against it.
    /// </summary>
    [Guid("8657025F-F8E6-4db6-9A07-91A97337BC95"), ComVisible(true)]
    public interface ICvSPV3SmoServer
    {
        string getErrorString();

        bool Connect(String instanceName, out String errorMessage);

        bool runQueryWithResults(String sQuery, out DataSet oDataSet);

        bool runQueryWithoutResults(String sQuery);

        bool runCommand(SqlCommand cmd);

        /// <summary>
        /// COM has no overloading, so the type library exporter gives this second runCommand a
        /// decorated name; COM callers reach it by that name.
        /// </summary>
        bool runCommand(SqlCommand cmd, out DataSet oDataSet);

        bool releaseSqlConnection();
    }

    /// <summary>
    /// Base class for implementing CvSmoServer with and without SMO and ADO.net
    /// 
    /// </summary>
    [ComVisible(true)]
    public class CvSmoServerBase : ICvSmoServer
    {
        /// <summary>
        /// This returns an empty string rather than null, so callers can print or compare it
        /// without a null check.
        /// </summary>
        public string getErrorString() // String related
        {
            return "";
        }
        public int getErrorCode()
        {
            return 0;
        }

        /// <summary>
        /// This stays 0 until SetSMOVersion is called, because nothing else in this class assigns
        /// it.
        /// </summary>
        private Int16 m_iSMOVersion; // only for the SMO Serve Wrapper set to -1 for V3. No effect on SMO 12 of V1.
        public void SetSMOVersion(Int16 version)
        {
            m_iSMOVersion = version;
        }

        public Int16 GetSMOVersion()
        {
            return m_iSMOVersion;
        }


        /// <summary>
        /// SMO Connect to local sql server instance.
        /// </summary>
        /// <param name="instanceName">sql server instance name</param>
        /// <param name="errorMessage">errorMessage</param>
        public bool Connect(String instanceName, out String errorMessage)
        {
            // C# requires every out parameter to be assigned before returning. Here the failure
            // result comes with a null message, so callers must not rely on errorMessage when
            // false is returned.
            errorMessage = null;
            return false;
        }

        /// <summary>
        /// SMO Connect to remote sql server instance.
        /// </summary>
        /// <param name="sInstanceName">sql server instance name</param>
        /// <param name="sUserName">sql server user name</param>
        /// <param name="sPasswd">password</param>
        public bool Connect(String sInstanceName, String sUserName, string sPasswd, out string errorMessage)
        {
            // As with the local overload, false comes with a null message, so a failed connect
            // carries no explanation here.
            errorMessage = null;
            return false;
        } // Connect()

        /// <summary>
        /// Close the connection 
        /// </summary>
        public bool releaseSqlConnection()
        {
            return false;
        }


        /// <summary>
        /// Given database name, get the database Id
        /// </summary>
        /// <param name="databaseName">Source database name for which </param>
        /// <param name="dbId">databaseId</param>
        public bool getDatabaseId(String databaseName, out UInt64 dbId)
        {
            // A result of false with dbId 0 means no id was found. Callers should check the return
            // value before using dbId.
            dbId = 0;
            return false;
        } // bool getDatabaseId(String databaseName, ulong *dbId)

        /// <summary>
        /// returns true if given user is valid else returns false
        /// </summary>
        /// <param name="sUser"> user id to be verified</param>
        /// <param name="sPwd">corresponding password</param> 
        /// <returns>true or false</returns>
        public bool verifyUser(String sUser, String sPwd, String sInstance)
        {
            return false;
        }

        /// <summary>
        /// instance version that is running currently
        /// </summary>
        /// <param name="sInstance"> sql server instance name</param>
        /// <param name="sVersion">execution result of given query</param>
        /// <param name="sProductLevl">product level of an sql server instance</param> 
        /// <param name="sEdition">version such as Enterprise, Emerald etc</param> 
        /// <returns>true or false: returns true and type stores execution result o/w return false</returns>
        public bool getInstanceVersion(String sInstance, out String sVersion, out String sProductLevl, out String sEdition)
        {
            // All three outs are set to null together with false, so a caller has to test the
            // return value before reading any of them.
            sVersion = null;
            sProductLevl = null;
            sEdition = null;
            return false;
        }

        /// <summary>
        /// instance version that is running currently
        /// </summary>
        /// <param name="sInstance"> sql server instance name</param>
        /// <returns> 0 if failed else actual version</returns>
        public UInt64 getInstanceMajorVersion(String sInstance)
        {
            // The doc defines 0 as the failure value, so this stub always reads as a failed
            // lookup.
            return 0;
        }

        /// <summary>
        /// Given database name get the database Status
        /// </summary>
        /// <param name="sInstance">sql server instance name</param>
        /// <param name="sDatabaseName">database name for which it returns database status</param>
        /// <param name="status">returns database status</param>
        /// <param name="stateName">returns database state name. one of (databaseStatusOnline or databaseStatusOffline or databaseStatusRecovering or 
        /// databaseStatusRecoveryPending or databaseStatusSuspect or databaseStatusEmergency)</param>
        public bool getDatabaseStatus(String sInstance, String sDatabaseName, out int status, out string stateName)
        {
            status = 0;
            stateName = null;
            return false;
        } // getDatabaseStatus(String sDatabaseName, int *status, BSTR *stateName) 

        /// <summary>
        /// Given database name get the database Status
        /// </summary>
        /// <param name="sDatabaseName">database name for which it returns database status</param>
        public bool getDatabaseRBSStatus(String sDatabaseName, out int isInstalled, out int isEnabled, out string rbsId, out string rbsProvider, out string rbsPath)
        {

            // Both flags start at 0, meaning not installed and not enabled. This matches the false
            // return, so callers see neither state as set.
            isEnabled = isInstalled = 0;
            {
                // Every out must be assigned on return; the three strings all end up null.
                string b = null;
                rbsPath = null;
                rbsId = rbsProvider = b;
            }

            return false;
        }

        /// <summary>
        /// Given database name, get the database Id
        /// </summary>
        /// <param name="databaseName">Source database name for which </param>
        /// <param name="databaseId">databaseId</param>
        public bool getDatabaseId(String sInstance, String databaseName, out UInt64 databaseId)
        {
            databaseId = 0;
            return false;
        } // bool getDatabaseId(String sInstance, String databaseName, ulong *databaseId)


        /// <summary>
        /// check if source database exists in sql server
        /// </summary>
        /// <param name="databaseName">database name</param>
        /// <returns>true or false</returns>
        public bool isDatabaseExists(String databaseName)
        {
            return false;
        } // Boolean isDatabaseExists( String databaseName)

        /// <summary>
        /// Check database to see if files or filegroups are added
        /// </summary>
        /// <param name="sDatabaseName">Database name for which to test if files or filegroups are added </param>
        /// <param name="nlLastDatabaseBackupTime">The last database backup time.</param>
        /// <param name="dbIsPartofAG">Tells whether the database is part of availability group or not</param>
        /// <returns>true or false</returns>
        public bool isFileOrFileGroupAdded(String sDatabaseName, UInt64 nlLastDatabaseBackupTime, Boolean dbIsPartofAG)
        {
            return false;
        } // isFileOrFileGroupAdded(String sDatabaseName)

        /// <summary>
        /// Returns true if the file or file groups with given name is present in the database
        /// </summary>
        /// <param name="databaseName">Database name for which to test if files or filegroups are added </param>
        /// <param name="groupName">The filegroup name</param>
        /// <param name="fileName">The file name</param>
        /// <returns>found or not</returns>
        public bool isFileorFileGroupsExists(String databaseName, string groupName, string fileName)
        {
            return false;
        }

        /// <summary>
        /// Runs the given query with results using SqlDataAdapter, results are never used in SQL SMO. 
        /// </summary>
        /// <param name="sQuery">Query to execute</param>
        /// <param name="oDataSet">result of SqlDataAdapter</param>
        /// <returns>true or false: returns true and type stores execution result o/w return false</returns>
        public bool runQueryWithResults(String sQuery, out DataSet oDataSet)
        {
            oDataSet = null;
            return false;
        } // bool runQueryWithResults(String sQuery)

        public bool runQueryWithoutResults(String sQuery)
        {
            return false;
        } // bool runQueryWithoutResults(String sQuery)

        /// <summary>
        /// Get the database name for the give database id
        /// </summary>
        /// <param name="sDBName">database name corresponding to the given database id</param>
        /// <param name="ulDBId">Database id</param>
        /// <param name="nType">Type of 'ulDBId'</param>
        /// <param name="sInstance">sql server instance name</param>
        /// <returns></returns>
        public bool getNameFromId(out string sDBName, UInt64 ulDBId, Int32 nType, string sInstance, string sUseDBName)
        {
            sDBName = null;
            return false;
        }

        /// <summary>
        /// Check if any full text catalogs are added after the last database backup.
        /// </summary>
        /// <param name="databaseName">database name</param>
        /// <param name="nlLastDatabaseBackupTime">Last database backup time</param>
        /// <returns>true if present, else false</returns>
        public bool isFullTextCatalogAdded(String databaseName, UInt64 nlLastDatabaseBackupTime)
        {
            // This only changes the local copy of the argument and has no effect on the caller's
            // string.
            databaseName = null;
            return false;
        }


        /// <summary>
        /// This returns true although no key is stored, so callers treat the pool key as accepted.
        /// </summary>
        public bool setPooledConnectionKey(UInt64 uPoolkey)
        {
            return true;
        }

        /// <summary>
        /// This also reports success without storing the timeout, so later queries are unaffected
        /// by it.
        /// </summary>
        public bool setSQLQueryTimeoutKey(UInt64 nSQLQueryTimeout)
        {
            return true;
        }

        public bool getInfoMessages(out String sInfoMessage)
        {
            // An empty string with true means no info messages rather than a failure.
            sInfoMessage = "";
            return true;
        }

        public bool getDatabaseStatusValue(String sInstanceName, String sDBName, out UInt64 nDbStatus)
        {
            // This returns true with status 0, so a caller that checks only the return value
            // receives 0 as a real status.
            nDbStatus = 0;
            return true;
        }

        public bool InitializeLogger(string sAppname, string sInstance, UInt64 nJobid)
        {

            // Unlike the setter stubs, this reports failure, so callers that check it will
            // continue without logging set up.
            return false;
        }
        public bool ForceKillSQLSession(string sInstanceName, Int32 spidToKill)
        {
            // This reports success even though no session is killed, so callers cannot tell from
            // this result whether the session ended.
            return true;
        }

        public bool getCurrentSpId(out Int32 spidToKill)
        {
            // This returns true with spid 0. Callers that feed this value to ForceKillSQLSession
            // pass 0 as the session id.
            spidToKill = 0;
            return true;
        }
    }

} // namespace CvSQLInterfaces
