namespace SolviTor
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Windows.Forms;
    using XmlManagedMsgApp;

    public class CvSQLJobColums
    {

        public string JobID{get;set;}
        public string JobType {get;set;}
        public string JobStatus{get;set;}
    }

    public class CvSQLAddInGlobals
    {
        private string m_sLogPath;
        private string m_sBasePath;
        private string m_sTempPath;
        private string m_sSQLiDAPath;
        /// <summary>Path where the addin exe is located</summary>
        private string m_sAddinPath;
        private string m_sClientName;
        private bool m_bReloginRequired;
        private string m_sLoginToken;

        /// <summary>
        /// Denotes wether the environment paths been completetd proerly following addin installaiton
        /// </summary>
        public bool bEnvironmentSetupComplete;
        public bool enableDebugLogs;

        /// <summary>
        /// These dictionaries use the default comparer, so key lookups depend on case, unlike the
        /// name searches in the methods below.
        /// </summary>
        public Dictionary<String, String> lst_ClientNameAndHostName = new Dictionary<String, String>();
        /// <summary>
        /// Denotes all the instance of a client from all its mediaagent. list of oDiplayName
        /// </summary>
        public Dictionary<String, List<CvSQLInstanceInfo>> lst_clientInstanceNames = new Dictionary<String, List<CvSQLInstanceInfo>>();

        public object mLockOnClientUpdate = new object();

        /// <summary>
        /// Denotes List of clientInfo objects. Client info object stores mediaAgent obejct within it. 
        /// </summary>
        public List<TalneVelInfo> SqlClientInfoList = new List<TalneVelInfo>();
        public List<CvSQLInstanceInfo_V1> SqlInstanceInfoList = new List<CvSQLInstanceInfo_V1>();
        public List<String> lst_ActiveClients = new List<string>();
        #region Constants

        private static CvSQLAddInGlobals mSingletonGlobals = null;

        /// <summary>
        /// These are bare file names, so callers combine them with one of the path properties.
        /// </summary>
        public static string LOG_FILE = "CvSQLAddin.log"; //Log File
        public static string BACKUP_XML_FILENAME = "backup_template.xml"; //backup template file name
        public static string RESTORE_XML_FILENAME = "restore_template.xml"; //restore template file name
        public static string GET_SUBCLIENT_XML_FILENAME = "get_subclient.xml"; //get client file name
        public static string GET_INSTANCE_XML_FILENAME = "get_instance.xml"; // get instance file name
        #endregion

        /// <summary>
        /// The first call creates the shared object and later calls return that same one. Settings
        /// written through any caller are seen by all.
        /// </summary>
        public static CvSQLAddInGlobals getInstance()
        {
            // The object is created on first use, so no path or flag is set until a caller assigns
            // it.
            if (mSingletonGlobals == null)
            {
                mSingletonGlobals = new CvSQLAddInGlobals();
            }
            return mSingletonGlobals;
        }

        private bool mbEnableCopyPrecedence;
        /// <summary>
        /// Enable copy precedence is used to decide wether to enable copy precedence or to overwrite the full backup media before starting a backup.
        /// </summary>
        public bool EnableCopyPrecedence
        {
            get 
            {
                return mbEnableCopyPrecedence;
            }
            set
            {
                mbEnableCopyPrecedence = value;
            }
        }

        /// <summary>
        /// Returns an instance object. 
        /// </summary>
        public CvSQLInstanceInfo_V1 getInstanceObject(string sInstanceName, string sClientName)
        {
            // Client names compare without regard to case. If no client matches, the result is
            // null.
            foreach (TalneVelInfo oClientInfo in SqlClientInfoList)
            {
                if (string.Equals(oClientInfo.m_sClientName, sClientName, StringComparison.OrdinalIgnoreCase))
                {
                    // Once a client matches, the instance comes from the shared
                    // SqlInstanceInfoList by name and that client's ID. The first name that
                    // matches without regard to case is returned.
                    foreach(CvSQLInstanceInfo_V1 oInstInfo in SqlInstanceInfoList)
                    {
                        if(string.Equals(oInstInfo.m_sInstanceName, sInstanceName, StringComparison.OrdinalIgnoreCase) && oInstInfo.m_nClientID == oClientInfo.m_nClientID)
                        {
                            return oInstInfo;
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Gets the client object. 
        /// </summary>
        public TalneVelInfo getClientObject(string sClientName)
        {
            // Returns the first client whose name matches without regard to case, or null if none
            // does.
            foreach (TalneVelInfo oClientInfo in SqlClientInfoList)
            {
                if (string.Equals(oClientInfo.m_sClientName, sClientName, StringComparison.OrdinalIgnoreCase))
                {
                    return oClientInfo;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns a bool value  denoting  wether the Environment path  for the plugin has been set properly
        /// </summary>
        public bool isEnvironemtalSetupComplete()
        {
            return bEnvironmentSetupComplete;
        }
        #region properties
        /// <summary>Path where the addin exe is located</summary>
        public string AddinPath
        {
            get
            {
                return m_sAddinPath;
            }
            set
            {
                m_sAddinPath = value;
            }
        }

        /// <summary>
        /// This field is static, so every object reads the same flag. It starts as true until
        /// something clears it.
        /// </summary>
        private static bool m_bRunpluginOnREST = true;
        /// <summary>
        /// Run addin on Rest. This is a flag to make sure that addin runs in compatibility mode with 9 only (SP9).
        /// </summary>
        public bool RunpluginOnREST
        {
            get
            {
                return m_bRunpluginOnREST;
            }
            set
            {
                m_bRunpluginOnREST = value;
            }
        }


        /// <summary>
        /// Login token will be used to perform REST API calls
        /// </summary>
        public string LoginToken
        {
            get
            {
                return m_sLoginToken;
            }
            set
            {
                m_sLoginToken = value;
            }
        }


        /// <summary>
        /// Client name on which plugin is running
        /// </summary>
		public string ClientName
        {
            get
            {
                return m_sClientName;
            }
            set
            {
                m_sClientName = value;
            }
        }

        /// <summary>
        /// Log Path where the logs of the plugin will be saved.  
        /// </summary>
		public string LOGPATH
        {
            get
            {
                return m_sLogPath;
            }
            set
            {
                m_sLogPath = value;
            }
        }

        /// <summary>
        /// Path where the software has been installed. 
        /// </summary>
        public string BASEPATH
        {
            get
            {
                return m_sBasePath;
            }
            set
            {
                m_sBasePath = value;
            }
        }

        /// <summary>
        /// Path of the temporary file where job results are being read from.
        /// </summary>
        public string TEMPPATH
        {
            get
            {
                return m_sTempPath;
            }
            set
            {
                m_sTempPath = value;
            }
        }

        /// <summary>
        /// Path where the iDA is location in binary. Usually the Agent Instal Folder
        /// </summary>
        public string SQLiDAPath
        {
            get
            {
                return m_sSQLiDAPath;
            }
            set
            {
                m_sSQLiDAPath = value;
            }
        }

        /// <summary>
        /// Decides wether a relogin is required for setting up context. 
        /// </summary>
        public bool ReloginRequired
        {
            get
            {
                return m_bReloginRequired;
            }
            set
            {
                m_bReloginRequired = value;
            }
        }
        #endregion
    }//CvSQLAddInGlobals


    public class CvSQLProfile
    {
        private String m_sContext;
        private String m_sServerName;
        private String m_sClientName;
        private String m_sDatabase;
        private String m_sRecoveryModel;
        private String m_sSubClientName;
        private string m_sToken;
        private string m_sUserName;
        private string m_sPassword;

        /// <summary>
        /// Denoting wether sqlstudio redirected
        /// 0  not redirected
        /// 1  redirected begin
        /// 2  redirected end
        /// </summary>
        private static int m_iRedirectToUI = 0;

        /// <summary>
        /// This field is static, so CommServe is one value shared by every profile, not a value
        /// kept for each database.
        /// </summary>
        private static string m_sCommServe;
        private double m_dVersion;
        private string m_sConnectionString;
        private string m_sJRFolder;

        /// <summary>
        /// Check wether database is part of availability group databases
        /// </summary>
        public bool AvailabilityGroupDatabases;
        public CvSQLProfile()    {}

        #region PROPERTIES

        /// <summary>
        /// The value is meant to be 0, 1 or 2 as listed on the field, but the setter stores any
        /// integer without checking it.
        /// </summary>
        public int RedirectToUI
        {
            get 
            { 
                return m_iRedirectToUI; 
            }
            set 
            { 
                m_iRedirectToUI = value; 
            }
        }
        public string Context
        {
            get { return m_sContext; }
            set { m_sContext = value; }
        }
        public string UserName
        {
            get { return m_sUserName; }
            set { m_sUserName = value; }
        }
        public string Password
        {
            get { return m_sPassword; }
            set { m_sPassword = value; }
        }

        public string ClientName
        {
            get { return m_sClientName; }
            set { m_sClientName = value; }
        }

        /// <summary>
        /// Recovery model of database
        /// </summary>
        public string RecoveryModel
        {
            get { return m_sRecoveryModel; }
            set { m_sRecoveryModel = value; }
        }

        public string DatabaseName
        {
            get { return m_sDatabase; }
            set { m_sDatabase = value; }
        }

        public string Token
        {
            get { return m_sToken; }
            set { m_sToken = value; }
        }

        public string CommServe
        {
            get { return m_sCommServe; }
            set { m_sCommServe = value; }
        }

        public string SubClientName
        {
            get { return m_sSubClientName; }
            set { m_sSubClientName = value; }
        }

        public string ServerName
        {
            get { return m_sServerName; }
            set { m_sServerName= value; }
        }

        /// <summary>
        /// SQL Server version
        /// </summary>
        public double Version
        {
            get { return m_dVersion; }
            set { m_dVersion = value; }
        }

        /// <summary>
        /// SQL connection string
        /// </summary>
        public string ConnectionString
        {
            get { return m_sConnectionString; }
            set { m_sConnectionString = value; }
        }

        /// <summary>
        /// Optional job results folder path. Can be specified in case of sensitive data backup,when jr is not desired to be zipped.
        /// </summary>
        public string JobResultsFolder
        {
            get { return  m_sJRFolder; }
            set { m_sJRFolder = value; }
        }
        #endregion
    }//CvSQLProfile


    public class LoggerInitial
    {
        /// <summary>
        /// The stream opens when the class is first touched, not in Init, so the file exists from
        /// that moment. Append keeps earlier runs' lines, and FileShare.ReadWrite lets other
        /// processes read or write the file while it is held open.
        /// </summary>
        static System.IO.FileStream oLogStream = new System.IO.FileStream(System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData), "CvAddinInit.log"), System.IO.FileMode.Append, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);
        static System.IO.StreamWriter oWriter = null ;

        public static void Init()
        {
            // Init must run before WriteLine, or oWriter is still null and WriteLine throws.
            // Calling it twice leaves two writers on the same stream.
            oWriter = new System.IO.StreamWriter(oLogStream, System.Text.Encoding.UTF8);
            // AutoFlush writes each line to disk at once, so the log holds every line up to the
            // point where the add-in stops.
            oWriter.AutoFlush = true;
        }

        public static void UnInit()
        {
            // Closing the writer also closes the static stream it wraps, so Init cannot be used
            // again afterwards in the same process.
            oWriter.Close();
            oWriter.Dispose();
        }

        public static void WriteLine(string sLine)
        {
            // Each entry begins with a newline, leaving a blank line between entries. The result
            // is a newline, then the long date, a space, the long time, " - " and the text.
            oWriter.WriteLine(string.Format("{0}{1} - {2}", System.Environment.NewLine, DateTime.Now.ToLongDateString() + " " + DateTime.Now.ToLongTimeString(), sLine));
        }
    }//LoggerInitial
}//namespace
