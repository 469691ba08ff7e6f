using System;
using System.Collections.Generic;
using System.Net;
using System.Data;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.Reflection;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Linq;
using LumiSoft.Net;
using System.Data.SQLite;

namespace LumiSoft.MailServer
{
    /// <summary>
    /// Represents IMAP server settings.
    /// </summary>
    public class Settings : INotifyPropertyChanged
    {
        #region Global variables...
        /// <summary>
        /// Set to true only by GetSettings once a load completes.
        /// </summary>
        private static bool bGotSettings = false;
        #endregion

        #region Class data member settings constants...
        /// <summary>
        /// Default file name, used when the registry gives no location. The SQLite store is this
        /// path plus ".db3", the backup is this path plus ".bak", and an imported XML file is
        /// renamed with "__" appended.
        /// </summary>
        private const string m_Setting_File = "SMTPGatewaySettings.xml";
        /// <summary>
        /// These names are both DataSet and SQLite table and column names. Renaming one leaves
        /// values already stored under the old name unread.
        /// </summary>
        private const string m_gsXML_IMAP_BINDINGS = "IMAP_BINDINGS";
        private const string m_gsXML_SETTINGS = "SETTINGS";
        private const string m_gsXML_HOSTNAME = "HOSTNAME";
        private const string m_gsXML_IP = "IP";
        private const string m_gsXML_PORT = "PORT";
        private const string m_gsXML_SSL = "SSL";
        private const string m_gsXML_SSL_CERTIFICATE = "SSL_CERTIFICATE";
        private const string m_gsXML_SSL_CERTIFICATE_FILE = "SSL_CERTIFICATE_FILE";
        private const string m_gsXML_WEBCONSOLEURL = "WEBCONSOLEHOST";
        private const string m_gsXML_WEBSERVERURL = "WEBSERVERHOST";
        private const string m_gsXML_ENABLESMTP = "ENABLESMTP";
        private const string m_gsXML_LOGSERVER = "LOGSERVER";
        private const string m_gsXML_LOGIMAPCMDS = "LOGIMAPCMDS";
        private const string m_gsXML_Server_LOGLEVEL = "SERVER_LOGLEVEL";
        private const string m_gsXML_Server_LOGPATH = "SERVER_LOGPATH";
        private const string m_gsXML_IMAP_LOGPATH = "IMAP_LOGPATH";
        private const string m_gsXML_IMAP_SESSIONIDLETIMEOUT = "IMAP_SESSIONIDLETIMEOUT";
        private const string m_gsXML_IMAP_MAXBADCOMMANDS = "IMAP_MAXBADCOMMANDS";
        private const string m_gsXML_IMAP_THREADS = "IMAP_THREADS";
        private const string m_gsXML_IMAP_MAXCONNECTIONSPERIP = "IMAP_MAXCONNECTIONSPERIP";
        private const string m_gsXML_IMAP_CI_PROBE_INTERVAL = "IMAP_CIPROBEINTERVAL";
        private const string m_gsXML_IMAP_CUTOFF_DAYS = "IMAP_CUTOFFDAYS";
        private const string m_gsXML_IMAP_MESSAGE_LIST_PAGE_SIZE = "IMAP_MESSAGELISTPAGESIZE";
        private const string m_gsXML_IMAP_WEB_REQUEST_TIMEOUT = "IMAP_WEBREQUESTTIMEOUT";
        private const string m_gsXML_IMAP_CUTOFFSTART = "IMAP_CUTOFFSTART";
        private const string m_gsXML_IMAP_CUTOFFEND = "IMAP_CUTOFFEND";
        private const string m_gsXML_IMAP_DASHBOARDPORT = "IMAP_DASHBOARDPORT";
        private const string m_gsXML_IMAP_DASHBOARDACCESSCODE = "IMAP_DASHBOARDACCESSCODE";
        private const string m_gsXML_IMAP_MIMECACHESIZE = "IMAP_MIMECACHESIZE";
        private const string m_gsXML_SMTP_BINDINGS = "SMTP_BINDINGS";
        private const string m_gsXML_SMTP_SESSIONIDLETIMEOUT = "SMTP_SESSIONIDLETIMEOUT";
        private const string m_gsXML_SMTP_MAXBADCOMMANDS = "SMTP_MAXBADCOMMANDS";
        private const string m_gsXML_SMTP_DEFAULTDOMAIN = "SMTP_DEFAULTDOMAIN";
        private const string m_gsXML_SMTP_MAXTRANSACTIONS = "SMTP_MAXTRANSACTIONS";
        private const string m_gsXML_SMTP_REQUIREAUTH = "SMTP_REQUIREAUTH";
        private const string m_gsXML_SMTP_GREETINGTEXT = "SMTP_GREETINGTEXT";
        private const string m_gsXML_SMTP_THREADS = "SMTP_THREADS";
        private const string m_gsXML_SMTP_MAXCONNECTIONSPERIP = "SMTP_MAXCONNECTIONSPERIP";
        private const string m_gsXML_SMTP_MaxRecipients = "SMTP_MAXRECIPIENTS";
        private const string m_gsXML_SMTP_MaxMessageSize = "SMTP_MAXMESSAGESIZE";
        private const string m_gsXML_EXTERNAL_HOSTNAME = "EXTERNAL_HOSTNAME";
        private const string m_gsXML_IMAP_CERT_PW = "IMAP_CERTPW";
        private const string m_gsXML_SMTP_MAILSTORAGEFOLDERPATH = "SMTP_MAILSTORAGE_FOLDER_PATH";
        private const string m_gsXML_SMTP_ImapFolderThresholdDbSize = "SMTP_IMAPFOLDERTHRESHOLDDBSIZE";
        private const string m_gsXML_SMTP_ImapFolderThresholdMessageCount = "SMTP_IMAPFOLDERTHRESHOLDMESSAGECOUNT";
        private const string m_gsXML_SMTP_ImapFolderThresholdIdleMinute = "SMTP_IMAPFOLDERTHRESHOLDIDLEMINUTE";
        private const string m_gsXML_SMTP_ImapFolderThresholdMonitorThreadIntervalMinute = "SMTP_IMAPFOLDERTHRESHOLDMONITORTHREADINTERVALMINUTE";
        private const string m_gsXML_SENDALERTEMAIL_ADDRESS = "SENDALERTEMAIL_ADDRESS";
        private const string m_gsXML_SENDALERTEMAIL_USESSL = "SENDALERTEMAIL_USESSL";
        private const string m_gsXML_SENDALERTEMAIL_HOSTADDRESS = "SENDALERTEMAIL_HOSTADDRESS";
        private const string m_gsXML_SENDALERTEMAIL_PORT = "SENDALERTEMAIL_PORT";
        private const string m_gsXML_SENDALERTEMAIL_USERID = "SENDALERTEMAIL_USERID";
        private const string m_gsXML_SENDALERTEMAIL_PASSWORD = "SENDALERTEMAIL_PASSWORD";
        private const string m_gsXML_SENDALERTEMAIL_WHENSTORAGEEXCEED = "SENDALERTEMAIL_WHENSTORAGEEXCEED";
        private const string m_gsXML_SENDALERTEMAIL_STORAGEEXCEEDPERCENT = "SENDALERTEMAIL_STORAGEEXCEEDPERCENT";
        private const string m_gsXML_TRUST_EXCHONLINE_IPADDRS = "TRUST_EXCHONLINE_IPADDRS";
        private const string m_gsXML_IMPERSONATION_NTDOMAIN = "IMPERSONATION_NTDOMAIN";
        private const string m_gsXML_IMPERSONATION_NTUSER = "IMPERSONATION_NTUSER";
        private const string m_gsXML_IMPERSONATION_PASSWORD = "IMPERSONATION_PASSWORD";
        #endregion

        /// <summary>
        /// Write time of _settingPath at the last load. While the file's time equals this value,
        /// GetSettings does not reload.
        /// </summary>
        private System.DateTime m_lastSettingXmlModofiedTime = new DateTime();
        private System.Timers.Timer m_reloadsetting_timer;

