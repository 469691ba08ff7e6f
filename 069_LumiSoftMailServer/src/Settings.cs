/*
 * Keeps the IMAP gateway's configuration in a DataSet loaded from an XML file next to the
 * executing assembly, and shares it through one lazily created instance. The DataSet has a
 * SETTINGS table that is read through its first row and an IMAP_BINDINGS table with one row per
 * listening endpoint. Typed properties read columns through the string indexer and convert the
 * text with ConvertEx. Setters go through SetField, which writes only when the value changes and
 * then raises PropertyChanged. Edits stay in memory until Save or UpdateSettings writes the whole
 * DataSet back to XML. BindInfos turns the binding rows into IPBindInfo objects and loads a
 * certificate from a file path or from stored bytes.
 */
using System;
using System.Data;
using System.Reflection;
using System.IO;
using System.Collections.Generic;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using LumiSoft.Net;
using ManagedLogging;
using System.ComponentModel;
using System.Linq;

namespace LumiSoft.MailServer
{
    /// <summary>
    /// Holds settings as text in DataRow columns. Every property is a view over one column, so the
    /// column name constants below are the real storage keys.
    /// </summary>
    class Settings : INotifyPropertyChanged
    {
        /// <summary>
        /// File name only; the constructor prefixes it with the directory of the executing
        /// assembly.
        /// </summary>
        const string m_Setting_File = "IMAPGatewaySettings.xml";

        /// <summary>
        /// Table names; DataSet.WriteXml also uses them as element names in the saved XML.
        /// </summary>
        const string m_gsXML_IMAP_BINDINGS = "IMAP_BINDINGS";
        const string m_gsXML_SETTINGS = "SETTINGS";

        /// <summary>
        /// Columns of the IMAP_BINDINGS table, one set per endpoint row.
        /// </summary>
        const string m_gsXML_HOSTNAME = "HOSTNAME";
        const string m_gsXML_IP = "IP";
        const string m_gsXML_PORT = "PORT";
        const string m_gsXML_SSL = "SSL";
        const string m_gsXML_SSL_CERTIFICATE = "SSL_CERTIFICATE";
        const string m_gsXML_SSL_CERTIFICATE_FILE = "SSL_CERTIFICATE_FILE";
        /// <summary>
        /// Columns of the single SETTINGS row. Property names do not always match them; for
        /// example, MaxConnections is stored under IMAP_THREADS.
        /// </summary>
        const string m_gsXML_WEBCONSOLEURL = "WEBCONSOLEHOST";
        const string m_gsXML_WEBSERVERURL = "WEBSERVERHOST";
        const string m_gsXML_CACHEURL = "SOLR_CACHE_URL";
        const string m_gsXML_ENABLESMTP = "ENABLESMTP";
        const string m_gsXML_LOGSERVER = "LOGSERVER";
        const string m_gsXML_LOGIMAPCMDS = "LOGIMAPCMDS";
        const string m_gsXML_Server_LOGLEVEL = "SERVER_LOGLEVEL";
        const string m_gsXML_Server_LOGPATH = "SERVER_LOGPATH";
        const string m_gsXML_IMAP_LOGPATH = "IMAP_LOGPATH";
        const string m_gsXML_IMAP_EXCLUDEFOLDERS = "IMAP_EXCLUDEFOLDERS";
        const string m_gsXML_IMAP_SESSIONIDLETIMEOUT = "IMAP_SESSIONIDLETIMEOUT";
        const string m_gsXML_IMAP_MAXBADCOMMANDS = "IMAP_MAXBADCOMMANDS";
        const string m_gsXML_IMAP_THREADS = "IMAP_THREADS";
        const string m_gsXML_IMAP_MAXCONNECTIONSPERIP = "IMAP_MAXCONNECTIONSPERIP";
        const string m_gsXML_IMAP_CI_PROBE_INTERVAL = "IMAP_CIPROBEINTERVAL";
        const string m_gsXML_IMAP_CUTOFF_DAYS = "IMAP_CUTOFFDAYS";
        const string m_gsXML_IMAP_MESSAGE_LIST_PAGE_SIZE = "IMAP_MESSAGELISTPAGESIZE";
        const string m_gsXML_IMAP_WEB_REQUEST_TIMEOUT = "IMAP_WEBREQUESTTIMEOUT";
        const string m_gsXML_IMAP_CUTOFFSTART = "IMAP_CUTOFFSTART";
        const string m_gsXML_IMAP_CUTOFFEND = "IMAP_CUTOFFEND";
        const string m_gsXML_IMAP_DASHBOARDPORT = "IMAP_DASHBOARDPORT";
        const string m_gsXML_IMAP_DASHBOARDACCESSCODE = "IMAP_DASHBOARDACCESSCODE";
        const string m_gsXML_IMAP_MIMECACHESIZE = "IMAP_MIMECACHESIZE";
        const string m_gsXML_IMAP_LOGAGING = "IMAP_LOGAGING";
        const string m_gsXML_IMAP_MIMECACHE_TIMEOUT = "IMAP_MIMECACHETIMEOUT";
        const string m_gsXML_IMAP_USE_COMPLIANCE = "IMAP_FROMCOMPLIANCE";
        const string m_gsXML_IMAP_LOG_TRAFFIC = "IMAP_LOGTRAFFIC";
        const string m_gsXML_IMAP_PERF_COUNTER = "IMAP_PERFCOUNTER";
        const string m_gsXML_IMAP_EX_HOSTNAME = "IMAP_EXTERNALHOSTNAME";
        const string m_gsXML_IMAP_CERT_PW = "IMAP_CERTPW";
        const string m_gsXML_IMAP_CREATE_NOERROR = "IMAP_CREATENOERROR";
        const string m_gsXML_IMAP_ENABLE_ENDUSER_SETTING = "IMAP_ENABLE_ENDUSER_SETTING";
        const string m_gsXML_IMAP_MAILBOX_V2 = "IMAP_MAILBOX_V2";
        const string m_gsXML_IMAP_ENABLE_ORIGINAL_ATTACHMENT = "IMAP_ENABLE_ORIGINAL_ATTACHMENT";
        const string m_gsXML_IMAP_DEBUG_USER = "IMAP_DEBUG_USER";