        /// <summary>
        /// The constructor is private, so the only instance comes from Instance. The path is fixed
        /// here, and a 15-second timer starts polling it. Elapsed fires on a thread-pool thread,
        /// which is why GetSettings takes _updateLock before replacing the data set.
        /// </summary>
        private Settings()
        {
            _settingPath = ConfigFileLocation;

            // 15000 ms, so the settings file is checked every 15 seconds.
            m_reloadsetting_timer = new System.Timers.Timer(15000);
            m_reloadsetting_timer.Elapsed += new System.Timers.ElapsedEventHandler(GetSettings);
            m_reloadsetting_timer.Enabled = true;
        }
        #region Singleton Instance...
        private static Settings _instance;
        /// <summary>
        /// Creates the singleton on first access. Until a load has completed, each access also
        /// loads settings on the calling thread before returning.
        /// </summary>
        public static Settings Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new Settings();
                }
                if (!bGotSettings)
                {
                    // Null event args are fine here because GetSettings never reads them.
                    _instance.GetSettings(_instance, null);
                }
                return _instance;
            }
        }
        #endregion

        //-- Instance Name ---------------------------------------//
        public string InstanceName
        {
            // Returns "" when the key is missing or cannot be read. A key that exists without this
            // value gives null from the cast.
            get
            {
                try
                {
                    String sInstance = "";
                    RegistryKey _hklm = Registry.LocalMachine;
                    _hklm = _hklm.OpenSubKey(@"SOFTWARE\PelveVel Systems\Galaxy");
                    if (_hklm != null)
                    {
                        //read the value from Registry key
                        sInstance = (String)_hklm.GetValue("sCalbeTiaInstance");

                        return sInstance;
                    }
                    else
                    {
                        return sInstance = "";
                    }
                }
                catch
                {
                    return "";
                }

            }
        }

        #region Methods...

        /// <summary>
        /// Reports whether the table already existed. If it did not, an empty table with no columns
        /// or rows is added as a side effect, so a second call returns true even though the table
        /// is still empty. Callers that go on to read columns depend on CreateSettingsSchema having
        /// created them.
        /// </summary>
        private bool doesHaveTable(string tablename)
        {
            if (!_settingDS.Tables.Contains(tablename))
            {
                _settingDS.Tables.Add(tablename);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reads a value under the agent key for Logger.FocusName in HKLM, opened read-only.
        /// Returns defaultvalue when the key cannot be opened or the value is absent.
        /// </summary>
        public object getClientMachineRegValue(string strValueName, object defaultvalue)
        {
            string strKeyPath = @"SOFTWARE\PelveVel Systems\Galaxy\" + Logger.FocusName + @"\iDataAgent";
            RegistryKey _hklm = Registry.LocalMachine;

            RegistryKey myReg = _hklm.OpenSubKey(strKeyPath);
            if (myReg == null)
            {
                Logger.Error("Reg key [" + strKeyPath + "] Open faiulure");
                return defaultvalue;
            }
            else
            {
                object value = myReg.GetValue(strValueName, defaultvalue);
                myReg.Close();
                return value;
            }
        }

        /// <summary>
        /// Null or empty strings are skipped, so this overload can never clear a stored value. A
        /// non-empty value is written as a registry string. If the key is missing, this only logs.
        /// </summary>
        private void setClientMachineRegValue(string strValueName, string value)
        {
            if (string.IsNullOrEmpty(value))
                return;

            string strKeyPath = @"SOFTWARE\PelveVel Systems\Galaxy\" + Logger.FocusName + @"\iDataAgent";
            RegistryKey _hklm = Registry.LocalMachine;

            RegistryKey myReg = _hklm.OpenSubKey(strKeyPath, true);
            if (myReg == null)
            {
                Logger.Error("Reg key [" + strKeyPath + "] Open faiulure");
            }
            else
            {
                myReg.SetValue(strValueName, value);
                myReg.Close();
            }
        }

        /// <summary>
        /// Stores the value as a DWORD. Unlike the string overload, 0 is written too.
        /// </summary>
        private void setClientMachineRegValue(string strValueName, int value)
        {
            string strKeyPath = @"SOFTWARE\PelveVel Systems\Galaxy\" + Logger.FocusName + @"\iDataAgent";
            RegistryKey _hklm = Registry.LocalMachine;

            RegistryKey myReg = _hklm.OpenSubKey(strKeyPath, true);
            if (myReg == null)
            {
                Logger.Error("Reg key [" + strKeyPath + "] Open faiulure");
            }
            else
            {
                myReg.SetValue(strValueName, value);
                myReg.Close();
            }
        }
        #endregion

        #region Event Handling

        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        { if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs(propertyName)); }

        /// <summary>
        /// Stores value as text in the single settings row and raises PropertyChanged. It returns
        /// false without raising the event only when there is no data set yet. A column that does
        /// not exist is silently ignored by the indexer, but the event is still raised.
        /// </summary>
        protected bool SetField<T>(string propertyName, string columnName, T value)
        {
            DataRow row = SettingRow;
            if (row != null)
            {
                // Every value enters the row through ConvertEx.ToString, so the typed getters must
                // parse it back from text.
                this[columnName] = ConvertEx.ToString(value);
                OnPropertyChanged(propertyName);
                return true;
            }
            return false;
        }

        #endregion

        #region XML Save/Load...

        #region POperties...

        /// <summary>
        /// The password is kept in the row encrypted with Utils.TripleDESEncrypt and decrypted on
        /// every read. An empty value is stored as "" rather than encrypted, and "" reads back as
        /// "".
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
                    SetField("CertPW", m_gsXML_IMAP_CERT_PW, Utils.TripleDESEncrypt(value));
                else
                    SetField("CertPW", m_gsXML_IMAP_CERT_PW, "");
            }
        }

        /// <summary>
        /// A string registry value, including "", is cached after the first read. A non-string
        /// value gives null, which is not cached, so it is read again on every access.
        /// </summary>
        private string _simpanaHostName = null;
        public string SimpanaHostName
        {
            get
            {
                if (_simpanaHostName != null)
                    return _simpanaHostName;

                object obj = getClientMachineRegValue("strSmtpGatewayHostName", "");
                _simpanaHostName = (obj == null) ? "" : obj as string;
                return _simpanaHostName;
            }
            set
            {
                // Null or empty changes the cache only. The registry keeps its old value because
                // setClientMachineRegValue skips empty strings.
                _simpanaHostName = value;
                setClientMachineRegValue("strSmtpGatewayHostName", _simpanaHostName);
            }
        }

        private string _settingPath = null;
        /// <summary>
        /// Path of the XML settings file; the SQLite store is this path plus ".db3". A non-empty
        /// registry value takes precedence over the default beside the executing assembly, for
        /// example C:\App\SMTPGatewaySettings.xml when the assembly is in C:\App.
        /// </summary>
        public string ConfigFileLocation
        {
            get
            {
                if (_settingPath != null)
                    return _settingPath;

                object obj = getClientMachineRegValue("strSmtpGatewayConfigFileLocation", "");
                string szTemp = (obj == null) ? "" : obj as string;
                if (szTemp.Length > 0)
                    _settingPath = szTemp;
                else
                    _settingPath =  Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + Path.DirectorySeparatorChar + m_Setting_File;
                return _settingPath;
            }
            set
            {
                // GetSettings and Save read _settingPath directly, so the new path applies from
                // the next timer tick or the next Save.
                _settingPath = value;
                setClientMachineRegValue("strSmtpGatewayConfigFileLocation", _settingPath);
            }
        }
        public string WebConsoleURL
        {
            get { return this[m_gsXML_WEBCONSOLEURL];}
            set { SetField("WebConsoleURL", m_gsXML_WEBCONSOLEURL, value); }
        }
        public string WebServerURL
        {
            get { return this[m_gsXML_WEBSERVERURL]; }
            set { SetField("WebServerURL", m_gsXML_WEBSERVERURL, value); }
        }
        public string ImapLogPath
        {
            get { return this[m_gsXML_IMAP_LOGPATH]; }
            set { SetField("ImapLogPath", m_gsXML_IMAP_LOGPATH, value); }
        }
        public string ServerLogPath
        {
            get { return this[m_gsXML_Server_LOGPATH]; }
            set { SetField("ServerLogPath", m_gsXML_Server_LOGPATH, value); }
        }
        /// <summary>
        /// Getters like this one read the settings row as text and convert it on every call.
        /// Nothing is cached, so a reload by the timer shows at once.
        /// </summary>
        public int CIProbeInterval
        {
            get { return ConvertEx.ToInt32(this[m_gsXML_IMAP_CI_PROBE_INTERVAL]); }
            set { SetField("CIProbeInterval", m_gsXML_IMAP_CI_PROBE_INTERVAL, value); }
        }
        public int CutOffDays
        {
            get { return ConvertEx.ToInt32(this[m_gsXML_IMAP_CUTOFF_DAYS]); }
            set { SetField("CutOffDays", m_gsXML_IMAP_CUTOFF_DAYS, value); }
        }
        public int CutOffStart
        {
            get { return ConvertEx.ToInt32(this[m_gsXML_IMAP_CUTOFFSTART]); }
            set { SetField("CutOffStart", m_gsXML_IMAP_CUTOFFSTART, value); }
        }
        public int CutOffEnd
        {
            get { return ConvertEx.ToInt32(this[m_gsXML_IMAP_CUTOFFEND]); }
            set { SetField("CutOffEnd", m_gsXML_IMAP_CUTOFFEND, value); }
        }
        public int MessageListPageSize
        {
            get { return ConvertEx.ToInt32(this[m_gsXML_IMAP_MESSAGE_LIST_PAGE_SIZE]); }
            set { SetField("MessageListPageSize", m_gsXML_IMAP_MESSAGE_LIST_PAGE_SIZE, value); }
        }
        public int WebRequestTimeout
        {
            get { return ConvertEx.ToInt32(this[m_gsXML_IMAP_WEB_REQUEST_TIMEOUT]); }
            set { SetField("WebRequestTimeout", m_gsXML_IMAP_WEB_REQUEST_TIMEOUT, value); }
        }
        /// <summary>
        /// This setting is stored in the IMAP_THREADS column.
        /// </summary>
        public int MaxConnections
        {
            get { return ConvertEx.ToInt32(this[m_gsXML_IMAP_THREADS]); }
            set { SetField("MaxConnections", m_gsXML_IMAP_THREADS, value); }
        }
        public int MaxConnectionsPerIP
        {
            get { return ConvertEx.ToInt32(this[m_gsXML_IMAP_MAXCONNECTIONSPERIP]); }
            set { SetField("MaxConnectionsPerIP", m_gsXML_IMAP_MAXCONNECTIONSPERIP, value); }
        }
        public int SessionIdleTimeout
        {
            get { return ConvertEx.ToInt32(this[m_gsXML_IMAP_SESSIONIDLETIMEOUT]); }
            set { SetField("SessionIdleTimeout", m_gsXML_IMAP_SESSIONIDLETIMEOUT, value); }
        }
        public int MaxBadCommands
        {
            get { return ConvertEx.ToInt32(this[m_gsXML_IMAP_MAXBADCOMMANDS]); }
            set { SetField("MaxBadCommands", m_gsXML_IMAP_MAXBADCOMMANDS, value); }
        }
        public int ServerLogLevel
        {
            get { return ConvertEx.ToInt32(this[m_gsXML_Server_LOGLEVEL]); }
            set { SetField("ServerLogLevel", m_gsXML_Server_LOGLEVEL, value); }
        }
        /// <summary>
        /// The port is chosen in this order: a positive registry value dwSMTPWebDashboardPort, then
        /// a positive stored setting, then 1430. A stored 0 or a value that does not parse
        /// therefore falls back to 1430.
        /// </summary>
        public int DashboardPort
        {
            get
            {
                object value = Settings.Instance.getClientMachineRegValue("dwSMTPWebDashboardPort", 0);
                int portnum = Convert.ToInt32(value);
                if (portnum > 0)
                    return portnum;

                portnum = ConvertEx.ToInt32(this[m_gsXML_IMAP_DASHBOARDPORT]);
                return (portnum > 0) ? portnum : 1430;
            }
            set
            {
                // The registry is written as well because its value takes precedence over the
                // stored one. The int overload writes 0 too, which hands control back to the
                // stored setting.
                Settings.Instance.setClientMachineRegValue("dwSMTPWebDashboardPort",value);
                SetField("DashboardPort", m_gsXML_IMAP_DASHBOARDPORT, value);
            }
        }
        public int MimeCacheSize
        {
            get { return ConvertEx.ToInt32(this[m_gsXML_IMAP_MIMECACHESIZE]); }
            set { SetField("MimeCacheSize", m_gsXML_IMAP_MIMECACHESIZE, value); }
        }
        /// <summary>
        /// When the column is empty, a fixed literal is returned, so callers never see an empty
        /// code. A newly added column defaults to Utils.PasswordHash("1111") instead, and that hash
        /// is the only value IsDashboardPasswordDefault checks.
        /// </summary>
        public string DashboardAccessCode
        {
            get
            {
                if (String.IsNullOrEmpty(this[m_gsXML_IMAP_DASHBOARDACCESSCODE]))
                {
                    return "tZxnvxlqR1gZHkL3ZnDOug==";
                }
                else
                    return this[m_gsXML_IMAP_DASHBOARDACCESSCODE];
            }
            set { SetField("DashboardAccessCode", m_gsXML_IMAP_DASHBOARDACCESSCODE, value); }
        }

        private bool _bEnableSmtp = true;
        /// <summary>
        /// A missing or empty column means enabled. _bEnableSmtp follows the last value read or
        /// set, but the getter always answers from the row.
        /// </summary>
        public bool EnableSMPT
        {
            get
            {
                if (!String.IsNullOrEmpty(this[m_gsXML_ENABLESMTP]))
                {
                    _bEnableSmtp = ConvertEx.ToBoolean(this[m_gsXML_ENABLESMTP]);
                    return _bEnableSmtp;
                }
                else
                {
                    return true;
                }
            }
            set { _bEnableSmtp = value; SetField("EnableSMPT", m_gsXML_ENABLESMTP, value); }
        }
        public bool LogImapCmds
        {
            get
            {
                // When the advanced-option registry flag is set, command logging is forced on
                // whatever the stored value is.
                if (ShowAdvancedOption)
                    return true;
                return ConvertEx.ToBoolean(this[m_gsXML_LOGIMAPCMDS]);
            }
            set { SetField("LogImapCmds", m_gsXML_LOGIMAPCMDS, value); }
        }
        /// <summary>
        /// Builds one listener per IMAP binding row. A row without a certificate becomes a plain
        /// TCP binding and its SSL column is ignored. With a certificate, the SSL column sets the
        /// mode through ParseSslMode.
        /// </summary>
        public List<LumiSoft.Net.IPBindInfo> BindInfos
        {
            get
            {
                List<LumiSoft.Net.IPBindInfo> retlist = new List<IPBindInfo>();

                if (!doesHaveTable(m_gsXML_IMAP_BINDINGS))
                {
                    return retlist;
                }
                foreach (DataRow row in _settingDS.Tables[m_gsXML_IMAP_BINDINGS].Rows)
                {
                    X509Certificate2 certificate = null;
                    // The text in the file column is parsed as certificate data, Base64 or raw,
                    // not opened as a path. CertificateInfo and HasCertificate treat the same kind
                    // of column as a path instead.
                    if (row[m_gsXML_SSL_CERTIFICATE_FILE].ToString().Length > 0)
                    {
                        string cert = row[m_gsXML_SSL_CERTIFICATE_FILE].ToString().Trim(new char[] { '\n', '\r', ' ' });
                        // Nothing here catches a certificate parse failure, so one bad certificate
                        // makes the whole getter throw. The same holds for an IP that does not
                        // parse.
                        certificate = ParseCertificate(cert);
                    }

                    if (certificate == null && row[m_gsXML_SSL_CERTIFICATE] != null && row[m_gsXML_SSL_CERTIFICATE].ToString().Length > 0)
                    {
                        object o = row[m_gsXML_SSL_CERTIFICATE];
                        byte[] bytes = null;
                        // A string is tried as Base64 first and falls back to its ASCII bytes, as
                        // in ParseCertificate. A value read back from SQLite always arrives here
                        // as a string.
                        if (o.GetType() == typeof(string))
                        {
                            string str = (string)o;
                            try
                            {
                                // Let's decode it into byte array
                                bytes = System.Convert.FromBase64String(str);
                            }
                            catch
                            {
                                bytes = System.Text.Encoding.ASCII.GetBytes(str);
                            }
                        }
                        else
                        {
                            bytes = (byte[])o;
                        }

                        certificate = ParseCertificate(bytes);
                    }
                    if (certificate == null)
                    {
                        retlist.Add(new LumiSoft.Net.IPBindInfo(
                            ConvertEx.ToString(row[m_gsXML_HOSTNAME]),
                            BindInfoProtocol.TCP,
                            IPAddress.Parse(ConvertEx.ToString(row[m_gsXML_IP])),
                            ConvertEx.ToInt32(row[m_gsXML_PORT])));
                    }
                    else
                    {
                        retlist.Add(new LumiSoft.Net.IPBindInfo(
                            ConvertEx.ToString(row[m_gsXML_HOSTNAME]),
                            IPAddress.Parse(ConvertEx.ToString(row[m_gsXML_IP])),
                            ConvertEx.ToInt32(row[m_gsXML_PORT]),
                            ParseSslMode(row[m_gsXML_SSL].ToString()),
                            certificate));
                    }
                }
                return retlist;
            }
        }

        /// <summary>
        /// The nullable type lets a false value be cached too. After the first read, timer reloads
        /// no longer change this value; only the setter does.
        /// </summary>
        private bool? mbTrustOffice365Ips = null;
        public bool TrustOffice365Ips
        {
            get {
                if (mbTrustOffice365Ips.HasValue)
                    return mbTrustOffice365Ips.Value;

                mbTrustOffice365Ips = ConvertEx.ToBoolean(this[m_gsXML_TRUST_EXCHONLINE_IPADDRS]);

                return mbTrustOffice365Ips.Value;
            }
            set
            {
                SetField("TrustOffice365Ips", m_gsXML_TRUST_EXCHONLINE_IPADDRS, value); 
                mbTrustOffice365Ips = value;
            }
        }

        /// <summary>
        /// Cached once non-empty. An empty stored value is read again on every access, but a cached
        /// value that later changes in the store is not seen.
        /// </summary>
        private string mstrImpersonationNTDomain = "";
        public string ImpersonationNTDomain
        {
            get {
                if (!String.IsNullOrEmpty(mstrImpersonationNTDomain))
                    return mstrImpersonationNTDomain;

                mstrImpersonationNTDomain = ConvertEx.ToString(this[m_gsXML_IMPERSONATION_NTDOMAIN]);
                return mstrImpersonationNTDomain;                
            }
            set { 
                SetField("ImpersonationNTDomain", m_gsXML_IMPERSONATION_NTDOMAIN, value);
                mstrImpersonationNTDomain = value;
            }
        }
        private string mstrImpersonationNTUser = "";
        public string ImpersonationNTUser
        {
            get {
                if (!String.IsNullOrEmpty(mstrImpersonationNTUser))
                    return mstrImpersonationNTUser;

                mstrImpersonationNTUser = ConvertEx.ToString(this[m_gsXML_IMPERSONATION_NTUSER]);
                return mstrImpersonationNTUser;                
            }
            set {
                SetField("ImpersonationNTUser", m_gsXML_IMPERSONATION_NTUSER, value);
                mstrImpersonationNTUser = value;
            }
        }
        /// <summary>
        /// The cache holds the decrypted text and the row holds the Utils.TripleDESEncrypt form. An
        /// empty stored value is read again on every access.
        /// </summary>
        private string mstrImpersonationPassword = "";
        public string ImpersonationPassword
        {
            get {
                if (!String.IsNullOrEmpty(mstrImpersonationPassword))
                    return mstrImpersonationPassword;

                string passwd = ConvertEx.ToString(this[m_gsXML_IMPERSONATION_PASSWORD]);
                if (!String.IsNullOrEmpty(passwd))
                {
                    mstrImpersonationPassword = Utils.TripleDESDecrypt(passwd);
                }
                else
                    mstrImpersonationPassword = "";

                return mstrImpersonationPassword;
            }
            set { 
                // Null is ignored. Any other value, including "", is encrypted and stored.
                if(value != null)
                {
                    string encryptedpasswd = Utils.TripleDESEncrypt(value);
                    SetField("ImpersonationNTDomain", m_gsXML_IMPERSONATION_PASSWORD, encryptedpasswd);
                    mstrImpersonationPassword = value;                    
                }
            }
        }

        /// <summary>
        /// Reads only the first SMTP binding row and is true when its SSL column equals "tls" in
        /// any case. An empty table gives false.
        /// </summary>
        public bool SmtpUseTls
        {
            get
            {
                bool bTls = false;
                if (!doesHaveTable(m_gsXML_SMTP_BINDINGS))
                {
                    return bTls;
                }
                foreach (DataRow row in _settingDS.Tables[m_gsXML_SMTP_BINDINGS].Rows)
                {
                    bTls = (ConvertEx.ToString(row[m_gsXML_SSL]).ToLower().CompareTo("tls") == 0) ? true : false;
                    break;
                }
                return bTls;
            }
            set
            {
                // Every SMTP binding row gets "TLS" or "None". If the table has no rows, nothing
                // changes, but the event is still raised.
                string strSSL = (value == true) ? "TLS" : "None";
                foreach (DataRow row in _settingDS.Tables[m_gsXML_SMTP_BINDINGS].Rows)
                {
                    row[m_gsXML_SSL] = strSSL;
                }

                OnPropertyChanged("SmtpUseTls");
            }
        }
        /// <summary>
        /// Returns the port of the first SMTP binding row, or 25 when the table has no rows. The
        /// setter writes the same port into every row.
        /// </summary>
        public int SmtpPort
        {
            get
            {
                int iPort = 25;
                if (!doesHaveTable(m_gsXML_SMTP_BINDINGS))
                {
                    return iPort;
                }
                foreach (DataRow row in _settingDS.Tables[m_gsXML_SMTP_BINDINGS].Rows)
                {
                    iPort = ConvertEx.ToInt32(row[m_gsXML_PORT]);
                    break;
                }
                return iPort;
            }
            set
            {
                foreach (DataRow row in _settingDS.Tables[m_gsXML_SMTP_BINDINGS].Rows)
                {
                    row[m_gsXML_PORT] = value;
                }
                OnPropertyChanged("SmtpPort");
            }
        }
        /// <summary>
        /// Write-only. Puts the same value into SSL_CERTIFICATE of every IMAP binding row and every
        /// SMTP binding row. A table that doesHaveTable has just created has no rows, so its loop
        /// does nothing.
        /// </summary>
        public string Certificate
        {
            set
            {
                if (!doesHaveTable(m_gsXML_IMAP_BINDINGS))
                {}
                foreach (DataRow row in _settingDS.Tables[m_gsXML_IMAP_BINDINGS].Rows)
                {
                    row[m_gsXML_SSL_CERTIFICATE] = CertificateCellValue(row.Table.Columns[m_gsXML_SSL_CERTIFICATE], value);
                }
                if (!doesHaveTable(m_gsXML_SMTP_BINDINGS))
                {}
                foreach (DataRow row in _settingDS.Tables[m_gsXML_SMTP_BINDINGS].Rows)
                {
                    row[m_gsXML_SSL_CERTIFICATE] = CertificateCellValue(row.Table.Columns[m_gsXML_SSL_CERTIFICATE], value);
                }
                OnPropertyChanged("Certificate");
            }
        }

        /// <summary>
        /// Converts certificate text to the form the column holds. A byte[] column gets the
        /// Base64-decoded bytes, or the ASCII bytes when the text is not Base64, and DBNull when
        /// the text is empty.
        /// </summary>
        private static object CertificateCellValue(DataColumn column, string value)
        {
            if (column == null || column.DataType != typeof(byte[]))
                return value;
            if (string.IsNullOrEmpty(value))
                return DBNull.Value;
            try
            {
                return System.Convert.FromBase64String(value);
            }
            catch
            {
                return System.Text.Encoding.ASCII.GetBytes(value);
            }
        }

        /// <summary>
        /// True only when the stored code equals Utils.PasswordHash("1111"), the default a new
        /// access-code column receives.
        /// </summary>
        public bool IsDashboardPasswordDefault
        {
            get {
                string HashedCode = Utils.PasswordHash("1111");
                return Settings.Instance.DashboardAccessCode == HashedCode;
            }
        }

        /// <summary>
        /// Any non-zero DWORD turns this on. A missing key or value reads as 0.
        /// </summary>
        public bool ShowAdvancedOption
        {
            get
            {
                object value = Settings.Instance.getClientMachineRegValue("dwSmtpShowAdvancedWebDashboardOption", 0);
                Int64 iSmtpShowAdvancedOption = Convert.ToInt32(value);
                return (iSmtpShowAdvancedOption == 0) ? false : true;
            }
        }

        public bool RunSmtpTempFolderMonitorThread
        {
            get
            {
                object value = Settings.Instance.getClientMachineRegValue("dwRunSmtpTempFolderMonitorThread", 0);
                Int64 iRunSmtpTempFolderMonitor = Convert.ToInt32(value);
                return (iRunSmtpTempFolderMonitor == 0) ? false : true;
            }
            
        }
        /// <summary>
        /// Describes the first SMTP binding row that yields a certificate, as "FriendlyName
        /// (Expires on:date)", or returns "" when none does. Rows whose certificate cell is DBNull
        /// are skipped even if a file is set.
        /// </summary>
        public string CertificateInfo
        {
            get
            {
                byte[] eCert = null;
                X509Certificate2 cert = null;
                List<LumiSoft.Net.IPBindInfo> retlist = new List<IPBindInfo>();

                if (!doesHaveTable(m_gsXML_SMTP_BINDINGS))
                {
                    return "";
                }
                foreach (DataRow row in _settingDS.Tables[m_gsXML_SMTP_BINDINGS].Rows)
                {
                    if (row[m_gsXML_SSL_CERTIFICATE] == null || row[m_gsXML_SSL_CERTIFICATE] == DBNull.Value)
                        continue;

                    // Only an empty certificate cell with a non-empty file column loads the file
                    // from disk. GetCertificate throws when that file is not a certificate.
                    if (row[m_gsXML_SSL_CERTIFICATE].ToString().Length == 0 && row[m_gsXML_SSL_CERTIFICATE_FILE].ToString().Length > 0)
                    {
                        eCert = GetCertificate(row[m_gsXML_SSL_CERTIFICATE_FILE].ToString());
                    }
                    // When file bytes were loaded, they are used in place of the column value.
                    cert = ParseCertificate((eCert == null) ? row[m_gsXML_SSL_CERTIFICATE] : eCert);

                    if (cert != null)
                    {
                        return String.Format("{0} (Expires on:{1})", cert.FriendlyName, cert.GetExpirationDateString());
                    }
                }
                return "";                
            }
        }
        /// <summary>
        /// Uses the same row selection as CertificateInfo and only reports whether any SMTP binding
        /// row yields a certificate.
        /// </summary>
        public bool HasCertificate
        {
            get
            {
                byte[] eCert = null;
                X509Certificate2 cert = null;
                List<LumiSoft.Net.IPBindInfo> retlist = new List<IPBindInfo>();

                if(!doesHaveTable(m_gsXML_SMTP_BINDINGS))
                {
                    return false;
                }
                foreach (DataRow row in _settingDS.Tables[m_gsXML_SMTP_BINDINGS].Rows)
                {
                    if (row[m_gsXML_SSL_CERTIFICATE] == null || row[m_gsXML_SSL_CERTIFICATE] == DBNull.Value)
                        continue;

                    if (row[m_gsXML_SSL_CERTIFICATE].ToString().Length == 0 && row[m_gsXML_SSL_CERTIFICATE_FILE].ToString().Length > 0)
                    {
                        eCert = GetCertificate(row[m_gsXML_SSL_CERTIFICATE_FILE].ToString());
                    }
                    cert = ParseCertificate((eCert == null) ? row[m_gsXML_SSL_CERTIFICATE] : eCert);
                    
                    if(cert != null)
                        return true;
                }
                return false;
            }
        }

        /// <summary>
        /// The path is resolved in this order: the stored setting, then the registry value
        /// strSmtpMailboxPath, then C:\SmtpMailCache. Once non-empty, it is cached and returned
        /// without looking at either source again.
        /// </summary>
        private string strSmtpMailStorageFolderPath = "";
        public string SmtpMailStorageFolderPath
        {
            get
            {
                if (strSmtpMailStorageFolderPath.Length > 0)
                    return strSmtpMailStorageFolderPath;

                strSmtpMailStorageFolderPath = ConvertEx.ToString(this[m_gsXML_SMTP_MAILSTORAGEFOLDERPATH]);
                if( strSmtpMailStorageFolderPath == null || strSmtpMailStorageFolderPath.Length < 1)
                {
                    object obj = getClientMachineRegValue("strSmtpMailboxPath", "");
                    strSmtpMailStorageFolderPath = (obj == null) ? "" : obj as string;
                    if (strSmtpMailStorageFolderPath == null || strSmtpMailStorageFolderPath.Length < 1)
                    {
                        strSmtpMailStorageFolderPath = "C:\\SmtpMailCache";
                    }
                }
                // Writes the resolved path back so the registry matches whichever source was used.
                // This happens only on the call that fills the cache.
                setClientMachineRegValue("strSmtpMailboxPath", strSmtpMailStorageFolderPath);
                return strSmtpMailStorageFolderPath;
            }
            set
            {
                // The row, the cache and the registry are all updated. An empty value still
                // reaches the row and the cache, but the registry keeps its old path.
                SetField("SmtpMailStorageFolderPath", m_gsXML_SMTP_MAILSTORAGEFOLDERPATH, value);
                strSmtpMailStorageFolderPath = value;
                setClientMachineRegValue("strSmtpMailboxPath", strSmtpMailStorageFolderPath);
            }
        }

        public string sendAlertEmailAddress
        {
            get { return this[m_gsXML_SENDALERTEMAIL_ADDRESS]; }
            set { SetField("sendAlertEmailAddress", m_gsXML_SENDALERTEMAIL_ADDRESS, value); }
        }
        public bool sendAlertEmailUseSsl
        {
            get { return ConvertEx.ToBoolean(this[m_gsXML_SENDALERTEMAIL_USESSL]); }
            set { SetField("sendAlertEmailUseSsl", m_gsXML_SENDALERTEMAIL_USESSL, value); }
        }
        public string sendAlertEmailHostAddress
        {
            get { return this[m_gsXML_SENDALERTEMAIL_HOSTADDRESS]; }
            set { SetField("sendAlertEmailHostAddress", m_gsXML_SENDALERTEMAIL_HOSTADDRESS, value); }
        }
        public int sendAlertEmailPort
        {
            get { return ConvertEx.ToInt32(this[m_gsXML_SENDALERTEMAIL_PORT]); }
            set { SetField("sendAlertEmailPort", m_gsXML_SENDALERTEMAIL_PORT, value); }
        }
        public string sendAlertEmailUserId
        {
            get { return this[m_gsXML_SENDALERTEMAIL_USERID]; }
            set { SetField("sendAlertEmailUserId", m_gsXML_SENDALERTEMAIL_USERID, value); }
        }
        public string sendAlertEmailPassword
        {
            get { return this[m_gsXML_SENDALERTEMAIL_PASSWORD]; }
            set { SetField("sendAlertEmailPassword", m_gsXML_SENDALERTEMAIL_PASSWORD, value); }
        }
        public bool sendAlertEmailWhenStorageExceed
        {
            get { return ConvertEx.ToBoolean(this[m_gsXML_SENDALERTEMAIL_WHENSTORAGEEXCEED]); }
            set { SetField("sendAlertEmailWhenStorageExceed", m_gsXML_SENDALERTEMAIL_WHENSTORAGEEXCEED, value); }
        }
        public int sendAlertEmailStorageExceedperecnt
        {
            get { return ConvertEx.ToInt32(this[m_gsXML_SENDALERTEMAIL_STORAGEEXCEEDPERCENT]); }
            set { SetField("sendAlertEmailStorageExceedperecnt", m_gsXML_SENDALERTEMAIL_STORAGEEXCEEDPERCENT, value); }
        }

        public string externalHostName
        {
            get { return this[m_gsXML_EXTERNAL_HOSTNAME]; }
            set { SetField("externalHostName", m_gsXML_EXTERNAL_HOSTNAME, value); }
        }

        public int SmtpMaxThreads
        {
            get { return ConvertEx.ToInt32(this[m_gsXML_SMTP_THREADS]); }
            set { SetField("SmtpMaxThreads", m_gsXML_SMTP_THREADS, value); }
        }
        public int SmtpMaxConnectionsPerIP
        {
            get { return ConvertEx.ToInt32(this[m_gsXML_SMTP_MAXCONNECTIONSPERIP]); }
            set { SetField("SmtpMaxConnectionsPerIP", m_gsXML_SMTP_MAXCONNECTIONSPERIP, value); }
        }
        public int SmtpMaxRecipients
        {
            get { return ConvertEx.ToInt32(this[m_gsXML_SMTP_MaxRecipients]); }
            set { SetField("SmtpMaxRecipients", m_gsXML_SMTP_MaxRecipients, value); }
        }
        public int SmtpMaxMessageSize
        {
            get { return ConvertEx.ToInt32(this[m_gsXML_SMTP_MaxMessageSize]); }
            set { SetField("SmtpMaxMessageSize", m_gsXML_SMTP_MaxMessageSize, value); }
        }
        public int SmtpSessionIdleTimeout
        {
            get { return ConvertEx.ToInt32(this[m_gsXML_SMTP_SESSIONIDLETIMEOUT]); }
            set { SetField("SmtpSessionIdleTimeout", m_gsXML_SMTP_SESSIONIDLETIMEOUT, value); }
        }
        public int SmtpMaxBadCommands
        {
            get { return ConvertEx.ToInt32(this[m_gsXML_SMTP_MAXBADCOMMANDS]); }
            set { SetField("SmtpMaxBadCommands", m_gsXML_SMTP_MAXBADCOMMANDS, value); }
        }
        public int SmtpMaxTransactions
        {
            get { return ConvertEx.ToInt32(this[m_gsXML_SMTP_MAXTRANSACTIONS]); }
            set { SetField("SmtpMaxTransactions", m_gsXML_SMTP_MAXTRANSACTIONS, value); }
        }
        public string SmtpDefaultDomain
        {
            get { return this[m_gsXML_SMTP_DEFAULTDOMAIN]; }
            set { SetField("SmtpDefaultDomain", m_gsXML_SMTP_DEFAULTDOMAIN, value); }
        }
        public string SmtpGreetingText
        {
            get { return this[m_gsXML_SMTP_GREETINGTEXT]; }
            set { SetField("SmtpGreetingText", m_gsXML_SMTP_GREETINGTEXT, value); }
        }
        public bool SmtpRequireAuth
        {
            get { return ConvertEx.ToBoolean(this[m_gsXML_SMTP_REQUIREAUTH]); }
            set { SetField("SmtpRequireAuth", m_gsXML_SMTP_REQUIREAUTH, value); }
        }

        /// <summary>
        /// The getter returns one DomainInfo per Domains row. The setter replaces every row with
        /// the given list and gives a blank id a new GUID.
        /// </summary>
        public List<DomainInfo> DomainsInfo
        {
            get
            {
                List<DomainInfo> retlist = new List<DomainInfo>();

                if (!doesHaveTable("Domains"))
                {
                    return retlist;
                }
                foreach (DataRow row in _settingDS.Tables["Domains"].Rows)
                {
                    DomainInfo info = new DomainInfo();
                    info.id = ConvertEx.ToString(row["DomainID"]);
                    info.name = ConvertEx.ToString(row["DomainName"]);
                    info.description = ConvertEx.ToString(row["Description"]);
                    retlist.Add(info);
                }
                return retlist;
            }
            // Changes stay in memory until Save is called. A null list throws after the existing
            // rows have already been cleared.
            set
            {
                if (!doesHaveTable("Domains"))
                {}
                DataTable dataTable = _settingDS.Tables["Domains"];

                if (_settingDS != null && dataTable != null)
                {
                    lock (_updateLock)
                    {
                        DataRowCollection drc = _settingDS.Tables["Domains"].Rows;
                        drc.Clear();
                        foreach (DomainInfo info in value)
                        {
                            DataRow row = dataTable.NewRow();
                            string id = info.id;
                            if (id == null || id == "")
                            {
                                id = Guid.NewGuid().ToString();
                            }
                            row["DomainID"] = id;
                            row["DomainName"] = info.name;
                            row["Description"] = info.description;
                            drc.Add(row);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The getter returns one UserInfo per Users row. The setter replaces every row and gives a
        /// blank userId a new GUID.
        /// </summary>
        public List<UserInfo> UsersInfo
        {
            get
            {
                List<UserInfo> retlist = new List<UserInfo>();

                if (!doesHaveTable("Users"))
                {
                    return retlist;
                }
                foreach (DataRow row in _settingDS.Tables["Users"].Rows)
                {
                    UserInfo info = new UserInfo();
                    info.userId = ConvertEx.ToString(row["UserID"]);
                    info.fullName = ConvertEx.ToString(row["FullName"]);
                    info.userName = ConvertEx.ToString(row["UserName"]);
                    info.password = ConvertEx.ToString(row["Password"]);
                    info.description = ConvertEx.ToString(row["Description"]);
                    info.domainName = ConvertEx.ToString(row["DomainName"]);
                    info.mailboxSize = ConvertEx.ToInt32(row["Mailbox_Size"]);
                    info.enabled = ConvertEx.ToBoolean(row["Enabled"]);
                    info.permissions = ConvertEx.ToInt32(row["Permissions"]);
                    // An empty CreationTime reads as the current time, so such a user shows a
                    // different time on every read. A non-empty value that DateTime.Parse cannot
                    // read throws out of the getter.
                    if ((row["CreationTime"] == null) || (row["CreationTime"].ToString().Length < 1))
                    {
                        info.creationTime = DateTime.Now;
                    }
                    else
                    {
                        info.creationTime = DateTime.Parse(row["CreationTime"].ToString());
                    }
                    info.guid = ConvertEx.ToString(row["Guid"]);

                    info.mailCacheLocation = "";
                    info.ipWhiteList = "";
                    // This catch covers a Users table that lacks these columns. Both fields then
                    // stay "".
                    try {
                        info.mailCacheLocation = ConvertEx.ToString(row["MailCacheLocation"]);
                        info.ipWhiteList = ConvertEx.ToString(row["IpWhiteList"]);
                    }
                    catch { }
                    retlist.Add(info);
                }
                return retlist;
            }
            // AccumulatedUserIpWhiteList is not rebuilt here. It is filled only while its cache is
            // empty.
            set
            {
                if (!doesHaveTable("Users"))
                {}
                DataTable dataTable = _settingDS.Tables["Users"];

                if (_settingDS != null && dataTable != null)
                {
                    lock (_updateLock)
                    {
                        DataRowCollection drc = _settingDS.Tables["Users"].Rows;
                        drc.Clear();
                        foreach (UserInfo info in value)
                        {
                            DataRow row = dataTable.NewRow();
                            string id = info.userId;
                            if (id == null || id == "")
                            {
                                id = Guid.NewGuid().ToString();
                            }
                            row["UserID"] = id;
                            row["FullName"] = info.fullName;
                            row["UserName"] = info.userName;
                            row["Password"] = info.password;
                            row["Description"] = info.description;
                            row["DomainName"] = info.domainName;
                            row["Mailbox_Size"] = info.mailboxSize;
                            row["Enabled"] = info.enabled;
                            row["Permissions"] = info.permissions;
                            row["CreationTime"] = info.creationTime;
                            row["Guid"] = info.guid;
                            row["MailCacheLocation"] = info.mailCacheLocation;
                            row["IpWhiteList"] = info.ipWhiteList;
                            drc.Add(row);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Joins each address with its user by userId. An address whose user is missing still
        /// appears, with only smtpAddress set. UsersInfo is rebuilt from the table for every
        /// address.
        /// </summary>
        public List<CompleteUserAddressInfo> CompleteUserAddressesInfo
        {
            get
            {
                List<CompleteUserAddressInfo> retlist = new List<CompleteUserAddressInfo>();

                if (UserAddressesInfo != null)
                {
                    foreach (UserAddressInfo addrinfo in UserAddressesInfo)
                    {
                        CompleteUserAddressInfo cinfo = new CompleteUserAddressInfo();
                        cinfo.smtpAddress = addrinfo.address;
                        foreach (UserInfo userinfo in UsersInfo)
                        {
                            if (userinfo.userId == addrinfo.userId)
                            {
                                cinfo.userName = userinfo.userName;
                                cinfo.fullName = userinfo.fullName;
                                cinfo.password = userinfo.password;
                                cinfo.mailboxSize = userinfo.mailboxSize;
                                cinfo.mailCacheLocation = userinfo.mailCacheLocation;
                                cinfo.userId = userinfo.userId;
                                cinfo.ipWhiteList = userinfo.ipWhiteList;
                                break;
                            }
                        }
                        retlist.Add(cinfo);
                    }
                }

                return retlist;
            }
        }
        public List<UserAddressInfo> UserAddressesInfo
        {
            get
            {
                List<UserAddressInfo> retlist = new List<UserAddressInfo>();

                // An absent table is added empty, so the loop below finds no rows and returns an
                // empty list.
                if (!_settingDS.Tables.Contains("UserAddresses"))
                {
                    _settingDS.Tables.Add("UserAddresses");
                }
                foreach (DataRow row in _settingDS.Tables["UserAddresses"].Rows)
                {
                    // Deleted row, accessing their values raises exception.
                    if (row.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }

                    UserAddressInfo info = new UserAddressInfo();
                    // A row that fails, for example because a column is missing, is logged and
                    // left out. The rest of the list is still returned.
                    try
                    {
                        info.addressId = ConvertEx.ToString(row["AddressID"]);
                        info.userId = ConvertEx.ToString(row["UserID"]);
                        info.address = ConvertEx.ToString(row["Address"]);

                        foreach (UserInfo userinfo in UsersInfo)
                        {
                            if (userinfo.userId == info.userId)
                            {
                                // The user's fullName is what goes into userName here.
                                info.userName = userinfo.fullName;
                                break;
                            }
                        }
                        retlist.Add(info);
                    }
                    catch (Exception x)
                    {
                        Logger.Error("UserAddressesInfo. Exception({0})", x.Message);
                    }
                }
                return retlist;
            }
            // Replaces every address row under _updateLock. The change stays in memory until Save
            // is called.
            set
            {
                if (!doesHaveTable("UserAddresses"))
                {}
                DataTable dataTable = _settingDS.Tables["UserAddresses"];

                if (_settingDS != null && dataTable != null)
                {
                    lock (_updateLock)
                    {
                        DataRowCollection drc = _settingDS.Tables["UserAddresses"].Rows;
                        drc.Clear();
                        foreach (UserAddressInfo info in value)
                        {
                            DataRow row = dataTable.NewRow();
                            string id = info.addressId;
                            if (id == null || id == "")
                            {
                                id = Guid.NewGuid().ToString();
                            }
                            row["AddressID"] = id;
                            row["UserID"] = info.userId;
                            row["Address"] = info.address;
                            drc.Add(row);
                        }
                    }
                }
            }
        }

        public class IpSourceRangeInfo
        {
            public string startAddress;
            public string endAddress;

            public IpSourceRangeInfo(string start, string end)
            {
                startAddress = start;
                endAddress = end;
            }

            public IpSourceRangeInfo()
            {
                startAddress = endAddress = "";
            }
        }

        List<IpSourceRangeInfo> mTrustedIps = new List<IpSourceRangeInfo>();
        /// <summary>
        /// A cached copy of AcceptIpSources, filled only while empty. An empty table is therefore
        /// read again on every access, while a filled cache ignores later reloads. The getter
        /// returns the cache itself, so callers that change it change the cache.
        /// </summary>
        public List<IpSourceRangeInfo> TrustedIpSourcesInfo
        {
            get {
                if (mTrustedIps.Count < 1)
                {
                    if (!doesHaveTable("AcceptIpSources"))
                    {
                        return mTrustedIps;
                    }
                    foreach (DataRow row in _settingDS.Tables["AcceptIpSources"].Rows)
                    {
                        IpSourceRangeInfo info = new IpSourceRangeInfo();
                        info.startAddress = ConvertEx.ToString(row["Start"]);
                        info.endAddress = ConvertEx.ToString(row["End"]);

                        mTrustedIps.Add(info);
                    }
                }
                return mTrustedIps;
            }
            set
            {
                // Null is ignored. Otherwise, the cache and the table are both replaced with
                // copies of the given ranges.
                if (value == null)
                    return;

                mTrustedIps.Clear();
                if (!doesHaveTable("AcceptIpSources"))
                {
                }
                DataTable dataTable = _settingDS.Tables["AcceptIpSources"];

                if (_settingDS != null && dataTable != null)
                {
                    lock (_updateLock)
                    {
                        DataRowCollection drc = _settingDS.Tables["AcceptIpSources"].Rows;
                        drc.Clear();
                        foreach (IpSourceRangeInfo info in value)
                        {
                            DataRow row = dataTable.NewRow();
                            row["Start"] = info.startAddress;
                            row["End"] = info.endAddress;
                            drc.Add(row);

                            IpSourceRangeInfo cinfo = new IpSourceRangeInfo();
                            cinfo.startAddress = info.startAddress;
                            cinfo.endAddress = info.endAddress;
                            mTrustedIps.Add(cinfo);
                        }
                    }
                }
            }
        }

        private int getSubnetMaskBits(string strAddress)
        {
            int maskBits = 0;

            if (strAddress.Split('.').Length > 1)
            {
                IPAddress a = IPAddress.Parse(strAddress);
                byte[] netAddrBytes = a.GetAddressBytes();

                for (int curByte = 0; curByte < netAddrBytes.Length; curByte++)
                {
                    byte addr = netAddrBytes[curByte];
                    byte mask = 128; // start with off 10000000

                    bool endOfMask = false;
                    for (int curMaskBit = 0; curMaskBit < 8; curMaskBit++, mask >>= 1)
                    {
                        if ((addr & mask) != 0)
                        {
                            maskBits++;
                        }
                        else
                        {
                            endOfMask = true;
                            break;
                        }

                    }
                    if (endOfMask)
                    {
                        break;
                    }
                }
            }
            else
            {
                try
                {
                    maskBits = Convert.ToInt32(strAddress);
                }
                catch
                { }
            }
            return maskBits;
        }

        //Compare - fail safe mode - if we don't know for sure - return 0
        public int compareIpRange(IpSourceRangeInfo info1, IpSourceRangeInfo info2, ref bool checkpassedthemask)
        {
            // Compares two ranges after masking each start address with its own prefix, taken from
            // endAddress. It returns the first non-zero byte difference, or 0 when every byte
            // matches. Anything it cannot judge, such as a non-IP start, different address lengths
            // or an exception, also returns 0.
            int returnResult = 0;
            checkpassedthemask = false;
            try
            {
                IPAddress a = null;
                IPAddress b = null;

                // A start address that is not an IP makes the pair count as equal (0).
                if (Net_Utils.IsIPAddress(info1.startAddress))
                {
                    a = IPAddress.Parse(info1.startAddress);
                }
                else
                    return 0;

                if (Net_Utils.IsIPAddress(info2.startAddress))
                {
                    b = IPAddress.Parse(info2.startAddress);
                }
                else
                    return 0;


                // These are prefix lengths. 0 comes from an empty or unparsable end and means that
                // side is compared unmasked, as a single full address.
                int a1 = getSubnetMaskBits(info1.endAddress);
                int b1 = getSubnetMaskBits(info2.endAddress);



                byte[] aBytes = a.GetAddressBytes();
                byte[] bBytes = b.GetAddressBytes();

                // Different lengths, such as IPv4 against IPv6, count as equal (0).
                if (!(aBytes.Length == bBytes.Length)) // some safty we should never enter here
                    return 0;

                int aSize = aBytes.Length * 8;
                for (int x = 0; x < aBytes.Length; x++)
                {
                    byte aByte = aBytes[x];
                    byte bByte = bBytes[x];
                    int maskPos = x * 8;
                    byte thismask = 255;

                    // Masking starts at the byte where the prefix ends. With a1 = 20, bytes 0 and
                    // 1 compare whole, byte 2 keeps its top 4 bits and byte 3 is zeroed, because
                    // a1 - maskPos is negative there.
                    if (a1 > 0 && (a1 - maskPos) < 8)
                    {
                        int mask1 = (a1 - maskPos);
                        if (mask1 > 0)
                        {
                            // A shift into a byte truncates. For example, 255 << (8 - 4) = 4080,
                            // which is stored as 240 (11110000).
                            thismask <<= 8 - mask1;
                            aByte &= thismask;
                        }
                        else
                            aByte = 0;
                        // This is set only when masking happens at a byte the loop reaches. If an
                        // earlier byte already differed, the method returns with the flag still
                        // false.
                        checkpassedthemask = true;
                    }

                    if (b1 > 0 && (b1 - maskPos) < 8)
                    {
                        int mask2 = (b1 - maskPos);
                        if (mask2 > 0)
                        {
                            thismask = 255;
                            thismask <<= 8 - mask2;
                            bByte &= thismask;
                        }
                        else
                            bByte = 0;
                        checkpassedthemask = true;
                    }


                    int result = aByte - bByte;

                    if (result != 0)
                    {
                        return result;
                    }
                }
            }
            catch (Exception e)
            {
                // Failures are logged and fall through to 0, the same result as "equal".
                Logger.Error("compareIpRange. Exception({0})", e.Message);
            }

            return returnResult;
        }

        public void AddSemiColonSeparatedIpWhiteList(string whitelist)
        {
            if (!String.IsNullOrEmpty(whitelist))
            {
                string[] whitelist1 = whitelist.Split(new string[] { ";", "," }, StringSplitOptions.RemoveEmptyEntries);
                foreach (string ip in whitelist1)
                {
                    string[] ip2 = ip.Split(new string[] { "/" }, StringSplitOptions.RemoveEmptyEntries);
                    // RemoveEmptyEntries turns a lone "/" into no parts at all, so that entry is
                    // skipped.
                    if (ip2.Length == 0)
                        continue;
                    IpSourceRangeInfo info = new IpSourceRangeInfo();
                    info.startAddress = ip2[0];
                    info.endAddress = "";

                    if (ip2.Length > 1)
                    {
                        info.endAddress = ip2[1];
                    }

                    // A new entry is always added to an empty list. Otherwise it is added when it
                    // compares non-zero with some cached range, and skipped only when it compares
                    // 0 with every one.
                    bool addToWhiteList1 = mUserIpWhiteList.Count == 0;
                    // The loop works over a copy because it may remove from mUserIpWhiteList.
                    foreach (IpSourceRangeInfo iprangeinfo in mUserIpWhiteList.ToArray())
                    {
                        bool passedthemask = false;
                        int result = compareIpRange(info, iprangeinfo, ref passedthemask);

                        // result 0 means this IP is already in the white listed range
                        if (result != 0)
                        {
                            addToWhiteList1 = true;

                            // When the new entry compares higher and a mask was applied, the
                            // cached range it was compared with is removed before the new entry is
                            // added. Only the first non-zero comparison is considered, because the
                            // loop breaks there.
                            if (result > 0 & passedthemask)
                            {
                                mUserIpWhiteList.Remove(iprangeinfo);
                            }

                            break;
                        }
                    }
                    if (addToWhiteList1)
                    {
                        mUserIpWhiteList.Add(info);
                    }
                }
            }
        }

        List<IpSourceRangeInfo> mUserIpWhiteList = new List<IpSourceRangeInfo>();
        /// <summary>
        /// Built once from every user's IpWhiteList while the cache is empty, and returned as the
        /// cache itself. Later changes to users do not show while it holds entries.
        /// </summary>
        public List<IpSourceRangeInfo> AccumulatedUserIpWhiteList
        {
            get
            {
                if (mUserIpWhiteList.Count < 1)
                {
                    if (!doesHaveTable("Users"))
                    {
                        return mUserIpWhiteList;
                    }
                    foreach (DataRow row in _settingDS.Tables["Users"].Rows)
                    {
                        string ipWhiteList = "";
                        // This catch covers a Users table with no IpWhiteList column.
                        try
                        {
                            ipWhiteList = ConvertEx.ToString(row["IpWhiteList"]);
                        }
                        catch { }
                        if (String.IsNullOrEmpty(ipWhiteList))
                        {
                            continue;
                        }

                        AddSemiColonSeparatedIpWhiteList(ipWhiteList);

                    }
                }
                return mUserIpWhiteList;
            }
        }

        /// <summary>
        /// Cached once positive, so 0 or a negative stored value is read again on every access.
        /// DbSize has no fallback and can return 0.
        /// </summary>
        public long ImapFolderThresholdDbSizeInMB
        {
            get {
                if (dwImapFolderThresholdDbSize > 0)
                    return dwImapFolderThresholdDbSize;

                dwImapFolderThresholdDbSize = ConvertEx.ToInt32(this[m_gsXML_SMTP_ImapFolderThresholdDbSize]);
                return dwImapFolderThresholdDbSize;
            }
            set
            {
                SetField("ImapFolderThresholdDbSize", m_gsXML_SMTP_ImapFolderThresholdDbSize, value);
                dwImapFolderThresholdDbSize = value;
            }
        }
        public long ImapFolderThresholdMessageCount
        {
            get {
                if (dwImapFolderThresholdMessageCount > 0)
                    return dwImapFolderThresholdMessageCount;

                // The 5000 fallback applies only when the stored text converts to 0. A new
                // column's default is 1000.
                dwImapFolderThresholdMessageCount = ConvertEx.ToInt32(this[m_gsXML_SMTP_ImapFolderThresholdMessageCount]);
                if (dwImapFolderThresholdMessageCount == 0)
                    dwImapFolderThresholdMessageCount = 5000;

                return dwImapFolderThresholdMessageCount;
            }
            set  
            {
                SetField("ImapFolderThresholdMessageCount", m_gsXML_SMTP_ImapFolderThresholdMessageCount, value);
                dwImapFolderThresholdMessageCount = value;
            }
        }
        public long ImapFolderThresholdIdleMinute
        {
            get { 
                if(dwImapFolderThresholdIdleMinute > 0)
                    return dwImapFolderThresholdIdleMinute;

                // The 30 fallback applies only when the stored text converts to 0. It equals the
                // column default.
                dwImapFolderThresholdIdleMinute = ConvertEx.ToInt32(this[m_gsXML_SMTP_ImapFolderThresholdIdleMinute]);
                if (dwImapFolderThresholdIdleMinute == 0)
                    dwImapFolderThresholdIdleMinute = 30;

                return dwImapFolderThresholdIdleMinute;
            }
            set {
                SetField("ImapFolderThresholdIdleMinute", m_gsXML_SMTP_ImapFolderThresholdIdleMinute, value); 
                dwImapFolderThresholdIdleMinute = value;
            }

        }
        public long ImapFolderThresholdMonitorThreadIntervalMinute
        {
            get {
                if(dwImapFolderThresholdMonitorThreadIntervalMinute > 0)
                    return dwImapFolderThresholdMonitorThreadIntervalMinute;

                // The 1 fallback applies only when the stored text converts to 0. A new column's
                // default is 10.
                dwImapFolderThresholdMonitorThreadIntervalMinute = ConvertEx.ToInt32(this[m_gsXML_SMTP_ImapFolderThresholdMonitorThreadIntervalMinute]);
                if (dwImapFolderThresholdMonitorThreadIntervalMinute == 0)
                    dwImapFolderThresholdMonitorThreadIntervalMinute = 1;

                return dwImapFolderThresholdMonitorThreadIntervalMinute;
            }
            set {
                SetField("ImapFolderThresholdMonitorThreadIntervalMinute", m_gsXML_SMTP_ImapFolderThresholdMonitorThreadIntervalMinute, value);
                dwImapFolderThresholdMonitorThreadIntervalMinute = value;
            }

        }

        /// <summary>
        /// 0 means not read yet. Each getter caches only positive values.
        /// </summary>
        private long dwImapFolderThresholdDbSize = 0;
        private long dwImapFolderThresholdMessageCount = 0;
        private long dwImapFolderThresholdIdleMinute = 0;
        private long dwImapFolderThresholdMonitorThreadIntervalMinute = 0;

        /// <summary>
        /// Builds one SMTP listener per binding row, following the same certificate rules as
        /// BindInfos.
        /// </summary>
        public List<LumiSoft.Net.IPBindInfo> SmtpBindInfos
        {
            get
            {
                List<LumiSoft.Net.IPBindInfo> retlist = new List<IPBindInfo>();

                if (!_settingDS.Tables.Contains(m_gsXML_SMTP_BINDINGS))
                {
                    _settingDS.Tables.Add(m_gsXML_SMTP_BINDINGS);
                    DataRow drAdd = _settingDS.Tables[m_gsXML_SMTP_BINDINGS].NewRow();
                    drAdd[m_gsXML_HOSTNAME] = "";
                    drAdd["Protocol"] = "TCP";
                    drAdd[m_gsXML_IP] = "0.0.0.0";
                    drAdd[m_gsXML_PORT] = "25";
                    drAdd[m_gsXML_SSL] = "None";
                    drAdd[m_gsXML_SSL_CERTIFICATE] = "";
                    drAdd[m_gsXML_SSL_CERTIFICATE_FILE] = "";
                    _settingDS.Tables[m_gsXML_SMTP_BINDINGS].Rows.Add(drAdd);

                    retlist.Add(new LumiSoft.Net.IPBindInfo(
                            "localhost",
                            BindInfoProtocol.TCP,
                            IPAddress.Parse("0.0.0.0"),
                            25));
                }
                else
                {
                    if (!doesHaveTable(m_gsXML_SMTP_BINDINGS))
                    {
                        return retlist;
                    }
                    foreach (DataRow row in _settingDS.Tables[m_gsXML_SMTP_BINDINGS].Rows)
                    {
                        X509Certificate2 certificate = null;

                        // Unlike BindInfos, a certificate that fails to parse is caught and that
                        // binding falls back to plain TCP, so the other SMTP bindings are still
                        // built.
                        try
                        {
                            if (row[m_gsXML_SSL_CERTIFICATE_FILE].ToString().Length > 0)
                            {
                                string cert = row[m_gsXML_SSL_CERTIFICATE_FILE].ToString().Trim(new char[] { '\n', '\r', ' ' });
                                certificate = ParseCertificate(cert);
                            }

                            if (certificate == null && row[m_gsXML_SSL_CERTIFICATE] != null && row[m_gsXML_SSL_CERTIFICATE].ToString().Length > 0)
                                certificate = ParseCertificate(row[m_gsXML_SSL_CERTIFICATE]);
                        }
                        catch (Exception)
                        {
                            certificate = null;
                        }

                        if (certificate == null)
                        {
                            retlist.Add(new LumiSoft.Net.IPBindInfo(
                                ConvertEx.ToString(row[m_gsXML_HOSTNAME]),
                                BindInfoProtocol.TCP,
                                IPAddress.Parse(ConvertEx.ToString(row[m_gsXML_IP])),
                                ConvertEx.ToInt32(row[m_gsXML_PORT])));
                        }
                        else
                        {
                            retlist.Add(new LumiSoft.Net.IPBindInfo(
                                ConvertEx.ToString(row[m_gsXML_HOSTNAME]),
                                IPAddress.Parse(ConvertEx.ToString(row[m_gsXML_IP])),
                                ConvertEx.ToInt32(row[m_gsXML_PORT]),
                                ParseSslMode(row[m_gsXML_SSL].ToString()),
                                certificate));
                        }
                    }
                }
                return retlist;
            }
        }

        #endregion
        #endregion

        #region DataSetSettings...

        private DataSet _settingDS = null;

        /// <summary>
        /// Gets/sets setting XML document.
        /// </summary>
        public DataSet DataSetSettings
        {
            get
            {
                if (_settingDS == null)
                    return null;
                return _settingDS;
            }
            // Replaces the whole in-memory data set without writing anything; call Save to store
            // it.
            set
            {
                _settingDS = value;
            }
        }
        #endregion

        #region GUI Api Support Methods...
        /// <summary>
        /// Returns the lowercase hex SHA-256 of entryid's ASCII bytes, always 64 characters; for
        /// example, "abc" gives a string starting "ba7816bf". Ids that differ only in non-ASCII
        /// characters give the same result, because those characters become '?'. A null id or a
        /// hashing failure gives "".
        /// </summary>
        public static string FrameGUID(string entryid)
        {
            string gsout = "";
            byte[] filebytes;
            System.Security.Cryptography.SHA256 hasher;
            try
            {
                hasher = System.Security.Cryptography.SHA256.Create();
                filebytes = hasher.ComputeHash(System.Text.Encoding.ASCII.GetBytes(entryid));
                gsout = string.Join(string.Empty,
                  Array.ConvertAll(filebytes, x => x.ToString("x2")));
            }
            catch (Exception)
            {
            }
            return gsout;
        }
        #endregion

        #region GlobalMethods...
        /// <summary>
        /// Accepts a byte[] or a string. A string is decoded as Base64 and, if that fails, its
        /// ASCII bytes are used. Null and DBNull give null. Data that does not parse throws to the
        /// caller, and any other input type throws on the cast.
        /// </summary>
        public static X509Certificate2 ParseCertificate(object cert)
        {
            if (cert == null)
            {
                return null;
            }
            if (cert == DBNull.Value)
            {
                return null;
            }

            // GetTempFileName already creates an empty file, which is why the stream below uses
            // FileMode.Open. The bytes are written from offset 0 into that empty file, so nothing
            // is left over from before.
            string tempFile = Path.GetTempFileName();
            try
            {
                byte[] bytes = null;

                if (cert.GetType() == typeof(string))
                {
                    string str = (string)cert;
                    try
                    {
                        // Let's decode it into byte array
                        bytes = System.Convert.FromBase64String(str);
                    }
                    catch
                    {
                        bytes = System.Text.Encoding.ASCII.GetBytes(str);
                    }
                }
                else
                {
                    bytes = (byte[])cert;
                }

                using (System.IO.FileStream sw = System.IO.File.Open(tempFile, System.IO.FileMode.Open))
                {
                    sw.Write(bytes, 0, bytes.Length);
                }

                X509Certificate2 tmpCert = null;
                // Every certificate, IMAP and SMTP alike, is opened with the one CertPW. An empty
                // password selects the constructor without one.
                string passwd = Settings.Instance.CertPW;
                if (String.IsNullOrEmpty(passwd))
                    tmpCert = new X509Certificate2(tempFile);
                else
                    tmpCert = new X509Certificate2(tempFile, passwd);
                return tmpCert;
            }
            finally
            {
                // The temporary file is removed even when the certificate constructor throws.
                File.Delete(tempFile);
            }
        }

        /// <summary>
        /// Accepts "true" and "false" in any case, meaning SSL and None. Any other value goes to
        /// Enum.Parse, which is case-sensitive and throws for an unknown name. Null throws on
        /// ToLower.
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
        #endregion


        /// <summary>
        /// One Domains row; id is the DomainID column.
        /// </summary>
        public class DomainInfo
        {
            public string id;
            public string name;
            public string description;
        }

        /// <summary>
        /// One Users row. The password is copied as the row holds it, with no conversion here.
        /// </summary>
        public class UserInfo
        {
            public string userId;
            public string fullName;
            public string userName;
            public string password;
            public string description;
            public string domainName;
            public int mailboxSize;
            public bool enabled;
            public int permissions;
            public DateTime creationTime;
            public string guid;
            public string mailCacheLocation;
            public string ipWhiteList;
        }

        /// <summary>
        /// One address joined with its owning user, built by CompleteUserAddressesInfo.
        /// </summary>
        public class CompleteUserAddressInfo
        {
            public string fullName;
            public string userName;
            public string password;
            public string smtpAddress;
            public int mailboxSize;
            public string mailCacheLocation;
            public string userId;
            public string ipWhiteList;
        }

        /// <summary>
        /// One UserAddresses row. UserAddressesInfo fills userName with the owner's full name.
        /// </summary>
        public class UserAddressInfo
        {
            public string userId;
            public string addressId;
            public string address;
            public string userName;
        }

        #region LoadDataSetDefaults
        /// <summary>
        /// Puts each column's DefaultValue into every null cell. A column without a DefaultValue
        /// keeps DBNull.
        /// </summary>
        private void LoadDataSetDefaults(DataSet ds)
        {
            foreach (DataTable table in ds.Tables)
            {
                foreach (DataRow row in table.Rows)
                {
                    foreach (DataColumn column in table.Columns)
                    {
                        if (row.IsNull(column.ColumnName))
                        {
                            row[column.ColumnName] = column.DefaultValue;
                        }
                    }
                }
            }
        }
        #endregion


        /// <summary>
        /// Gives text access to a column of the single settings row. A read returns null before any
        /// data set exists and "" when the column is missing or the read fails. A write to an
        /// unknown column, or a write made before the first load, is dropped without error.
        /// </summary>
        public string this[string key]
        {
            get
            {
                try
                {
                    DataRow row = SettingRow;
                    if (row == null)
                        return null;
                    return Convert.ToString(row[key]);
                }
                catch
                {
                    return "";
                }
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
        /// Adds only tables and columns that are missing, so it can run before ReadXml (to type the
        /// import) and after a SQLite read (to add columns an older database lacks). Existing
        /// values are never changed here.
        /// </summary>
        private void CreateSettingsSchema(DataSet ds)
        {
            if (!ds.Tables.Contains(m_gsXML_SETTINGS))
            {
                ds.Tables.Add(m_gsXML_SETTINGS);
            }
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_IMAP_CERT_PW))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_IMAP_CERT_PW).DefaultValue = "";
            }
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_WEBCONSOLEURL))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_WEBCONSOLEURL).DefaultValue = "http://127.0.0.1";
            }
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_WEBSERVERURL))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_WEBSERVERURL).DefaultValue = "http://127.0.0.1";
            }
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_TRUST_EXCHONLINE_IPADDRS))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_TRUST_EXCHONLINE_IPADDRS).DefaultValue = "false";
            }
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_IMPERSONATION_NTDOMAIN))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_IMPERSONATION_NTDOMAIN).DefaultValue = "";
            }
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_IMPERSONATION_NTUSER))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_IMPERSONATION_NTUSER).DefaultValue = "";
            }
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_IMPERSONATION_PASSWORD))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_IMPERSONATION_PASSWORD).DefaultValue = "";
            }
            if(!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_ENABLESMTP))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_ENABLESMTP).DefaultValue = "true";
            }
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_LOGSERVER))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_LOGSERVER).DefaultValue = "true";
            }
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_LOGIMAPCMDS))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_LOGIMAPCMDS).DefaultValue = "true";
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
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_IMAP_DASHBOARDACCESSCODE).DefaultValue = Utils.PasswordHash("1111");
            }
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_IMAP_MIMECACHESIZE))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_IMAP_MIMECACHESIZE).DefaultValue = 600;
            }
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_SMTP_SESSIONIDLETIMEOUT))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_SMTP_SESSIONIDLETIMEOUT).DefaultValue = 300;
            }
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_SMTP_MAXBADCOMMANDS))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_SMTP_MAXBADCOMMANDS).DefaultValue = 9;
            }
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_SMTP_DEFAULTDOMAIN))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_SMTP_DEFAULTDOMAIN).DefaultValue = "";
            }
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_SMTP_MAXTRANSACTIONS))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_SMTP_MAXTRANSACTIONS).DefaultValue = 0;
            }
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_SMTP_REQUIREAUTH))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_SMTP_REQUIREAUTH).DefaultValue = false;
            }
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_SMTP_GREETINGTEXT))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_SMTP_GREETINGTEXT).DefaultValue = "";
            }
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_SMTP_THREADS))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_SMTP_THREADS).DefaultValue = 1000;
            }
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_SMTP_MAXCONNECTIONSPERIP))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_SMTP_MAXCONNECTIONSPERIP).DefaultValue = 0;
            }
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_SMTP_MaxRecipients))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_SMTP_MaxRecipients).DefaultValue = 100;
            }
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_SMTP_MaxMessageSize))
            {
                // 262144000 = 250 × 1024 × 1024.
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_SMTP_MaxMessageSize).DefaultValue = 262144000;
            }
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_EXTERNAL_HOSTNAME))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_EXTERNAL_HOSTNAME).DefaultValue = "";
            }
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_SMTP_MAILSTORAGEFOLDERPATH))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_SMTP_MAILSTORAGEFOLDERPATH).DefaultValue = "";
            }

            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_SENDALERTEMAIL_ADDRESS))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_SENDALERTEMAIL_ADDRESS).DefaultValue = "";
            }
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_SENDALERTEMAIL_USESSL))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_SENDALERTEMAIL_USESSL).DefaultValue = false;
            }
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_SENDALERTEMAIL_HOSTADDRESS))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_SENDALERTEMAIL_HOSTADDRESS).DefaultValue = "";
            }
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_SENDALERTEMAIL_PORT))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_SENDALERTEMAIL_PORT).DefaultValue = 25;
            }
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_SENDALERTEMAIL_USERID))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_SENDALERTEMAIL_USERID).DefaultValue = "";
            }
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_SENDALERTEMAIL_PASSWORD))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_SENDALERTEMAIL_PASSWORD).DefaultValue = "";
            }
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_SENDALERTEMAIL_WHENSTORAGEEXCEED))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_SENDALERTEMAIL_WHENSTORAGEEXCEED).DefaultValue = false;
            }
            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_SENDALERTEMAIL_STORAGEEXCEEDPERCENT))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_SENDALERTEMAIL_STORAGEEXCEEDPERCENT).DefaultValue = 80;
            }

            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_SMTP_ImapFolderThresholdDbSize))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_SMTP_ImapFolderThresholdDbSize).DefaultValue = 100;
            }

            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_SMTP_ImapFolderThresholdMessageCount))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_SMTP_ImapFolderThresholdMessageCount).DefaultValue = 1000;
            }

            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_SMTP_ImapFolderThresholdIdleMinute))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_SMTP_ImapFolderThresholdIdleMinute).DefaultValue = 30;
            }

            if (!ds.Tables[m_gsXML_SETTINGS].Columns.Contains(m_gsXML_SMTP_ImapFolderThresholdMonitorThreadIntervalMinute))
            {
                ds.Tables[m_gsXML_SETTINGS].Columns.Add(m_gsXML_SMTP_ImapFolderThresholdMonitorThreadIntervalMinute).DefaultValue = 10;
            }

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
                // A new column is typed byte[]. When the set comes from SQLite, this column
                // already exists as Base64 text and this line is skipped. That is why certificate
                // readers accept both a string and byte[].
                ds.Tables[m_gsXML_IMAP_BINDINGS].Columns.Add(m_gsXML_SSL_CERTIFICATE, System.Type.GetType("System.Byte[]"));
            }
            if (!ds.Tables[m_gsXML_IMAP_BINDINGS].Columns.Contains(m_gsXML_SSL_CERTIFICATE_FILE))
            {
                ds.Tables[m_gsXML_IMAP_BINDINGS].Columns.Add(m_gsXML_SSL_CERTIFICATE_FILE).DefaultValue = "";
            }

            if (!ds.Tables.Contains(m_gsXML_SMTP_BINDINGS))
            {
                ds.Tables.Add(m_gsXML_SMTP_BINDINGS);
            }
            if (!ds.Tables[m_gsXML_SMTP_BINDINGS].Columns.Contains(m_gsXML_HOSTNAME))
            {
                ds.Tables[m_gsXML_SMTP_BINDINGS].Columns.Add(m_gsXML_HOSTNAME).DefaultValue = "";
            }
            if (!ds.Tables[m_gsXML_SMTP_BINDINGS].Columns.Contains("Protocol"))
            {
                ds.Tables[m_gsXML_SMTP_BINDINGS].Columns.Add("Protocol").DefaultValue = "TCP";
            }
            if (!ds.Tables[m_gsXML_SMTP_BINDINGS].Columns.Contains(m_gsXML_IP))
            {
                ds.Tables[m_gsXML_SMTP_BINDINGS].Columns.Add(m_gsXML_IP).DefaultValue = "0.0.0.0";
            }
            if (!ds.Tables[m_gsXML_SMTP_BINDINGS].Columns.Contains(m_gsXML_PORT))
            {
                ds.Tables[m_gsXML_SMTP_BINDINGS].Columns.Add(m_gsXML_PORT).DefaultValue = "25";
            }
            if (!ds.Tables[m_gsXML_SMTP_BINDINGS].Columns.Contains(m_gsXML_SSL))
            {
                ds.Tables[m_gsXML_SMTP_BINDINGS].Columns.Add(m_gsXML_SSL).DefaultValue = "None";
            }
            if (!ds.Tables[m_gsXML_SMTP_BINDINGS].Columns.Contains(m_gsXML_SSL_CERTIFICATE))
            {
                ds.Tables[m_gsXML_SMTP_BINDINGS].Columns.Add(m_gsXML_SSL_CERTIFICATE, System.Type.GetType("System.Byte[]"));
            }
            if (!ds.Tables[m_gsXML_SMTP_BINDINGS].Columns.Contains(m_gsXML_SSL_CERTIFICATE_FILE))
            {
                ds.Tables[m_gsXML_SMTP_BINDINGS].Columns.Add(m_gsXML_SSL_CERTIFICATE_FILE, System.Type.GetType("System.Byte[]"));
            }
            // The helpers below work on DataSetSettings, which is _settingDS, and not on ds. This
            // method is therefore only correct when called with _settingDS, as every caller here
            // does.
            CreateSchemaDomains();
            CreateSchemaUsers();
            CreateSchemaUserAddresses();
            CreateSchemaUserRemoteServers();
            CreateSchemaUserMessageRules();
            CreateSchemaUserMessageRuleActions();
            CreateSchemaGroups();
            CreateSchemaGroupMembers();
            CreateSchemaMailingLists();
            CreateSchemaMailingListAddresses();
            CreateSchemaMailingListACL();
            CreateSchemaGlobalMessageRules();
            CreateSchemaGlobalMessageRuleActions();
            CreateSchemaRouting();
            CreateSchemaSecurity();
            CreateSchemaFilters();
            CreateSchema_IMAP_ACL();
            CreateSchema_SharedFolders_Roots();
            CreateSchemaUsersDefaultFolders();
            CreateSchemaRecycleBinSettings();
            CreateSchemaAcceptIpSources();
        }
        /// <summary>
        /// Strips one pair of surrounding double quotes, so "\"C:\certs\a.cer\"" becomes
        /// C:\certs\a.cer. It then tries CreateFromCertFile, followed by CreateFromSignedFile, and
        /// throws when both fail. An empty name throws on sFilename[0].
        /// </summary>
        private byte[] GetCertificate(string sFilename)
        {
            if (sFilename[0] == '\"')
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

            // Exports in X509ContentType.Cert form, so only the public certificate is returned,
            // never a private key.
            return cert.Export(X509ContentType.Cert);
        }


        #region SettingRow...

        /// <summary>
        /// Row 0 of SETTINGS is the only settings row. A missing table or row is created on demand,
        /// so this returns null only while no data set has been loaded.
        /// </summary>
        private DataRow SettingRow
        {
            get
            {
                if (_settingDS == null)
                    return null;
                if (_settingDS.Tables.Contains(m_gsXML_SETTINGS) && _settingDS.Tables[m_gsXML_SETTINGS].Rows.Count > 0)
                {
                    return _settingDS.Tables[m_gsXML_SETTINGS].Rows[0];
                }
                else
                {
                    if (!_settingDS.Tables.Contains(m_gsXML_SETTINGS))
                    {
                        _settingDS.Tables.Add(m_gsXML_SETTINGS);
                    }
                    if (_settingDS.Tables[m_gsXML_SETTINGS].Rows.Count < 1)
                    {
                        _settingDS.Tables[m_gsXML_SETTINGS].Rows.Add(_settingDS.Tables[m_gsXML_SETTINGS].NewRow());
                    }
                    return _settingDS.Tables[m_gsXML_SETTINGS].Rows[0];
                }
            }
        }
        #endregion

        #region Schemas

        private void CreateSchemaDomains()
        {
            if (!DataSetSettings.Tables.Contains("Domains"))
            {
                DataSetSettings.Tables.Add("Domains");
            }
            if (!DataSetSettings.Tables["Domains"].Columns.Contains("DomainID"))
            {
                DataSetSettings.Tables["Domains"].Columns.Add("DomainID", System.Type.GetType("System.String"));
            }
            if (!DataSetSettings.Tables["Domains"].Columns.Contains("DomainName"))
            {
                DataSetSettings.Tables["Domains"].Columns.Add("DomainName", System.Type.GetType("System.String"));
            }
            if (!DataSetSettings.Tables["Domains"].Columns.Contains("Description"))
            {
                DataSetSettings.Tables["Domains"].Columns.Add("Description", System.Type.GetType("System.String"));
            }
        }

        private void CreateSchemaUsers()
        {
            if (!DataSetSettings.Tables.Contains("Users"))
            {
                DataSetSettings.Tables.Add("Users");
            }
            if (!DataSetSettings.Tables["Users"].Columns.Contains("UserID"))
            {
                DataSetSettings.Tables["Users"].Columns.Add("UserID", System.Type.GetType("System.String"));
            }
            if (!DataSetSettings.Tables["Users"].Columns.Contains("FullName"))
            {
                DataSetSettings.Tables["Users"].Columns.Add("FullName", System.Type.GetType("System.String"));
            }
            if (!DataSetSettings.Tables["Users"].Columns.Contains("UserName"))
            {
                DataSetSettings.Tables["Users"].Columns.Add("UserName", System.Type.GetType("System.String"));
            }
            if (!DataSetSettings.Tables["Users"].Columns.Contains("Password"))
            {
                DataSetSettings.Tables["Users"].Columns.Add("Password", System.Type.GetType("System.String"));
            }
            if (!DataSetSettings.Tables["Users"].Columns.Contains("Description"))
            {
                DataSetSettings.Tables["Users"].Columns.Add("Description", System.Type.GetType("System.String"));
            }
            if (!DataSetSettings.Tables["Users"].Columns.Contains("DomainName"))
            {
                DataSetSettings.Tables["Users"].Columns.Add("DomainName", System.Type.GetType("System.String"));
            }
            if (!DataSetSettings.Tables["Users"].Columns.Contains("Mailbox_Size"))
            {
                DataSetSettings.Tables["Users"].Columns.Add("Mailbox_Size", System.Type.GetType("System.Int64"));
                // NewRow puts 20 here, and AllowDBNull false means an explicit DBNull is rejected.
                DataSetSettings.Tables["Users"].Columns["Mailbox_Size"].DefaultValue = 20;
                DataSetSettings.Tables["Users"].Columns["Mailbox_Size"].AllowDBNull = false;
            }
            if (!DataSetSettings.Tables["Users"].Columns.Contains("Enabled"))
            {
                DataSetSettings.Tables["Users"].Columns.Add("Enabled", System.Type.GetType("System.Boolean"));
                DataSetSettings.Tables["Users"].Columns["Enabled"].DefaultValue = true;
                DataSetSettings.Tables["Users"].Columns["Enabled"].AllowDBNull = false;
            }
            if (!DataSetSettings.Tables["Users"].Columns.Contains("Permissions"))
            {
                DataSetSettings.Tables["Users"].Columns.Add("Permissions", System.Type.GetType("System.Int32"));
                DataSetSettings.Tables["Users"].Columns["Permissions"].DefaultValue = 65535;
            }
            if (!DataSetSettings.Tables["Users"].Columns.Contains("CreationTime"))
            {
                DataSetSettings.Tables["Users"].Columns.Add("CreationTime", System.Type.GetType("System.DateTime"));
                // DateTime.Now is read once, when this column is created. Every row defaulted by
                // this column gets that same time, not the time the row was made.
                DataSetSettings.Tables["Users"].Columns["CreationTime"].DefaultValue = DateTime.Now;
            }
            if (!DataSetSettings.Tables["Users"].Columns.Contains("Guid"))
            {
                DataSetSettings.Tables["Users"].Columns.Add("Guid", System.Type.GetType("System.String"));
            }
            if (!DataSetSettings.Tables["Users"].Columns.Contains("MailCacheLocation"))
            {
                DataSetSettings.Tables["Users"].Columns.Add("MailCacheLocation", System.Type.GetType("System.String"));
            }
            if (!DataSetSettings.Tables["Users"].Columns.Contains("IpWhiteList"))
            {
                DataSetSettings.Tables["Users"].Columns.Add("IpWhiteList", System.Type.GetType("System.String"));
            }
        }

        private void CreateSchemaUserAddresses()
        {
            if (!DataSetSettings.Tables.Contains("UserAddresses"))
            {
                DataSetSettings.Tables.Add("UserAddresses");
            }
            if (!DataSetSettings.Tables["UserAddresses"].Columns.Contains("AddressID"))
            {
                DataSetSettings.Tables["UserAddresses"].Columns.Add("AddressID", System.Type.GetType("System.String"));
            }
            if (!DataSetSettings.Tables["UserAddresses"].Columns.Contains("UserID"))
            {
                DataSetSettings.Tables["UserAddresses"].Columns.Add("UserID", System.Type.GetType("System.String"));
            }
            if (!DataSetSettings.Tables["UserAddresses"].Columns.Contains("Address"))
            {
                DataSetSettings.Tables["UserAddresses"].Columns.Add("Address", System.Type.GetType("System.String"));
            }
        }

        private void CreateSchemaAcceptIpSources()
        {
            if (!DataSetSettings.Tables.Contains("AcceptIpSources"))
            {
                DataSetSettings.Tables.Add("AcceptIpSources");
            }
            if (!DataSetSettings.Tables["AcceptIpSources"].Columns.Contains("Start"))
            {
                DataSetSettings.Tables["AcceptIpSources"].Columns.Add("Start", System.Type.GetType("System.String"));
            }
            if (!DataSetSettings.Tables["AcceptIpSources"].Columns.Contains("End"))
            {
                DataSetSettings.Tables["AcceptIpSources"].Columns.Add("End", System.Type.GetType("System.String"));
            }
        }

        private void CreateSchemaUserRemoteServers()
        {
            if (!DataSetSettings.Tables.Contains("UserRemoteServers"))
            {
                DataSetSettings.Tables.Add("UserRemoteServers");
            }
            if (!DataSetSettings.Tables["UserRemoteServers"].Columns.Contains("ServerID"))
            {
                DataSetSettings.Tables["UserRemoteServers"].Columns.Add("ServerID", System.Type.GetType("System.String"));
            }
            if (!DataSetSettings.Tables["UserRemoteServers"].Columns.Contains("UserID"))
            {
                DataSetSettings.Tables["UserRemoteServers"].Columns.Add("UserID", System.Type.GetType("System.String"));
            }
            if (!DataSetSettings.Tables["UserRemoteServers"].Columns.Contains("Description"))
            {
                DataSetSettings.Tables["UserRemoteServers"].Columns.Add("Description", System.Type.GetType("System.String"));
            }
            if (!DataSetSettings.Tables["UserRemoteServers"].Columns.Contains("RemoteServer"))
            {
                DataSetSettings.Tables["UserRemoteServers"].Columns.Add("RemoteServer", System.Type.GetType("System.String"));
            }
            if (!DataSetSettings.Tables["UserRemoteServers"].Columns.Contains("RemotePort"))
            {
                DataSetSettings.Tables["UserRemoteServers"].Columns.Add("RemotePort", System.Type.GetType("System.String"));
            }
            if (!DataSetSettings.Tables["UserRemoteServers"].Columns.Contains("RemoteUserName"))
            {
                DataSetSettings.Tables["UserRemoteServers"].Columns.Add("RemoteUserName", System.Type.GetType("System.String"));
            }
            if (!DataSetSettings.Tables["UserRemoteServers"].Columns.Contains("RemotePassword"))
            {
                DataSetSettings.Tables["UserRemoteServers"].Columns.Add("RemotePassword", System.Type.GetType("System.String"));
            }
            if (!DataSetSettings.Tables["UserRemoteServers"].Columns.Contains("UseSSL"))
            {
                DataSetSettings.Tables["UserRemoteServers"].Columns.Add("UseSSL", System.Type.GetType("System.Boolean")).DefaultValue = false;
            }
            if (!DataSetSettings.Tables["UserRemoteServers"].Columns.Contains("Enabled"))
            {
                DataSetSettings.Tables["UserRemoteServers"].Columns.Add("Enabled", System.Type.GetType("System.Boolean")).DefaultValue = true;
            }
        }

        private void CreateSchemaUserMessageRules()
        {
            if (!DataSetSettings.Tables.Contains("UserMessageRules"))
            {
                DataSetSettings.Tables.Add("UserMessageRules");
            }
            if (!DataSetSettings.Tables["UserMessageRules"].Columns.Contains("UserID"))
            {
                DataSetSettings.Tables["UserMessageRules"].Columns.Add("UserID", System.Type.GetType("System.String"));
            }
            if (!DataSetSettings.Tables["UserMessageRules"].Columns.Contains("RuleID"))
            {
                DataSetSettings.Tables["UserMessageRules"].Columns.Add("RuleID", System.Type.GetType("System.String"));
            }
            if (!DataSetSettings.Tables["UserMessageRules"].Columns.Contains("Cost"))
            {
                DataSetSettings.Tables["UserMessageRules"].Columns.Add("Cost", System.Type.GetType("System.Int64"));
            }
            if (!DataSetSettings.Tables["UserMessageRules"].Columns.Contains("Enabled"))
            {
                DataSetSettings.Tables["UserMessageRules"].Columns.Add("Enabled", System.Type.GetType("System.Boolean"));
            }
            if (!DataSetSettings.Tables["UserMessageRules"].Columns.Contains("CheckNextRuleIf"))
            {
                DataSetSettings.Tables["UserMessageRules"].Columns.Add("CheckNextRuleIf", System.Type.GetType("System.Int32"));
            }
            if (!DataSetSettings.Tables["UserMessageRules"].Columns.Contains("Description"))
            {
                DataSetSettings.Tables["UserMessageRules"].Columns.Add("Description", System.Type.GetType("System.String"));
            }
            if (!DataSetSettings.Tables["UserMessageRules"].Columns.Contains("MatchExpression"))
            {
                DataSetSettings.Tables["UserMessageRules"].Columns.Add("MatchExpression", System.Type.GetType("System.String"));
            }
        }

        private void CreateSchemaUserMessageRuleActions()
        {
            if (!DataSetSettings.Tables.Contains("UserMessageRuleActions"))
            {
                DataSetSettings.Tables.Add("UserMessageRuleActions");
            }
            if (!DataSetSettings.Tables["UserMessageRuleActions"].Columns.Contains("UserID"))
            {
                DataSetSettings.Tables["UserMessageRuleActions"].Columns.Add("UserID", System.Type.GetType("System.String"));
            }
            if (!DataSetSettings.Tables["UserMessageRuleActions"].Columns.Contains("RuleID"))
            {
                DataSetSettings.Tables["UserMessageRuleActions"].Columns.Add("RuleID", System.Type.GetType("System.String"));
            }
            if (!DataSetSettings.Tables["UserMessageRuleActions"].Columns.Contains("ActionID"))
            {
                DataSetSettings.Tables["UserMessageRuleActions"].Columns.Add("ActionID", System.Type.GetType("System.String"));
            }
            if (!DataSetSettings.Tables["UserMessageRuleActions"].Columns.Contains("Description"))
            {
                DataSetSettings.Tables["UserMessageRuleActions"].Columns.Add("Description", System.Type.GetType("System.String"));
            }
            if (!DataSetSettings.Tables["UserMessageRuleActions"].Columns.Contains("ActionType"))
            {
                DataSetSettings.Tables["UserMessageRuleActions"].Columns.Add("ActionType", System.Type.GetType("System.Int32"));
            }
            if (!DataSetSettings.Tables["UserMessageRuleActions"].Columns.Contains("ActionData"))
            {
                DataSetSettings.Tables["UserMessageRuleActions"].Columns.Add("ActionData", System.Type.GetType("System.Byte[]"));
            }
        }

        private void CreateSchemaGroups()
        {
            if (!DataSetSettings.Tables.Contains("Groups"))
            {
                DataSetSettings.Tables.Add("Groups");
            }
            if (!DataSetSettings.Tables["Groups"].Columns.Contains("GroupID"))
            {
                DataSetSettings.Tables["Groups"].Columns.Add("GroupID");
            }
            if (!DataSetSettings.Tables["Groups"].Columns.Contains("GroupName"))
            {
                DataSetSettings.Tables["Groups"].Columns.Add("GroupName");
            }
            if (!DataSetSettings.Tables["Groups"].Columns.Contains("Description"))
            {
                DataSetSettings.Tables["Groups"].Columns.Add("Description");
            }
            if (!DataSetSettings.Tables["Groups"].Columns.Contains("Enabled"))
            {
                DataSetSettings.Tables["Groups"].Columns.Add("Enabled");
            }
        }

        private void CreateSchemaGroupMembers()
        {
            if (!DataSetSettings.Tables.Contains("GroupMembers"))
            {
                DataSetSettings.Tables.Add("GroupMembers");
            }
            if (!DataSetSettings.Tables["GroupMembers"].Columns.Contains("GroupID"))
            {
                DataSetSettings.Tables["GroupMembers"].Columns.Add("GroupID");
            }
            if (!DataSetSettings.Tables["GroupMembers"].Columns.Contains("UserOrGroup"))
            {
                DataSetSettings.Tables["GroupMembers"].Columns.Add("UserOrGroup");
            }
        }

        private void CreateSchemaMailingLists()
        {
            if (!DataSetSettings.Tables.Contains("MailingLists"))
            {
                DataSetSettings.Tables.Add("MailingLists");
            }
            if (!DataSetSettings.Tables["MailingLists"].Columns.Contains("MailingListID"))
            {
                DataSetSettings.Tables["MailingLists"].Columns.Add("MailingListID", System.Type.GetType("System.String"));
            }
            if (!DataSetSettings.Tables["MailingLists"].Columns.Contains("DomainName"))
            {
                DataSetSettings.Tables["MailingLists"].Columns.Add("DomainName", System.Type.GetType("System.String"));
            }
            if (!DataSetSettings.Tables["MailingLists"].Columns.Contains("MailingListName"))
            {
                DataSetSettings.Tables["MailingLists"].Columns.Add("MailingListName", System.Type.GetType("System.String"));
            }
            if (!DataSetSettings.Tables["MailingLists"].Columns.Contains("Description"))
            {
                DataSetSettings.Tables["MailingLists"].Columns.Add("Description", System.Type.GetType("System.String"));
            }
            if (!DataSetSettings.Tables["MailingLists"].Columns.Contains("Enabled"))
            {
                // The bool default is converted to the column's string type.
                DataSetSettings.Tables["MailingLists"].Columns.Add("Enabled", System.Type.GetType("System.String")).DefaultValue = true;
            }
        }

        private void CreateSchemaMailingListAddresses()
        {
            if (!DataSetSettings.Tables.Contains("MailingListAddresses"))
            {
                DataSetSettings.Tables.Add("MailingListAddresses");
            }
            if (!DataSetSettings.Tables["MailingListAddresses"].Columns.Contains("AddressID"))
            {
                DataSetSettings.Tables["MailingListAddresses"].Columns.Add("AddressID", System.Type.GetType("System.String"));
            }
            if (!DataSetSettings.Tables["MailingListAddresses"].Columns.Contains("MailingListID"))
            {
                DataSetSettings.Tables["MailingListAddresses"].Columns.Add("MailingListID", System.Type.GetType("System.String"));
            }
            if (!DataSetSettings.Tables["MailingListAddresses"].Columns.Contains("Address"))
            {
                DataSetSettings.Tables["MailingListAddresses"].Columns.Add("Address", System.Type.GetType("System.String"));
            }
        }

        private void CreateSchemaMailingListACL()
        {
            if (!DataSetSettings.Tables.Contains("ACL"))
            {
                DataSetSettings.Tables.Add("ACL");
            }
            if (!DataSetSettings.Tables["ACL"].Columns.Contains("MailingListID"))
            {
                DataSetSettings.Tables["ACL"].Columns.Add("MailingListID");
            }
            if (!DataSetSettings.Tables["ACL"].Columns.Contains("UserOrGroup"))
            {
                DataSetSettings.Tables["ACL"].Columns.Add("UserOrGroup");
            }
        }

        private void CreateSchemaGlobalMessageRules()
        {
            if (!DataSetSettings.Tables.Contains("GlobalMessageRules"))
            {
                DataSetSettings.Tables.Add("GlobalMessageRules");
            }
            if (!DataSetSettings.Tables["GlobalMessageRules"].Columns.Contains("RuleID"))
            {
                DataSetSettings.Tables["GlobalMessageRules"].Columns.Add("RuleID", System.Type.GetType("System.String"));
            }
            if (!DataSetSettings.Tables["GlobalMessageRules"].Columns.Contains("Cost"))
            {
                DataSetSettings.Tables["GlobalMessageRules"].Columns.Add("Cost", System.Type.GetType("System.Int64"));
            }
            if (!DataSetSettings.Tables["GlobalMessageRules"].Columns.Contains("Enabled"))
            {
                DataSetSettings.Tables["GlobalMessageRules"].Columns.Add("Enabled", System.Type.GetType("System.Boolean"));
            }
            if (!DataSetSettings.Tables["GlobalMessageRules"].Columns.Contains("CheckNextRuleIf"))
            {
                DataSetSettings.Tables["GlobalMessageRules"].Columns.Add("CheckNextRuleIf", System.Type.GetType("System.Int32"));
            }
            if (!DataSetSettings.Tables["GlobalMessageRules"].Columns.Contains("Description"))
            {
                DataSetSettings.Tables["GlobalMessageRules"].Columns.Add("Description", System.Type.GetType("System.String"));
            }
            if (!DataSetSettings.Tables["GlobalMessageRules"].Columns.Contains("MatchExpression"))
            {
                DataSetSettings.Tables["GlobalMessageRules"].Columns.Add("MatchExpression", System.Type.GetType("System.String"));
            }
        }

        private void CreateSchemaGlobalMessageRuleActions()
        {
            if (!DataSetSettings.Tables.Contains("GlobalMessageRuleActions"))
            {
                DataSetSettings.Tables.Add("GlobalMessageRuleActions");
            }
            if (!DataSetSettings.Tables["GlobalMessageRuleActions"].Columns.Contains("RuleID"))
            {
                DataSetSettings.Tables["GlobalMessageRuleActions"].Columns.Add("RuleID", System.Type.GetType("System.String"));
            }
            if (!DataSetSettings.Tables["GlobalMessageRuleActions"].Columns.Contains("ActionID"))
            {
                DataSetSettings.Tables["GlobalMessageRuleActions"].Columns.Add("ActionID", System.Type.GetType("System.String"));
            }
            if (!DataSetSettings.Tables["GlobalMessageRuleActions"].Columns.Contains("Description"))
            {
                DataSetSettings.Tables["GlobalMessageRuleActions"].Columns.Add("Description", System.Type.GetType("System.String"));
            }
            if (!DataSetSettings.Tables["GlobalMessageRuleActions"].Columns.Contains("ActionType"))
            {
                DataSetSettings.Tables["GlobalMessageRuleActions"].Columns.Add("ActionType", System.Type.GetType("System.Int32"));
            }
            if (!DataSetSettings.Tables["GlobalMessageRuleActions"].Columns.Contains("ActionData"))
            {
                DataSetSettings.Tables["GlobalMessageRuleActions"].Columns.Add("ActionData", System.Type.GetType("System.Byte[]"));
            }
        }

        private void CreateSchemaRouting()
        {
            if (!DataSetSettings.Tables.Contains("Routing"))
            {
                DataSetSettings.Tables.Add("Routing");
            }
            if (!DataSetSettings.Tables["Routing"].Columns.Contains("RouteID"))
            {
                DataSetSettings.Tables["Routing"].Columns.Add("RouteID", System.Type.GetType("System.String"));
            }
            if (!DataSetSettings.Tables["Routing"].Columns.Contains("Cost"))
            {
                DataSetSettings.Tables["Routing"].Columns.Add("Cost", System.Type.GetType("System.Int64"));
            }
            if (!DataSetSettings.Tables["Routing"].Columns.Contains("Enabled"))
            {
                DataSetSettings.Tables["Routing"].Columns.Add("Enabled", System.Type.GetType("System.Boolean"));
            }
            if (!DataSetSettings.Tables["Routing"].Columns.Contains("Description"))
            {
                DataSetSettings.Tables["Routing"].Columns.Add("Description", System.Type.GetType("System.String"));
            }
            if (!DataSetSettings.Tables["Routing"].Columns.Contains("Pattern"))
            {
                DataSetSettings.Tables["Routing"].Columns.Add("Pattern", System.Type.GetType("System.String"));
            }
            if (!DataSetSettings.Tables["Routing"].Columns.Contains("Action"))
            {
                DataSetSettings.Tables["Routing"].Columns.Add("Action", System.Type.GetType("System.Int32"));
            }
            if (!DataSetSettings.Tables["Routing"].Columns.Contains("ActionData"))
            {
                DataSetSettings.Tables["Routing"].Columns.Add("ActionData", System.Type.GetType("System.Byte[]"));
            }
        }

        private void CreateSchemaSecurity()
        {
            if (!DataSetSettings.Tables.Contains("IPSecurity"))
            {
                DataSetSettings.Tables.Add("IPSecurity");
            }
            if (!DataSetSettings.Tables["IPSecurity"].Columns.Contains("ID"))
            {
                DataSetSettings.Tables["IPSecurity"].Columns.Add("ID", System.Type.GetType("System.String"));
            }
            if (!DataSetSettings.Tables["IPSecurity"].Columns.Contains("Enabled"))
            {
                DataSetSettings.Tables["IPSecurity"].Columns.Add("Enabled", System.Type.GetType("System.Boolean"));
            }
            if (!DataSetSettings.Tables["IPSecurity"].Columns.Contains("Description"))
            {
                DataSetSettings.Tables["IPSecurity"].Columns.Add("Description", System.Type.GetType("System.String"));
            }
            if (!DataSetSettings.Tables["IPSecurity"].Columns.Contains("Service"))
            {
                DataSetSettings.Tables["IPSecurity"].Columns.Add("Service", System.Type.GetType("System.Int32"));
            }
            if (!DataSetSettings.Tables["IPSecurity"].Columns.Contains("Action"))
            {
                DataSetSettings.Tables["IPSecurity"].Columns.Add("Action", System.Type.GetType("System.Int32"));
            }
            if (!DataSetSettings.Tables["IPSecurity"].Columns.Contains("StartIP"))
            {
                DataSetSettings.Tables["IPSecurity"].Columns.Add("StartIP", System.Type.GetType("System.String"));
            }
            if (!DataSetSettings.Tables["IPSecurity"].Columns.Contains("EndIP"))
            {
                DataSetSettings.Tables["IPSecurity"].Columns.Add("EndIP", System.Type.GetType("System.String"));
            }
        }

        private void CreateSchemaFilters()
        {
            if (!DataSetSettings.Tables.Contains("SmtpFilters"))
            {
                DataSetSettings.Tables.Add("SmtpFilters");
            }
            if (!DataSetSettings.Tables["SmtpFilters"].Columns.Contains("FilterID"))
            {
                DataSetSettings.Tables["SmtpFilters"].Columns.Add("FilterID", System.Type.GetType("System.String"));
            }
            if (!DataSetSettings.Tables["SmtpFilters"].Columns.Contains("Cost"))
            {
                DataSetSettings.Tables["SmtpFilters"].Columns.Add("Cost", System.Type.GetType("System.Int64"));
            }
            if (!DataSetSettings.Tables["SmtpFilters"].Columns.Contains("Assembly"))
            {
                DataSetSettings.Tables["SmtpFilters"].Columns.Add("Assembly", System.Type.GetType("System.String"));
            }
            if (!DataSetSettings.Tables["SmtpFilters"].Columns.Contains("ClassName"))
            {
                DataSetSettings.Tables["SmtpFilters"].Columns.Add("ClassName", System.Type.GetType("System.String"));
            }
            if (!DataSetSettings.Tables["SmtpFilters"].Columns.Contains("Enabled"))
            {
                DataSetSettings.Tables["SmtpFilters"].Columns.Add("Enabled", System.Type.GetType("System.Boolean"));
                DataSetSettings.Tables["SmtpFilters"].Columns["Enabled"].DefaultValue = true;
            }
            if (!DataSetSettings.Tables["SmtpFilters"].Columns.Contains("Description"))
            {
                DataSetSettings.Tables["SmtpFilters"].Columns.Add("Description", System.Type.GetType("System.String"));
            }
            if (!DataSetSettings.Tables["SmtpFilters"].Columns.Contains("Type"))
            {
                DataSetSettings.Tables["SmtpFilters"].Columns.Add("Type", System.Type.GetType("System.String"));
            }
        }

        private void CreateSchema_IMAP_ACL()
        {
            if (!DataSetSettings.Tables.Contains("ACL"))
            {
                DataSetSettings.Tables.Add("ACL");
            }
            if (!DataSetSettings.Tables["ACL"].Columns.Contains("Folder"))
            {
                DataSetSettings.Tables["ACL"].Columns.Add("Folder", System.Type.GetType("System.String"));
            }
            if (!DataSetSettings.Tables["ACL"].Columns.Contains("User"))
            {
                DataSetSettings.Tables["ACL"].Columns.Add("User", System.Type.GetType("System.String"));
            }
            if (!DataSetSettings.Tables["ACL"].Columns.Contains("Permissions"))
            {
                DataSetSettings.Tables["ACL"].Columns.Add("Permissions", System.Type.GetType("System.String"));
            }
        }

        private void CreateSchema_SharedFolders_Roots()
        {
            if (!DataSetSettings.Tables.Contains("SharedFoldersRoots"))
            {
                DataSetSettings.Tables.Add("SharedFoldersRoots");
            }
            if (!DataSetSettings.Tables["SharedFoldersRoots"].Columns.Contains("RootID"))
            {
                DataSetSettings.Tables["SharedFoldersRoots"].Columns.Add("RootID", System.Type.GetType("System.String"));
            }
            if (!DataSetSettings.Tables["SharedFoldersRoots"].Columns.Contains("Enabled"))
            {
                DataSetSettings.Tables["SharedFoldersRoots"].Columns.Add("Enabled", System.Type.GetType("System.Boolean"));
            }
            if (!DataSetSettings.Tables["SharedFoldersRoots"].Columns.Contains("Folder"))
            {
                DataSetSettings.Tables["SharedFoldersRoots"].Columns.Add("Folder", System.Type.GetType("System.String"));
            }
            if (!DataSetSettings.Tables["SharedFoldersRoots"].Columns.Contains("Description"))
            {
                DataSetSettings.Tables["SharedFoldersRoots"].Columns.Add("Description", System.Type.GetType("System.String"));
            }
            if (!DataSetSettings.Tables["SharedFoldersRoots"].Columns.Contains("RootType"))
            {
                DataSetSettings.Tables["SharedFoldersRoots"].Columns.Add("RootType", System.Type.GetType("System.Int32"));
            }
            if (!DataSetSettings.Tables["SharedFoldersRoots"].Columns.Contains("BoundedUser"))
            {
                DataSetSettings.Tables["SharedFoldersRoots"].Columns.Add("BoundedUser", System.Type.GetType("System.String"));
            }
            if (!DataSetSettings.Tables["SharedFoldersRoots"].Columns.Contains("BoundedFolder"))
            {
                DataSetSettings.Tables["SharedFoldersRoots"].Columns.Add("BoundedFolder", System.Type.GetType("System.String"));
            }
        }

        private void CreateSchemaUsersDefaultFolders()
        {
            if (!DataSetSettings.Tables.Contains("UsersDefaultFolders"))
            {
                DataSetSettings.Tables.Add("UsersDefaultFolders");
            }
            if (!DataSetSettings.Tables["UsersDefaultFolders"].Columns.Contains("FolderName"))
            {
                DataSetSettings.Tables["UsersDefaultFolders"].Columns.Add("FolderName", System.Type.GetType("System.String"));
            }
            if (!DataSetSettings.Tables["UsersDefaultFolders"].Columns.Contains("Permanent"))
            {
                DataSetSettings.Tables["UsersDefaultFolders"].Columns.Add("Permanent", System.Type.GetType("System.Boolean"));
            }
        }

        private void CreateSchemaRecycleBinSettings()
        {
            if (!DataSetSettings.Tables.Contains("RecycleBinSettings"))
            {
                DataSetSettings.Tables.Add("RecycleBinSettings");
            }
            if (!DataSetSettings.Tables["RecycleBinSettings"].Columns.Contains("DeleteToRecycleBin"))
            {
                DataSetSettings.Tables["RecycleBinSettings"].Columns.Add("DeleteToRecycleBin", typeof(bool)).DefaultValue = false;
            }
            if (!DataSetSettings.Tables["RecycleBinSettings"].Columns.Contains("DeleteMessagesAfter"))
            {
                DataSetSettings.Tables["RecycleBinSettings"].Columns.Add("DeleteMessagesAfter", typeof(int)).DefaultValue = 1;
            }
        }
        #endregion
        /// <summary>
        /// Creates the settings, bindings, Domains, Users, UserAddresses and AcceptIpSources tables
        /// in one script, each only if it does not already exist. An existing table keeps its old
        /// columns.
        /// </summary>
        private bool createSettingsDbSchema(string sqldbfilepath)
        {
            // With pooling off, disposing the connection really closes the database file.
            using (SQLiteConnection connection = new SQLiteConnection("Data Source=\"" + sqldbfilepath + "\";Pooling=false"))
            {
                // Paths starting with a backslash, such as UNC paths, are parsed with the
                // framework's connection-string parser instead of the library's own.
                if (sqldbfilepath.StartsWith("\\"))
                {
#if SYSTEM_DATA_SQLITE // Mono.Data.Sqlite has no ParseViaFramework
                    connection.ParseViaFramework = true;
#endif
                }

                connection.Open();
                using (SQLiteCommand command = connection.CreateCommand())
                {
                    command.CommandText = "BEGIN TRANSACTION;\n";
                    try
                    {
                        // Each entry pairs a table name with its columns and defaults. A string
                        // default gives a TEXT column and any other value gives an INTEGER column.
                        // The defaults repeat those in CreateSettingsSchema, so a value does not
                        // depend on which store it came from.
                        KeyValuePair<string, KeyValuePair<string, object>[]>[] tables = new KeyValuePair<string, KeyValuePair<string, object>[]>[] {
                    // Settings schem...
                            new KeyValuePair<string, KeyValuePair<string, object>[]>(m_gsXML_SETTINGS, new KeyValuePair<string, object>[]{
                            new KeyValuePair<string, object>(m_gsXML_IMAP_CERT_PW, ""),
                            new KeyValuePair<string, object>(m_gsXML_WEBCONSOLEURL, "http://127.0.0.1"),
                            new KeyValuePair<string, object>(m_gsXML_WEBSERVERURL, "http://127.0.0.1"),
                            new KeyValuePair<string, object>(m_gsXML_TRUST_EXCHONLINE_IPADDRS, "false"),
                            new KeyValuePair<string, object>(m_gsXML_IMPERSONATION_NTDOMAIN, ""),
                            new KeyValuePair<string, object>(m_gsXML_IMPERSONATION_NTUSER, ""),
                            new KeyValuePair<string, object>(m_gsXML_IMPERSONATION_PASSWORD, ""),
                            new KeyValuePair<string, object>(m_gsXML_ENABLESMTP, "true"),
                            new KeyValuePair<string, object>(m_gsXML_LOGSERVER, "true"),
                            new KeyValuePair<string, object>(m_gsXML_LOGIMAPCMDS, "true"),
                            new KeyValuePair<string, object>(m_gsXML_Server_LOGLEVEL, 0),
                            new KeyValuePair<string, object>(m_gsXML_Server_LOGPATH, ""),
                            new KeyValuePair<string, object>(m_gsXML_IMAP_LOGPATH, ""),
                            new KeyValuePair<string, object>(m_gsXML_IMAP_SESSIONIDLETIMEOUT, 800),
                            new KeyValuePair<string, object>(m_gsXML_IMAP_MAXBADCOMMANDS, 10),
                            new KeyValuePair<string, object>(m_gsXML_IMAP_THREADS, 100),
                            new KeyValuePair<string, object>(m_gsXML_IMAP_MAXCONNECTIONSPERIP, "0"),
                            new KeyValuePair<string, object>(m_gsXML_IMAP_CI_PROBE_INTERVAL, 60),
                            new KeyValuePair<string, object>(m_gsXML_IMAP_CUTOFF_DAYS, 100),
                            new KeyValuePair<string, object>(m_gsXML_IMAP_MESSAGE_LIST_PAGE_SIZE, 100),
                            new KeyValuePair<string, object>(m_gsXML_IMAP_WEB_REQUEST_TIMEOUT, 100000),
                            new KeyValuePair<string, object>(m_gsXML_IMAP_CUTOFFSTART, 100),
                            new KeyValuePair<string, object>(m_gsXML_IMAP_CUTOFFEND, 0),
                            new KeyValuePair<string, object>(m_gsXML_IMAP_DASHBOARDPORT, 1430),
                            new KeyValuePair<string, object>(m_gsXML_IMAP_DASHBOARDACCESSCODE, Utils.PasswordHash("1111")),
                            new KeyValuePair<string, object>(m_gsXML_IMAP_MIMECACHESIZE, 600),
                            new KeyValuePair<string, object>(m_gsXML_SMTP_SESSIONIDLETIMEOUT, 300),
                            new KeyValuePair<string, object>(m_gsXML_SMTP_MAXBADCOMMANDS, 9),
                            new KeyValuePair<string, object>(m_gsXML_SMTP_DEFAULTDOMAIN, ""),
                            new KeyValuePair<string, object>(m_gsXML_SMTP_MAXTRANSACTIONS, 0),
                            new KeyValuePair<string, object>(m_gsXML_SMTP_REQUIREAUTH, "false"),
                            new KeyValuePair<string, object>(m_gsXML_SMTP_GREETINGTEXT, ""),
                            new KeyValuePair<string, object>(m_gsXML_SMTP_THREADS, 1000),
                            new KeyValuePair<string, object>(m_gsXML_SMTP_MAXCONNECTIONSPERIP, 0),
                            new KeyValuePair<string, object>(m_gsXML_SMTP_MaxRecipients, 100),
                            new KeyValuePair<string, object>(m_gsXML_SMTP_MaxMessageSize, 262144000),
                            new KeyValuePair<string, object>(m_gsXML_EXTERNAL_HOSTNAME, ""),
                            new KeyValuePair<string, object>(m_gsXML_SMTP_MAILSTORAGEFOLDERPATH, ""),
                            new KeyValuePair<string, object>(m_gsXML_SENDALERTEMAIL_ADDRESS, ""),
                            new KeyValuePair<string, object>(m_gsXML_SENDALERTEMAIL_USESSL, "false"),
                            new KeyValuePair<string, object>(m_gsXML_SENDALERTEMAIL_HOSTADDRESS, ""),
                            new KeyValuePair<string, object>(m_gsXML_SENDALERTEMAIL_PORT, 25),
                            new KeyValuePair<string, object>(m_gsXML_SENDALERTEMAIL_USERID, ""),
                            new KeyValuePair<string, object>(m_gsXML_SENDALERTEMAIL_PASSWORD, ""),
                            new KeyValuePair<string, object>(m_gsXML_SENDALERTEMAIL_WHENSTORAGEEXCEED, "false"),
                            new KeyValuePair<string, object>(m_gsXML_SENDALERTEMAIL_STORAGEEXCEEDPERCENT, 80),
                            new KeyValuePair<string, object>(m_gsXML_SMTP_ImapFolderThresholdDbSize, 100),
                            new KeyValuePair<string, object>(m_gsXML_SMTP_ImapFolderThresholdMessageCount, 1000),
                            new KeyValuePair<string, object>(m_gsXML_SMTP_ImapFolderThresholdIdleMinute, 30),
                            new KeyValuePair<string, object>(m_gsXML_SMTP_ImapFolderThresholdMonitorThreadIntervalMinute, 10)}),
                    // IMAP bingdings table..
                            new KeyValuePair<string, KeyValuePair<string, object>[]>(m_gsXML_IMAP_BINDINGS, new KeyValuePair<string, object>[]{
                            new KeyValuePair<string, object>(m_gsXML_HOSTNAME, ""),
                            new KeyValuePair<string, object>(m_gsXML_IP, "0.0.0.0"),
                            new KeyValuePair<string, object>(m_gsXML_PORT, "143"),
                            new KeyValuePair<string, object>(m_gsXML_SSL, "None"),
                            new KeyValuePair<string, object>(m_gsXML_SSL_CERTIFICATE,""),
                            new KeyValuePair<string, object>(m_gsXML_SSL_CERTIFICATE_FILE, "")}),
                    // SMTP bindings schema...
                            new KeyValuePair<string, KeyValuePair<string, object>[]>(m_gsXML_SMTP_BINDINGS, new KeyValuePair<string, object>[]{
                            new KeyValuePair<string, object>(m_gsXML_HOSTNAME,""),
                            new KeyValuePair<string, object>("Protocol", "TCP"),
                            new KeyValuePair<string, object>(m_gsXML_IP, "0.0.0.0"),
                            new KeyValuePair<string, object>(m_gsXML_PORT, "25"),
                            new KeyValuePair<string, object>(m_gsXML_SSL, "None"),
                            new KeyValuePair<string, object>(m_gsXML_SSL_CERTIFICATE,""),
                            new KeyValuePair<string, object>(m_gsXML_SSL_CERTIFICATE_FILE, "")}),
                    // Domain schema..
                            new KeyValuePair<string, KeyValuePair<string, object>[]>("Domains", new KeyValuePair<string, object>[]{
                            new KeyValuePair<string, object>("DomainID", ""),
                            new KeyValuePair<string, object>("DomainName", ""),
                            new KeyValuePair<string, object>("Description", "")}),
                    // Users schema...
                            new KeyValuePair<string, KeyValuePair<string, object>[]>("Users", new KeyValuePair<string, object>[]{
                            new KeyValuePair<string, object>("UserID", ""),
                            new KeyValuePair<string, object>("FullName", ""),
                            new KeyValuePair<string, object>("UserName", ""),
                            new KeyValuePair<string, object>("Password", ""),
                            new KeyValuePair<string, object>("Description", ""),
                            new KeyValuePair<string, object>("DomainName", ""),
                            new KeyValuePair<string, object>("Mailbox_Size", 20),
                            new KeyValuePair<string, object>("Enabled", "true"),
                            new KeyValuePair<string, object>("Permissions", 65535),
                            new KeyValuePair<string, object>("CreationTime", DateTime.Now.ToString()),
                            new KeyValuePair<string, object>("Guid", ""),
                            new KeyValuePair<string, object>("MailCacheLocation", ""),
                            new KeyValuePair<string, object>("IpWhiteList", "")}),
                    // User Address schema..
                            new KeyValuePair<string, KeyValuePair<string, object>[]>("UserAddresses", new KeyValuePair<string, object>[]{
                            new KeyValuePair<string, object>("AddressID", ""),
                            new KeyValuePair<string, object>("UserID", ""),
                            new KeyValuePair<string, object>("Address", "")}),
                    // AcceptIPSource schema...
                            new KeyValuePair<string, KeyValuePair<string, object>[]>("AcceptIpSources", new KeyValuePair<string, object>[]{
                            new KeyValuePair<string, object>("Start", ""),
                            new KeyValuePair<string, object>("End", "")})
                    };

                        foreach (KeyValuePair<string, KeyValuePair<string, object>[]> table in tables)
                        {
                            string cols = "";
                            for (int i=0;i< table.Value.Length;i++)
                            {
                                if (table.Value[i].Value.GetType() == typeof(string))
                                {
                                    cols += string.Format("\t`{0}` TEXT DEFAULT `{1}`", table.Value[i].Key, table.Value[i].Value);
                                }
                                else
                                {
                                    cols += string.Format("\t`{0}` INTEGER DEFAULT {1}", table.Value[i].Key, table.Value[i].Value);
                                }

                                // A comma follows every column except the last. The whole text,
                                // from BEGIN to END TRANSACTION, goes out as one command.
                                if (i + 1 < table.Value.Length) cols += ",";
                                cols += "\n";
                            }
                            command.CommandText += string.Format("CREATE TABLE IF NOT EXISTS `{0}` (\n{1}\n);\n", table.Key, cols);
                        }
                        command.CommandText += "END TRANSACTION;";
                        command.ExecuteNonQuery();
                    }
                    catch (Exception ex)
                    {
                        Logger.Error("createSettingsDbSchema. Exception({0})", ex.Message);
                        return false;
                    }

                }
            }
            return true;
        }
        /// <summary>
        /// For each DataSet table, deletes every row in the same-named SQLite table, then inserts
        /// every non-deleted row with one named parameter per column. Statements run one by one,
        /// outside any transaction. Column and table names go into the SQL unquoted, so they must
        /// be plain identifiers.
        /// </summary>
        private bool saveDsToSqlite(ref DataSet ds, string sqldbfilepath )
        {
            using (SQLiteConnection connection = new SQLiteConnection("Data Source=\"" + sqldbfilepath + "\";Pooling=false"))
            {
                if (sqldbfilepath.StartsWith("\\"))
                {
#if SYSTEM_DATA_SQLITE // Mono.Data.Sqlite has no ParseViaFramework
                    connection.ParseViaFramework = true;
#endif
                }
                connection.Open();

                try
                {
                    using (SQLiteCommand command = connection.CreateCommand())
                    {
                        foreach (DataTable table in ds.Tables)
                        {
                            try
                            {
                                string sqltxt = "DELETE FROM " + table.TableName;
                                command.CommandText = sqltxt;
                                command.ExecuteNonQuery();
                                sqltxt = "INSERT into " + table.TableName + " (";
                                string datastrs = "";
                                int colsz = table.Columns.Count;
                                string[] column_parmname = new string[colsz];
                                int i = 0;
                                if (table.Columns.Count > 0)
                                {
                                    for (int j = 0; j < table.Columns.Count; j++)
                                    {
                                        sqltxt = sqltxt + table.Columns[j].ColumnName + ", ";
                                        datastrs = datastrs + "@" + table.Columns[j].ColumnName + ", ";
                                        column_parmname[i] = "@" + table.Columns[j].ColumnName;
                                        i++;
                                    }

                                    datastrs = datastrs.Substring(0, datastrs.Length - 2);
                                    sqltxt = sqltxt.Substring(0, sqltxt.Length - 2) + ") VALUES (" + datastrs + ")";
                                    command.CommandText = sqltxt;
                                    if (table.Rows.Count > 0)
                                    {
                                        foreach (DataRow row in table.Rows)
                                        {
                                            // Reading a deleted row's values throws, so deleted
                                            // rows are skipped.
                                            if (row.RowState == DataRowState.Deleted)
                                            {
                                                continue;
                                            }
                                            try
                                            {
                                                for (int k = 0; k < row.ItemArray.Length; k++)
                                                {
                                                    object o = System.DBNull.Value;
                                                    if (row.ItemArray[k] != null)
                                                    {
                                                        o = row.ItemArray[k];
                                                        // byte[] cells are stored as Base64 text. Readers
                                                        // try Convert.FromBase64String on strings first, so
                                                        // certificate bytes come back intact.
                                                        if (o.GetType() == typeof(byte[]) || o.GetType() == typeof(byte[]))
                                                        {
                                                            o = Convert.ToBase64String((byte[])row.ItemArray[k]);
                                                        }
                                                    }
                                                    command.Parameters.AddWithValue(column_parmname[k], o);
                                                }
                                                command.ExecuteNonQuery();
                                            }
                                            catch (Exception x)
                                            {
                                                // A failing row is logged and skipped, and the
                                                // remaining rows of the table are still inserted.
                                                Logger.Error("saveDsToSqlite. Exception while iterating rows. ({0})", x.Message);
                                            }

                                        }
                                    }
                                }
                            }
                            catch (Exception x)
                            {
                                // A DataSet table with no matching SQLite table (only the tables
                                // in createSettingsDbSchema are created) fails with "no such
                                // table". This case is not logged, and that table is kept in
                                // memory only.
                                if (!x.Message.Contains("no such table"))
                                {
                                    Logger.Error("saveDsToSqlite. Exception({0})", x.Message);
                                }
                            }

                        }
                    }
                }
                catch(Exception x)
                {
                    Logger.Error("saveDsToSqlite. Exception({0})", x.Message);
                    return false;
                }

            }
            return true;
        }
        /// <summary>
        /// Loads every table listed in sqlite_master into ds. Column types come from the reader, so
        /// certificate columns arrive as Base64 text, not byte[]. A reader gives no column a default,
        /// so each column the schema declares then takes the schema's default. This connection
        /// is never opened here; it only carries the connection string for GetDataTable.
        /// </summary>
        private bool readSqliteToDs(ref DataSet ds, string sqldbfilepath)
        {
            using (SQLiteConnection connection = new SQLiteConnection("Data Source=\"" + sqldbfilepath + "\";Pooling=false"))
            {
                foreach (string table in GetTables(connection))
                {
                    DataTable dataTable = GetDataTable("select * from " + table, connection);
                    dataTable.TableName = table;
                    ds.Tables.Add(dataTable);
                }
            }
            // Built after the read: the schema's lists of users, domains and so on go to the loaded
            // set itself, where they only add what is missing, as GetSettings does next.
            DataSet schema = new DataSet();
            CreateSettingsSchema(schema);
            foreach (DataTable table in ds.Tables)
            {
                foreach (DataColumn column in table.Columns)
                {
                    // An INTEGER column (read as long) takes only a numeric default: a store made
                    // while three flags had INTEGER columns still holds them so.
                    DataColumn declared = schema.Tables.Contains(table.TableName) ? schema.Tables[table.TableName].Columns[column.ColumnName] : null;
                    long number;
                    if (declared != null && (column.DataType == typeof(string) || long.TryParse(Convert.ToString(declared.DefaultValue), out number)))
                        column.DefaultValue = declared.DefaultValue;
                }
            }
            return true;
        }
        /// <summary>
        /// Returns the table names sorted by name, or an empty list if the query fails.
        /// </summary>
        private List<string> GetTables(SQLiteConnection dbConnection)
        {
            List<string> tables = new List<string>();
            string strSql = "SELECT name FROM sqlite_master WHERE type = 'table'" +
            "ORDER BY 1";
            try
            {
                DataTable dataTable = GetDataTable(strSql, dbConnection);
                if (dataTable != null)
                {
                    foreach (DataRow row in dataTable.Rows)
                    {
                        tables.Add(row.ItemArray[0].ToString());
                    }
                }
            }
            catch(Exception x)
            {
                Logger.Error("GetTables. Exception({0})", x.Message);
            }
            return tables;
        }
        /// <summary>
        /// Opens a separate connection copied from dbConnection, loads all rows and closes it
        /// again. Any error is logged and gives null.
        /// </summary>
        private DataTable GetDataTable(string sql, SQLiteConnection dbConnection)
        {
            try
            {
                DataTable dataTable = new DataTable();
                using (SQLiteConnection conn = new SQLiteConnection(dbConnection))
                {
                    conn.Open();
                    using (SQLiteCommand cmd = new SQLiteCommand(sql, conn))
                    {
                        using (SQLiteDataReader rdr = cmd.ExecuteReader())
                        {
                            dataTable.Load(rdr);
                            return dataTable;
                        }
                    }
                }
            }
            catch (Exception x)
            {
                Logger.Error("GetDataTable. Exception({0})", x.Message);
                return null;
            }

        }

        /// <summary>
        /// The schema is created first because saveDsToSqlite only writes tables that already exist
        /// in the file. If schema creation fails, nothing is written.
        /// </summary>
        private void writeDataSetToSqliteDb(ref DataSet ds, string sqldbfilepath)
        {
            if(createSettingsDbSchema(sqldbfilepath))
            {
                saveDsToSqlite(ref ds, sqldbfilepath);
            }
        }

        /// <summary>
        /// True once the registry flag is positive. An error while reading it counts as not
        /// finished.
        /// </summary>
        private bool IsSmtpSettingsConversionFinished()
        {
            try{
                 object value = Settings.Instance.getClientMachineRegValue("dwSmtpSettingsConversionFinished", 0);
                int portnum = Convert.ToInt32(value);
                if (portnum > 0)
                    return true;
             }
            catch (Exception x)
            {
                System.Console.WriteLine(x.Message);
            }
            return false;
        }

        /// <summary>
        /// Stored as DWORD 1 or 0. Writing 0 makes a later load import the XML again, if the XML
        /// exists and no .db3 does.
        /// </summary>
        private void setSmtpSettingsConversionFinished(bool b=true)
        {
            Settings.Instance.setClientMachineRegValue("dwSmtpSettingsConversionFinished", b ? 1 : 0);
        }

        #region GetSettings...
        private object _updateLock = new object();

        /// <summary>
        /// Reloads the whole data set when the write time of _settingPath changes. Only that file
        /// is watched, so changes made only to the .db3 file do not trigger a reload. Save writes
        /// only the .bak and .db3 files, so its own writes never cause a reload either.
        /// </summary>
        private void GetSettings(object sender, System.Timers.ElapsedEventArgs e)
        {
            DateTime lastTouched;

            // For a file that does not exist, this returns a fixed date in 1601 rather than
            // throwing. Once that date has been stored, a missing file never causes another
            // reload.
            lastTouched = File.GetLastWriteTime(_settingPath);

            if (DateTime.Compare(lastTouched, m_lastSettingXmlModofiedTime) == 0)
            {
                return;
            }
            // The time is stored before taking the lock. During this load, calls such as
            // IsSmtpSettingsConversionFinished and ParseCertificate (through CertPW) go back
            // through Settings.Instance, which calls GetSettings again while bGotSettings is still
            // false. Those nested calls find the same time and return at once instead of starting
            // a second load.
            m_lastSettingXmlModofiedTime = lastTouched;
            lock (_updateLock)
            {
                // Get settings.
                _settingDS = new DataSet();

                // Whether this .db3 file exists next to the XML path decides the branch: read
                // SQLite, do the one-time XML import, or start from the schema alone.
                string sqldbname = _settingPath + ".db3";

                if (File.Exists(SCore.PathFix(sqldbname)))
                {
                    // The schema is added after reading so that columns missing from an older
                    // database still appear. Columns read from SQLite take the schema's defaults
                    // in readSqliteToDs; columns added by the schema carry their own.
                    readSqliteToDs(ref _settingDS, sqldbname);
                    CreateSettingsSchema(_settingDS);
                }
                else if (File.Exists(SCore.PathFix(_settingPath)) && !IsSmtpSettingsConversionFinished() && !File.Exists(SCore.PathFix(sqldbname)))
                {
                    // The import runs only when the XML exists, the registry flag is not set and
                    // no .db3 exists. The schema is built before ReadXml so the imported data gets
                    // the declared column types and defaults.
                    CreateSettingsSchema(_settingDS);
                    _settingDS.ReadXml(SCore.PathFix(_settingPath));
                    writeDataSetToSqliteDb(ref _settingDS, sqldbname);
                    // After import, the XML is renamed with "__" appended unless that name is
                    // already taken, in which case the XML stays where it is. Either way, the
                    // registry flag set below keeps the import from running again.
                    string strMoveSmtpGatewayConfig = _settingPath + "__";
                    if (!File.Exists(strMoveSmtpGatewayConfig))
                    {
                        // Moving the file changes what GetLastWriteTime reports for _settingPath,
                        // so the next timer tick reloads, this time from the .db3 file.
                        File.Move(_settingPath, strMoveSmtpGatewayConfig);
                    }
                    setSmtpSettingsConversionFinished();

                }
                else
                {
                    // Neither store exists. Start from the schema alone; nothing reaches disk
                    // until Save is called.
                    CreateSettingsSchema(_settingDS);
                }

                // Ensure that we have settings table and default values.
                if (_settingDS.Tables[m_gsXML_SETTINGS] != null && _settingDS.Tables[m_gsXML_SETTINGS].Rows.Count == 0)
                {
                    // NewRow fills only columns that have a DefaultValue; the other cells stay
                    // null.
                    _settingDS.Tables[m_gsXML_SETTINGS].Rows.Add(_settingDS.Tables[m_gsXML_SETTINGS].NewRow());
                }

                // Ensure that we have IMAP bindings table and default values.
                if (_settingDS.Tables[m_gsXML_IMAP_BINDINGS] != null && _settingDS.Tables[m_gsXML_IMAP_BINDINGS].Rows.Count == 0)
                {
                    _settingDS.Tables[m_gsXML_IMAP_BINDINGS].Rows.Add(_settingDS.Tables[m_gsXML_IMAP_BINDINGS].NewRow());
                }

                // Ensure that we have SMTP bindings table and default values.
                if (_settingDS.Tables[m_gsXML_SMTP_BINDINGS] != null && _settingDS.Tables[m_gsXML_SMTP_BINDINGS].Rows.Count == 0)
                {
                    _settingDS.Tables[m_gsXML_SMTP_BINDINGS].Rows.Add(_settingDS.Tables[m_gsXML_SMTP_BINDINGS].NewRow());
                }

                if (_settingDS.Tables["RecycleBinSettings"] != null && _settingDS.Tables["RecycleBinSettings"].Rows.Count == 0)
                {
                    DataRow row = DataSetSettings.Tables["RecycleBinSettings"].NewRow();
                    row["DeleteToRecycleBin"] = false;
                    row["DeleteMessagesAfter"] = 1;
                    _settingDS.Tables["RecycleBinSettings"].Rows.Add(row);
                }

                // This runs last so that both the rows added above and the rows read from either
                // store get their column defaults in any null cell.
                LoadDataSetDefaults(_settingDS);
                // This is set only after the data set is complete. Until then, every read of
                // Instance forces a synchronous load.
                bGotSettings = true;
            }
        }
        #endregion

        #region public void Save()

        /// <summary>
        /// Writes an XML copy of the data set to &lt;path&gt;.bak, makes sure the SQLite tables
        /// exist, then rewrites them from memory. A non-null newvalue replaces the current data set
        /// first. Before the first load, nothing happens and newvalue is ignored.
        /// </summary>
        public void Save(DataSet newvalue = null)
        {
            // Unable to save if there is no data set.
            if (_settingDS != null)
            {
                lock (_updateLock)
                {
                    if (newvalue != null)
                    {
                        _settingDS = newvalue;
                    }
                    // Backup current config.
                    _settingDS.WriteXml(_settingPath + ".bak");
                    // This is the same .db3 file that GetSettings reads.
                    string sqldbname = _settingPath + ".db3";

                    if (createSettingsDbSchema(sqldbname))
                    {
                        saveDsToSqlite(ref _settingDS, sqldbname);
                    }
                }
            }
        }

        #endregion
    }
}