        private Settings _context;
        private string _settingPath;
        /// <summary>
        /// All configuration lives here. It is replaced by GetSettings and written out by Save and
        /// UpdateSettings.
        /// </summary>
        private DataSet _settingDS;

        /// <summary>
        /// Lazy&lt;T&gt; runs the private constructor, and so the file read, on the first access to
        /// Instance only; later calls reuse that object.
        /// </summary>
        private static readonly Lazy<Settings> _instance = new Lazy<Settings>(() => new Settings());

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Copies the delegate to a local so that an unsubscribe between the null check and the
        /// call cannot leave a null handler to invoke.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            var handler = PropertyChanged;
            if (handler != null) handler(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Reads the current column value, converts it to T with Convert.ChangeType, and compares
        /// it with the new value using the default comparer. For example, if the column holds "100"
        /// and the value is 100, they are equal, so nothing is written, no event is raised, and the
        /// method returns false. It returns true only after a write and a notification.
        /// </summary>
        protected bool SetField<T>(string propertyName, string columnName, T value)
        {
            var settingRow = SettingRow;
            if (settingRow == null)
                return false;

            T colVal = (T)Convert.ChangeType(settingRow[columnName], typeof(T));

            if (EqualityComparer<T>.Default.Equals(colVal, value))
                return false;

            // The value is stored back as text, so typed properties must parse it again on every
            // read.
            this[columnName] = ConvertEx.ToString(value);
            OnPropertyChanged(propertyName);
            return true;
        }

        /// <summary>
        /// Taken by the indexer setter and by Save, so that a column write and an XML write do not
        /// overlap.
        /// </summary>
        private object _updateLock = new object();

        /// <summary>
        /// Private, so the class is reached only through Instance. The path is fixed before
        /// GetSettings, which reads from it.
        /// </summary>
        private Settings() 
        {
            _settingPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + Path.DirectorySeparatorChar + m_Setting_File;
            GetSettings();
        }

        public static Settings Instance
        {
            get
            {
                return _instance.Value;
            }
        }

        /// <summary>
        /// Held in memory only and never stored in the DataSet. CacheRoot uses it to pick the
        /// registry subkey and falls back to a default instance name when it is empty.
        /// </summary>
        public string SimpanaInstance
        {
            get;
            set;
        }

        private const string REG_GALAXY_ROOT = @"SOFTWARE\PelveVel Systems\Galaxy\";
        /// <summary>
        /// Returns CacheURL if it is set. Otherwise it looks under HKLM at the fixed base path plus
        /// the instance plus \Machines, opens the first machine subkey and reads its dJOBRESULTSDIR
        /// value. It returns null when the key, the subkeys or the value are missing. For example,
        /// with dJOBRESULTSDIR = D:\Jobs and UseCompliance false, the result is
        /// D:\Jobs\ImapCachePool.
        /// </summary>
        public string CacheRoot
        {
            get
            {
                if (!String.IsNullOrEmpty(CacheURL))
                    return CacheURL;

                string instance = "Instance001";
                if (!String.IsNullOrEmpty(SimpanaInstance))
                {
                    instance=SimpanaInstance;
                }
                string machinePath = REG_GALAXY_ROOT + instance + @"\Machines";
                
                var keyLocalMachine = Microsoft.Win32.Registry.LocalMachine;
                var regSubKey = keyLocalMachine.OpenSubKey(machinePath);
                if (regSubKey != null) 
                {
                    // Only the first name returned by GetSubKeyNames is used, even when several
                    // machines are listed.
                    var machinelist = regSubKey.GetSubKeyNames();

                    if (machinelist != null && machinelist.Length >= 1)
                    {
                        var key = keyLocalMachine.OpenSubKey(machinePath + "\\" + machinelist[0]);
                        object jobDir=null;
                        if (key != null)
                             jobDir = key.GetValue("dJOBRESULTSDIR");

                        if (jobDir != null)
                        {
                            // The compliance flag only switches the folder name appended to the
                            // job results directory.
                            if (UseCompliance)
                                return (((string)jobDir) + @"\ImapCachePoolCA");
                            else
                                return (((string)jobDir) + @"\ImapCachePool");
                        }
                        else
                        {
                            return null;
                        }
                    }
                }

                return null;
            }
        }

        /// <summary>
        /// String properties return the raw column text, which is null only when there is no
        /// settings row.
        /// </summary>
        public string WebConsoleURL
        {
            get { return this[m_gsXML_WEBCONSOLEURL]; }
            set 
            {   
                SetField<string>("WebConsoleURL", m_gsXML_WEBCONSOLEURL, value); 
            }
        }
        
        public string WebServerURL
        {
            get { return this[m_gsXML_WEBSERVERURL]; }
            set
            {
                SetField<string>("WebServerURL", m_gsXML_WEBSERVERURL, value); 
            }
        }

        public string CacheURL
        {
            get { return this[m_gsXML_CACHEURL]; }
            set
            {
                SetField<string>("CacheURL", m_gsXML_CACHEURL, value); 
            }
        }

        public string ImapLogPath
        {
            get { return this[m_gsXML_IMAP_LOGPATH]; }
            set
            {
                SetField<string>("ImapLogPath", m_gsXML_IMAP_LOGPATH, value); 
            }
        }

        public string ExcludeFolders
        {
            get { return this[m_gsXML_IMAP_EXCLUDEFOLDERS]; }
            set
            {
                SetField<string>("ExcludeFolders", m_gsXML_IMAP_EXCLUDEFOLDERS, value); 
            }
        }

        /// <summary>
        /// Splits ExcludeFolders on commas, trims each part and drops empty entries.
        /// Enumerable.Except also removes duplicates with a case-sensitive comparison. For example,
        /// " Junk, ,Spam,Junk" gives ["Junk","Spam"], and an empty setting gives an empty array.
        /// </summary>
        public string[] ExcludeFolderList
        {
            get 
            {
                string[] folders = new string[] { };
                var value = ExcludeFolders;
                if (!string.IsNullOrEmpty(value))
                {
                    folders = value.Split(',');
                    for (int i = 0; i < folders.Length; i++)
                    {
                        folders[i] = folders[i].Trim();
                    }

                    folders = folders.Except(new string[] { "" }).ToArray();
                }

                return folders;
            }
        }

        public string ServerLogPath
        {
            get { return this[m_gsXML_Server_LOGPATH]; }
            set { SetField<string>("ServerLogPath", m_gsXML_Server_LOGPATH, value); }
        }

        /// <summary>
        /// Integer properties parse the stored text with ConvertEx.ToInt32 on each read, so a
        /// change made through the indexer or UpdateSettings shows up at once.
        /// </summary>
        public int CIProbeInterval
        {
            get { return ConvertEx.ToInt32(this[m_gsXML_IMAP_CI_PROBE_INTERVAL]); }
            set { SetField<int>("CIProbeInterval", m_gsXML_IMAP_CI_PROBE_INTERVAL, value); }
        }

        public int CutOffDays
        {
            get { return ConvertEx.ToInt32(this[m_gsXML_IMAP_CUTOFF_DAYS]); }
            set { SetField<int>("CutOffDays", m_gsXML_IMAP_CUTOFF_DAYS,  value); }
        }

        public int CutOffStart
        {
            get { return ConvertEx.ToInt32(this[m_gsXML_IMAP_CUTOFFSTART]); }
            set { SetField<int>("CutOffStart", m_gsXML_IMAP_CUTOFFSTART, value); }
        }

        public int CutOffEnd
        {
            get { return ConvertEx.ToInt32(this[m_gsXML_IMAP_CUTOFFEND]); }
            set { SetField<int>("CutOffEnd", m_gsXML_IMAP_CUTOFFEND, value); }
        }

        public int MessageListPageSize
        {
            get { return ConvertEx.ToInt32(this[m_gsXML_IMAP_MESSAGE_LIST_PAGE_SIZE]); }
            set { SetField<int>("MessageListPageSize", m_gsXML_IMAP_MESSAGE_LIST_PAGE_SIZE, value); }
        }

        public int WebRequestTimeout
        {
            get { return ConvertEx.ToInt32(this[m_gsXML_IMAP_WEB_REQUEST_TIMEOUT]); }
            set { SetField<int>("WebRequestTimeout", m_gsXML_IMAP_WEB_REQUEST_TIMEOUT, value); }
        }

        /// <summary>
        /// Backed by the IMAP_THREADS column, not by a column named after the property.
        /// </summary>
        public int MaxConnections
        {
            get { return ConvertEx.ToInt32(this[m_gsXML_IMAP_THREADS]); }
            set { SetField<int>("MaxConnections", m_gsXML_IMAP_THREADS, value); }
        }

        public int MaxConnectionsPerIP
        {
            get { return ConvertEx.ToInt32(this[m_gsXML_IMAP_MAXCONNECTIONSPERIP]); }
            set { SetField<int>("MaxConnectionsPerIP", m_gsXML_IMAP_MAXCONNECTIONSPERIP, value); }
        }

        public int SessionIdleTimeout
        {
            get { return ConvertEx.ToInt32(this[m_gsXML_IMAP_SESSIONIDLETIMEOUT]); }
            set { SetField<int>("SessionIdleTimeout", m_gsXML_IMAP_SESSIONIDLETIMEOUT,  value); }
        }

        public int MaxBadCommands
        {
            get { return ConvertEx.ToInt32(this[m_gsXML_IMAP_MAXBADCOMMANDS]); }
            set { SetField<int>("MaxBadCommands", m_gsXML_IMAP_MAXBADCOMMANDS, value); }
        }

        public int ServerLogLevel
        {
            get { return ConvertEx.ToInt32(this[m_gsXML_Server_LOGLEVEL]); }
            set { SetField<int>("ServerLogLevel", m_gsXML_Server_LOGLEVEL, value); }
        }
                
        public int DashboardPort
        {
            get { return ConvertEx.ToInt32(this[m_gsXML_IMAP_DASHBOARDPORT]); }
            set { SetField<int>("DashboardPort", m_gsXML_IMAP_DASHBOARDPORT, value); }
        }

        public int MimeCacheSize
        {
            get { return ConvertEx.ToInt32(this[m_gsXML_IMAP_MIMECACHESIZE]); }
            set { SetField<int>("MimeCacheSize", m_gsXML_IMAP_MIMECACHESIZE, value); }
        }
        
        public int LogAging
        {
            get { return ConvertEx.ToInt32(this[m_gsXML_IMAP_LOGAGING]); }
            set { SetField<int>("LogAging", m_gsXML_IMAP_LOGAGING, value); }
        }   
     

        public int MimeCacheTimeout
        {
            get { return ConvertEx.ToInt32(this[m_gsXML_IMAP_MIMECACHE_TIMEOUT]); }
            set { SetField<int>("MimeCacheTimeout", m_gsXML_IMAP_MIMECACHE_TIMEOUT, value); }
        }

        public string DashboardAccessCode
        {
            get { return this[m_gsXML_IMAP_DASHBOARDACCESSCODE]; }
            set { SetField<string>("DashboardAccessCode", m_gsXML_IMAP_DASHBOARDACCESSCODE , value); }
        }

        /// <summary>
        /// The column holds text produced by Utils.TripleDESEncrypt, and the getter decrypts it on
        /// each read. An empty value is stored and returned as "" without going through the cipher.
        /// </summary>
        public string CertPW
        {
            get
            {
                if (!String.IsNullOrEmpty(this[m_gsXML_IMAP_CERT_PW]))
                    return Utils.TripleDESDecrypt(this[m_gsXML_IMAP_CERT_PW]);
                else
                    return "";
            }
            set
            {
                if (!String.IsNullOrEmpty(value))
                    SetField<string>("CertPW", m_gsXML_IMAP_CERT_PW, Utils.TripleDESEncrypt(value));
                else
                    SetField<string>("CertPW", m_gsXML_IMAP_CERT_PW, "");
            }
        }

        public string ExternalHostName
        {
            get { return this[m_gsXML_IMAP_EX_HOSTNAME]; }
            set { SetField<string>("ExternalHostName", m_gsXML_IMAP_EX_HOSTNAME, value); }
        }

        /// <summary>
        /// Backed by the ENABLESMTP column; the property name is used as the PropertyChanged name.
        /// </summary>
        public bool EnableSMPT 
        {
            get { return ConvertEx.ToBoolean(this[m_gsXML_ENABLESMTP]); }
            set { SetField<bool>("EnableSMPT", m_gsXML_ENABLESMTP, value); }
        }

        public bool LogImapCmds
        {
            get { return ConvertEx.ToBoolean(this[m_gsXML_LOGIMAPCMDS]); }
            set { SetField<bool>("LogImapCmds",m_gsXML_LOGIMAPCMDS ,value); }
        }

        public List<IPBindInfo> BindInfos
        {
            get
            {
                List<IPBindInfo> bindInfos = new List<IPBindInfo>();
                foreach (DataRow dr in _settingDS.Tables[m_gsXML_IMAP_BINDINGS].Rows)
                {
                    X509Certificate2 certificate = null;
                    // The path is trimmed of newlines, carriage returns and spaces before it is
                    // loaded. This is the string overload of PaseCertificate, which uses no
                    // password.
                    if(dr[m_gsXML_SSL_CERTIFICATE_FILE].ToString().Length >0){
                        // fix it if CF form invalid 
                        string file = dr[m_gsXML_SSL_CERTIFICATE_FILE].ToString().Trim(new char[] { '\n', '\r', ' ' });
                        certificate = PaseCertificate(file);
                    }
                   
                    // Stored bytes are used only when no file certificate was loaded and the
                    // column is neither DBNull nor empty. GetSettings leaves this column DBNull
                    // because it has no default.
                    if (certificate == null && dr[m_gsXML_SSL_CERTIFICATE] != DBNull.Value && ((byte[])dr[m_gsXML_SSL_CERTIFICATE]).Length != 0)
                    {
                        certificate = PaseCertificate(dr[m_gsXML_SSL_CERTIFICATE]);
                    }
                                        
                    if (certificate == null)
                    {
                        bindInfos.Add(new IPBindInfo(ConvertEx.ToString(dr[m_gsXML_HOSTNAME]), BindInfoProtocol.TCP, IPAddress.Parse(ConvertEx.ToString(dr[m_gsXML_IP])), ConvertEx.ToInt32(dr[m_gsXML_PORT])));
                    }
                    else
                    {
                        // The SSL column text goes through ParseSslMode, so "true", "false" or an
                        // SslMode member name are accepted.
                        bindInfos.Add(new IPBindInfo(ConvertEx.ToString(dr[m_gsXML_HOSTNAME]), IPAddress.Parse(ConvertEx.ToString(dr[m_gsXML_IP])), ConvertEx.ToInt32(dr[m_gsXML_PORT]),ParseSslMode(dr[m_gsXML_SSL].ToString()),certificate));
                    }
                }
                return bindInfos;
            }
        }

        /// <summary>
        /// Write-only. It puts the same bytes into every binding row and always raises the event,
        /// even when nothing changed. The bytes reach disk only after Save.
        /// </summary>
        public byte[] Certificate
        {
            set
            {
                foreach (DataRow dr in _settingDS.Tables[m_gsXML_IMAP_BINDINGS].Rows)
                {
                    dr[m_gsXML_SSL_CERTIFICATE] = value;
                }

                OnPropertyChanged("Certificate");
            }
        }

        /// <summary>
        /// True as soon as any row has a file path or non-empty certificate bytes. It does not
        /// check whether the certificate can be loaded.
        /// </summary>
        public bool HasCertificate
        {
            get
            {
                foreach (DataRow dr in _settingDS.Tables[m_gsXML_IMAP_BINDINGS].Rows)
                {
                    if (dr[m_gsXML_SSL_CERTIFICATE_FILE].ToString().Length > 0 || (dr[m_gsXML_SSL_CERTIFICATE] != DBNull.Value && ((byte[])dr[m_gsXML_SSL_CERTIFICATE]).Length != 0))
                        return true;
                }
                return false;
            }
        }

        public bool UseCompliance
        {
            get { return ConvertEx.ToBoolean(this[m_gsXML_IMAP_USE_COMPLIANCE]); }
            set { SetField<bool>("UseCompliance", m_gsXML_IMAP_USE_COMPLIANCE, value); }
        }

        public bool LogTraffic
        {
            get { return ConvertEx.ToBoolean(this[m_gsXML_IMAP_LOG_TRAFFIC]); }
            set { SetField<bool>("LogTraffic", m_gsXML_IMAP_LOG_TRAFFIC, value); }
        }

        public bool PerfCounter
        {
            get { return ConvertEx.ToBoolean(this[m_gsXML_IMAP_PERF_COUNTER]); }
            set { SetField<bool>("PerfCounter", m_gsXML_IMAP_PERF_COUNTER, value); }
        }       

        public bool CreateNoError
        {
            get { return ConvertEx.ToBoolean(this[m_gsXML_IMAP_CREATE_NOERROR]); }
            set { SetField<bool>("CreateNoError", m_gsXML_IMAP_CREATE_NOERROR, value); }
        }

        public bool EnableEndUserSetting
        {
            get { return ConvertEx.ToBoolean(this[m_gsXML_IMAP_ENABLE_ENDUSER_SETTING]); }
            set { SetField<bool>("EnableEndUserSetting", m_gsXML_IMAP_ENABLE_ENDUSER_SETTING, value); }
        }
        public bool MailboxV2
        {
            get { return ConvertEx.ToBoolean(this[m_gsXML_IMAP_MAILBOX_V2]); }
            set { SetField<bool>("MailboxV2", m_gsXML_IMAP_MAILBOX_V2, value); }
        }

        public bool EnableOriginalAttachment
        {
            get { return ConvertEx.ToBoolean(this[m_gsXML_IMAP_ENABLE_ORIGINAL_ATTACHMENT]); }
            set { SetField<bool>("EnableOriginalAttachment", m_gsXML_IMAP_ENABLE_ORIGINAL_ATTACHMENT, value); }
        }

        public string DebugUser
        {
            get { return this[m_gsXML_IMAP_DEBUG_USER]; }
            set { SetField<string>("DebugUser", m_gsXML_IMAP_DEBUG_USER, value); }
        }
        
        /// <summary>
        /// Parses DebugUser with the same split, trim and Except steps as ExcludeFolderList, so
        /// empty and duplicate names are dropped.
        /// </summary>
        public string[] DebugUserList
        {
            get
            {
                string[] folders = new string[] { };
                var value = DebugUser;
                if (!string.IsNullOrEmpty(value))
                {
                    folders = value.Split(',');
                    for (int i = 0; i < folders.Length; i++)
                    {
                        folders[i] = folders[i].Trim();
                    }

                    folders = folders.Except(new string[] { "" }).ToArray();
                }

                return folders;
            }
        }

        /// <summary>
        /// Writes the certificate bytes to a temporary file and loads an X509Certificate2 from it,
        /// using CertPW from the shared instance when that is set. The finally block deletes the
        /// temporary file whether loading succeeds or throws. The argument must be a byte array;
        /// null and DBNull give null.
        /// </summary>
        public static X509Certificate2 PaseCertificate(object cert)
        {
            if (cert == null)
            {
                return null;
            }

            if(cert == DBNull.Value)
                        return null;
             
                        // GetTempFileName creates an empty file, which is why FileMode.Open below
                        // finds it.
                        string temp = System.IO.Path.GetTempFileName();
            try
            {
                using (FileStream fs = File.Open(temp, FileMode.Open))
                {
                    fs.Write((byte[])cert, 0, ((byte[])cert).Length);
                }

                X509Certificate2 certificate = null;
                string password = Instance.CertPW;
                if (string.IsNullOrEmpty(password))
                    certificate = new X509Certificate2(temp);
                else
                    certificate = new X509Certificate2(temp, password);
                
                
                return certificate;
            }
            finally
            {
                File.Delete(temp);
            }
        }

        /// <summary>
        /// Loads a certificate straight from a path without a password. Null or empty input gives
        /// null, and a bad file throws from the constructor.
        /// </summary>
        public static X509Certificate2 PaseCertificate(string certFile)
        {
            if (string.IsNullOrEmpty(certFile))
            {
                return null;
            }

            X509Certificate2 certificate = new X509Certificate2(certFile);

            return certificate;
        }

        /// <summary>
        /// The text "false" or "true", in any case, maps to None or SSL. Any other text goes to
        /// Enum.Parse, which is case-sensitive and throws on an unknown name. The schema default
        /// "None" takes that path.
        /// </summary>
        public static SslMode ParseSslMode(string value)
        {
            if (value.ToLower() == "false")
            {
                return SslMode.None;
            }
            else if (value.ToLower() == "true")
            {
                return SslMode.SSL;
            }
            else
            {
                return (SslMode)Enum.Parse(typeof(SslMode), value);
            }
        }

        /// <summary>
        /// Builds the schema before ReadXml so that tables and columns exist, with defaults, even
        /// for settings missing from an older file. After loading, every null field is replaced by
        /// its column default, and each table is given at least one row.
        /// </summary>
        private void GetSettings()
        {
            _settingDS = new DataSet();
            CreateSettingsSchema(_settingDS);

            // Setttings
            if (File.Exists(SCore.PathFix(_settingPath)))
            {
                _settingDS.ReadXml(SCore.PathFix(_settingPath));
            }
            else
            {
                // SettingRow reads Rows[0], so a default row is needed when there is no file.
                if (_settingDS.Tables[m_gsXML_SETTINGS].Rows.Count == 0)
                {
                    _settingDS.Tables[m_gsXML_SETTINGS].Rows.Add(_settingDS.Tables[m_gsXML_SETTINGS].NewRow());
                }
            }

            foreach (DataRow dr in _settingDS.Tables[m_gsXML_SETTINGS].Rows)
            {
                foreach (DataColumn dc in _settingDS.Tables[m_gsXML_SETTINGS].Columns)
                {
                    // Fills values that were absent from the file with the column default. A
                    // column with no default, such as SSL_CERTIFICATE, stays DBNull.
                    if (dr.IsNull(dc.ColumnName))
                    {
                        dr[dc.ColumnName] = dc.DefaultValue;
                    }
                }
            }

            // IP bindings
            if (_settingDS.Tables[m_gsXML_IMAP_BINDINGS].Rows.Count == 0)
            {
                // Gives BindInfos at least one endpoint, which takes the column defaults in the
                // loop below.
                _settingDS.Tables[m_gsXML_IMAP_BINDINGS].Rows.Add(_settingDS.Tables[m_gsXML_IMAP_BINDINGS].NewRow());
            }

            foreach (DataRow dr in _settingDS.Tables[m_gsXML_IMAP_BINDINGS].Rows)
            {
                foreach (DataColumn dc in _settingDS.Tables[m_gsXML_IMAP_BINDINGS].Columns)
                {
                    if (dr.IsNull(dc.ColumnName))
                    {
                        dr[dc.ColumnName] = dc.DefaultValue;
                    }
                }
            }
         
        }

        /// <summary>
        /// Writes the whole DataSet, settings and bindings, to the assembly-directory path under
        /// _updateLock. Nothing happens if the DataSet was never loaded.
        /// </summary>
        public void Save()
        {
            if (_settingDS != null)
            {
                lock (_updateLock)
                {
                    _settingDS.WriteXml(_settingPath);
                }
            }
        }

        /// <summary>
        /// Each option string is parsed with the '#' separator. The first part names a SETTINGS
        /// column and the optional second part is its value; with one part the column is set to "".
        /// Entries with more than two parts, or naming an unknown column, are skipped. For example,
        /// "IMAP_THREADS#200" sets IMAP_THREADS to "200". Values are written to the row directly,
        /// so no PropertyChanged events fire. The file is then saved, and any exception is logged
        /// and turns the result into false.
        /// </summary>
        public bool UpdateSettings(List<string> theOptions)
        {
            bool success = true;
            try
            {
                List<string>[] parsedArray = new List<string>[theOptions.Count];
                int count = 0;
                foreach (var sItem in theOptions)
                {
                    List<string> parsedStrings = new List<string>();
                    API_Utlis.ParseString(sItem, '#', parsedStrings);
                    parsedArray[count] = parsedStrings;
                    count++;
                }

                // Parsing happens before the lock, so the lock covers only the row updates and the
                // file write.
                lock (this)
                {
                    var row = SettingRow;

                    foreach (var item in parsedArray)
                    {
                        if (item.Count <= 2)
                        {
                            if (row.Table.Columns.Contains(item[0].ToUpper()))
                            {
                                row[item[0]] = item.Count == 2 ? item[1] : "";
                            }
                        }
                    }

                    row.Table.DataSet.WriteXml(SCore.PathFix(_settingPath));
                }
            }
            catch (Exception x)
            {
                EvEventLogger.Instance.LogException(x);
                success = false;
            }
            
            return success;
        }

        /// <summary>
        /// Getter returns null when there is no settings row and casts the stored value to string.
        /// Setter ignores keys that are not columns and writes under _updateLock.
        /// </summary>
        public string this[string key]
        {
            get
            {
                DataRow row = SettingRow;
                if (row == null)
                    return null;

                return (string)row[key];
            }
            set
            {
                DataRow row = SettingRow;
                if (row != null)
                {
                    if (row.Table.Columns.Contains(key))
                    {
                        lock (_updateLock)
                        {
                            row[key] = value;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds each table and column only if it is missing, so calling it on a DataSet that
        /// already has a schema changes nothing. Columns added by name alone hold strings; only
        /// SSL_CERTIFICATE is a byte array, and it has no default.
        /// </summary>
        private void CreateSettingsSchema(DataSet ds)
        {
            // SETTINGS
            if (!ds.Tables.Contains(m_gsXML_SETTINGS))
            {
                ds.Tables.Add(m_gsXML_SETTINGS);
            }
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_WEBCONSOLEURL))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_WEBCONSOLEURL).DefaultValue="http://127.0.0.1";
            }
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_WEBSERVERURL))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_WEBSERVERURL).DefaultValue = "http://127.0.0.1";
            }
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_CACHEURL))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_CACHEURL).DefaultValue = "";
            }

            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_ENABLESMTP))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_ENABLESMTP).DefaultValue = "false";
            }
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_LOGSERVER))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_LOGSERVER).DefaultValue = "true";
            }
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_LOGIMAPCMDS))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_LOGIMAPCMDS).DefaultValue = "false";
            }
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_Server_LOGLEVEL))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_Server_LOGLEVEL).DefaultValue = 0;
            }
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_Server_LOGPATH))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_Server_LOGPATH).DefaultValue = "";
            }
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_IMAP_LOGPATH))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_IMAP_LOGPATH).DefaultValue = "";
            }
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_IMAP_EXCLUDEFOLDERS))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_IMAP_EXCLUDEFOLDERS).DefaultValue = "";
            }

            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_IMAP_SESSIONIDLETIMEOUT))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_IMAP_SESSIONIDLETIMEOUT).DefaultValue = 800;
            }
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_IMAP_MAXBADCOMMANDS))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_IMAP_MAXBADCOMMANDS).DefaultValue = 10;
            }
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_IMAP_THREADS))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_IMAP_THREADS).DefaultValue = 100;
            }
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_IMAP_MAXCONNECTIONSPERIP))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_IMAP_MAXCONNECTIONSPERIP).DefaultValue = "0";
            }
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_IMAP_CI_PROBE_INTERVAL))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_IMAP_CI_PROBE_INTERVAL).DefaultValue = 60;
            }
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_IMAP_CUTOFF_DAYS))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_IMAP_CUTOFF_DAYS).DefaultValue = 100;
            }
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_IMAP_MESSAGE_LIST_PAGE_SIZE))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_IMAP_MESSAGE_LIST_PAGE_SIZE).DefaultValue = 100;
            }
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_IMAP_WEB_REQUEST_TIMEOUT))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_IMAP_WEB_REQUEST_TIMEOUT).DefaultValue = 100000;
            }
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_IMAP_CUTOFFSTART))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_IMAP_CUTOFFSTART).DefaultValue = 100;
            } 
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_IMAP_CUTOFFEND))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_IMAP_CUTOFFEND).DefaultValue = 0;
            }          
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_IMAP_DASHBOARDPORT))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_IMAP_DASHBOARDPORT).DefaultValue = 1430;
            }

            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_IMAP_DASHBOARDACCESSCODE))
            {
                // The default access code is stored as the output of Utils.PasswordHash, not as
                // plain text.
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_IMAP_DASHBOARDACCESSCODE).DefaultValue = Utils.PasswordHash("1111");
            }
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_IMAP_CERT_PW))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_IMAP_CERT_PW).DefaultValue = "";
            }

            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_IMAP_EX_HOSTNAME))
            {
                // This default is computed by a DNS lookup when the schema is built, which happens
                // during construction of the shared instance.
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_IMAP_EX_HOSTNAME).DefaultValue = Dns.GetHostEntry("localhost").HostName;
            }

            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_IMAP_MIMECACHESIZE))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_IMAP_MIMECACHESIZE).DefaultValue = 600;
            }

            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_IMAP_LOGAGING))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_IMAP_LOGAGING).DefaultValue = 7;
            }

            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_IMAP_MIMECACHE_TIMEOUT))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_IMAP_MIMECACHE_TIMEOUT).DefaultValue = 10;
            }
            
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_IMAP_USE_COMPLIANCE))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_IMAP_USE_COMPLIANCE).DefaultValue = "false";
            }
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_IMAP_LOG_TRAFFIC))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_IMAP_LOG_TRAFFIC).DefaultValue = "false";
            }
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_IMAP_PERF_COUNTER))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_IMAP_PERF_COUNTER).DefaultValue = "true";
            }       
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_IMAP_CREATE_NOERROR))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_IMAP_CREATE_NOERROR).DefaultValue = "false";
            } 
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_IMAP_ENABLE_ENDUSER_SETTING))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_IMAP_ENABLE_ENDUSER_SETTING).DefaultValue = "true";
            }
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_IMAP_MAILBOX_V2))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_IMAP_MAILBOX_V2).DefaultValue = "true";
            }
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_IMAP_ENABLE_ORIGINAL_ATTACHMENT))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_IMAP_ENABLE_ORIGINAL_ATTACHMENT).DefaultValue = "true";
            }
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_IMAP_DEBUG_USER))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_IMAP_DEBUG_USER).DefaultValue = "";
            }

            // IP bindings
            if (!ds.Tables.Contains(m_gsXML_IMAP_BINDINGS))
            {
                ds.Tables.Add(m_gsXML_IMAP_BINDINGS);
            }
            if (!ds.Tables[m_gsXML_IMAP_BINDINGS].Columns.Contains(m_gsXML_HOSTNAME))
            {
                ds.Tables[m_gsXML_IMAP_BINDINGS].Columns.Add(m_gsXML_HOSTNAME).DefaultValue = "";
            }
            if (!ds.Tables[m_gsXML_IMAP_BINDINGS].Columns.Contains(m_gsXML_IP))
            {
                ds.Tables[m_gsXML_IMAP_BINDINGS].Columns.Add(m_gsXML_IP).DefaultValue = "0.0.0.0";
            }
            if (!ds.Tables[m_gsXML_IMAP_BINDINGS].Columns.Contains(m_gsXML_PORT))
            {
                ds.Tables[m_gsXML_IMAP_BINDINGS].Columns.Add(m_gsXML_PORT).DefaultValue = "143";
            }
            if (!ds.Tables[m_gsXML_IMAP_BINDINGS].Columns.Contains(m_gsXML_SSL))
            {
                ds.Tables[m_gsXML_IMAP_BINDINGS].Columns.Add(m_gsXML_SSL).DefaultValue = "None";
            }
            if (!ds.Tables[m_gsXML_IMAP_BINDINGS].Columns.Contains(m_gsXML_SSL_CERTIFICATE))
            {
                ds.Tables[m_gsXML_IMAP_BINDINGS].Columns.Add(m_gsXML_SSL_CERTIFICATE, typeof(byte[]));
            }
            if (!ds.Tables[m_gsXML_IMAP_BINDINGS].Columns.Contains(m_gsXML_SSL_CERTIFICATE_FILE))
            {
                ds.Tables[m_gsXML_IMAP_BINDINGS].Columns.Add(m_gsXML_SSL_CERTIFICATE_FILE).DefaultValue="";
            }
        }

        /// <summary>
        /// Removes one pair of surrounding double quotes, assuming a trailing quote matches the
        /// leading one. It then tries the file as a certificate file and then as a signed file. If
        /// both fail it throws; otherwise it returns the certificate exported as
        /// X509ContentType.Cert bytes.
        /// </summary>
        private byte[] GetCertificate(string sFilename)
        {
            // Remove excess double qoutes
            if (sFilename[0] == '"')
                sFilename = sFilename.Substring(1, sFilename.Length - 2);

            X509Certificate cert = null;
            try
            {
                cert = X509Certificate.CreateFromCertFile(sFilename);
            }
            catch (Exception)
            {
            }

            if (cert == null)
            {
                try
                {
                    cert = X509Certificate.CreateFromSignedFile(sFilename);
                }
                catch (Exception)
                {
                }
            }

            if (cert == null)
                throw new Exception("Can't accept invalid 509 Certificate file: " + sFilename);

            return cert.Export(X509ContentType.Cert);
        }

        /// <summary>
        /// Always the first row of the SETTINGS table; every single-value setting reads and writes
        /// through it.
        /// </summary>
        private DataRow SettingRow
        {
            get {
                if (_settingDS == null)
                    return null;
                else
                    return _settingDS.Tables[m_gsXML_SETTINGS].Rows[0];
            }
        }
    }
}
