/*
 * Sends every install log message to two Logger instances at once: a default logger in the global
 * log folder, and an instance logger whose folder starts as a timestamped temporary folder and
 * later moves to the target install log folder. Initialize must run first, because it creates the
 * static instance whose bootstrapper application SetInstanceLog and SetLogToWelmelixPath read.
 * MoveLogToWelmelixPath merges the temporary Install.log into the target log file, repoints the
 * instance logger and deletes the temporary folder. All of these share tempLogFolder and
 * InstallKey.LogDir, so changing one path affects the others.
 */
using System;
using System.Linq;
using System.Text;
using InstallCommon;
using System.Windows.Forms;
using System.IO;

namespace InstallerBA.Classes
{
	class InstallLogger : CommonLogger
	{
        /// <summary>
        /// Writes to the global log folder for the whole session and is never repointed in this
        /// class.
        /// </summary>
        static private Logger m_defaultLogger = new Logger();
        /// <summary>
        /// Writes to the folder held in InstallKey.LogDir, and is re-initialized each time that
        /// folder changes.
        /// </summary>
        static private Logger m_instanceLogger = new Logger();
        static InstallLogger m_InstallLogger = null;
        private InstallerBootstrapperApplication m_BootstrapperApplication = null;
        /// <summary>
        /// Computed once when the type is loaded, as year-month-day hour-minute-second with
        /// hyphens, because a colon cannot appear in a Windows folder name; SetInstanceLogpath may
        /// add "0" suffixes to it.
        /// </summary>
        static string tempLogFolder = string.Format("{0:yyyy-MM-dd HH-mm-ss}", DateTime.Now);

        /// <summary>
        /// Get/Set the DefaultLogger
        /// </summary>
        static public Logger DefaultLogger
        {
            get { return m_defaultLogger; }
            set { m_defaultLogger = value; }
        }

        public InstallLogger(InstallerBootstrapperApplication BootstrapperApplication)
        {
            m_BootstrapperApplication = BootstrapperApplication;
            return;
        }

        public override void Log(string message, CommonLogLevel level = CommonLogLevel.Normal)
        {
            // The message is passed as the single argument of a "{0}" format, so its own text is
            // not used as the format; the same line goes to both loggers at the given level.
            m_instanceLogger.debugLvl((int)level, "{0}", message);
            m_defaultLogger.debugLvl((int)level, "{0}", message);
            return;
        }
        public override void setJobId(UInt64 nJobId)
        {
            // Both loggers get the same id, so matching lines in the two logs carry the same job
            // id.
            m_instanceLogger.setJobId(nJobId);
            m_defaultLogger.setJobId(nJobId);
            return;
        }

        static public void SetInstanceLog(bool bResetPath = true)
        {
	        // When true, LogDir is cleared so that SetInstanceLogpath picks a fresh temporary
	        // folder; when false, the current LogDir, which may already be the target folder, is
	        // kept.
	        if(bResetPath) {
				//Reset Log directory parameter if flag is true
				InstallKey.LogDir = "";
	        }

            SetInstanceLogpath();
            
	        CommonUtils.Log("Instance log path: {0}",InstallKey.LogDir);
	        // This reads m_InstallLogger, so Initialize must have run before this method is
	        // called.
	        m_instanceLogger.Initialize(InstallKey.LogDir, "Install", m_InstallLogger.m_BootstrapperApplication, CommonUtils.GetLogsDebugLevel(), 10, 5, true);
        }

		static public void Initialize(InstallerBootstrapperApplication BootstrapperApplication)
		{
			// Registers this instance with CommonLogger, which hands it Log and setJobId calls
			// through the overrides above.
			m_InstallLogger = new InstallLogger(BootstrapperApplication);
			CommonLogger.Init(m_InstallLogger);

            InstallKey.szDefaultLogDir.Value = Global.Default.LogFolder;
            // This is a first guess; SetInstanceLogpath below overwrites it with a "0"-suffixed
            // path if that folder already exists.
            InstallKey.tempInstallLogFolder.Value = Path.Combine(Global.Default.LogFolder, tempLogFolder);

            // Set temp log path
            SetInstanceLogpath();

			m_defaultLogger.Initialize(InstallKey.szDefaultLogDir, "Install", BootstrapperApplication, CommonUtils.GetLogsDebugLevel(), 10, 5, true);
	        // False keeps the path SetInstanceLogpath just chose rather than picking a new one.
	        SetInstanceLog(false);
		}
        /// <summary>
        /// Logs the DVD Version Info into the OCLogs
        /// </summary>
        static public bool LogDVDVersionInfo(InstallerBootstrapperApplication BootstrapperApplication)
        {
            string szVersionFile = string.Empty;
            try
            {
                szVersionFile = InstallCommon.Source.fVersion;
                if (System.IO.File.Exists(szVersionFile))
                {
                    const int MAX_BUFF = 8192;

                    System.Text.StringBuilder strServicePack = new System.Text.StringBuilder(MAX_BUFF);
                    System.Text.StringBuilder strSPTransactionId = new System.Text.StringBuilder(MAX_BUFF);

                    // Reads the INI-style version file; "0" is the result when the key or section
                    // is missing, and the read is capped at the 8192-character buffer capacity.
                    WinAPI.GetPrivateProfileString("Image Information", "ServicePack", "0", strServicePack, MAX_BUFF, szVersionFile);
                    WinAPI.GetPrivateProfileString("Image Information", "SPTranID", "0", strSPTransactionId, MAX_BUFF, szVersionFile);

                    var mediaVersion = CommonUtils.GetThreeComponentVersion(BootstrapperApplication.Engine.StringVariables["WixBundleVersion"]);

                    CommonUtils.Log("Media Version:[{0}], Feature Release:[{1}], TransactionId:[{2}]", mediaVersion, strServicePack, strSPTransactionId);

                    CommonUtils.debug("Assembly Directory: [\"{0}\"].", System.AppDomain.CurrentDomain.BaseDirectory);

                }
                else
                {
                    CommonUtils.debug("Setup couldn't find file: [{0}]", szVersionFile);
                    // Returns false when the version file is missing or any read throws, and true
                    // only after the values are logged.
                    return false;
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Unable to read information from [{0}]. Exception: {1}", szVersionFile, e.Message);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Move the log from Welmelix temp folder to Welmelix data folder
        /// </summary>
        public static bool MoveLogToWelmelixPath()
        {
            try
            {
                // When building a custom package without recording a reduced package, the log
                // stays in the temporary folder and the call still counts as a success.
                if (InstallKey.InstallType == InstallTypeEnum.CustomPackage && !InstallKey.RecordForReducedPackage)
                {
                    CommonUtils.debug("This is to create custom package. Do not move log to Welmelix path");
                    return true;
                }

                // Built from tempLogFolder, so it includes any "0" suffixes SetInstanceLogpath
                // added.
                string szTempLogPath = Path.Combine(Temp.dLogFiles, tempLogFolder, "Install.log");


                string szLogDir = Target.dLogFiles;
                string fDestPath = Target.fInstallLog;

                // If there is no temporary log, nothing is copied, but the install logs folder is
                // still created and the logger is still repointed.
                if (System.IO.File.Exists(szTempLogPath))
                {
                    //Append temp log with target log, incase target log has already has log from installers/other applications
                    if (File.Exists(fDestPath))
                    {
                        // Both files are opened with FileShare.ReadWrite so the opens can succeed
                        // while other handles have these files open; the lines are copied one at a
                        // time onto the end of the existing target log.
                        FileStream fs = new FileStream(szTempLogPath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                        StreamReader sr = new StreamReader(fs);
                        FileStream fw = new FileStream(fDestPath, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
                        StreamWriter sw = new StreamWriter(fw);
                        while (!sr.EndOfStream)
                        {
                            sw.WriteLine(sr.ReadLine());
                        }
                        sr.Close();
                        sw.Close();
                    }
                    else
                    {
                        System.IO.Directory.CreateDirectory(szLogDir);
                        // With no target log yet, its folder is created and the temporary log is
                        // copied whole, overwriting any file that appears in the meantime.
                        System.IO.File.Copy(szTempLogPath, fDestPath, true);
                    }
                }
                if (!System.IO.Directory.Exists(Target.dInstallLogs))
                    System.IO.Directory.CreateDirectory(Target.dInstallLogs);
                // This line is written before the repoint below, so it lands in the log that is
                // about to be left behind.
                m_instanceLogger.debug("Log move to {0}", fDestPath);


                SetLogToWelmelixPath();
            }
            catch (Exception e)
            {
                // Any exception on the way is logged and turns the result into false.
                CommonUtils.LogError("Failed to move install log: " + e.ToString());
                return false;
            }

            return true;
        }
        /// <summary>
        /// Set the Welmelix Log path to be used by the logger 
        /// </summary>
        private static bool SetLogToWelmelixPath()
        {
            // Returns true without moving anything, so the instance logger keeps writing to the
            // temporary folder until a later call finds the install directory set.
            if (String.IsNullOrEmpty(InstallKey.InstallDirectory))
            {
                CommonUtils.debug("InstallDirectory is not yet set. Skip setting Log directory to Install path");
                return true;
            }

            string szLogDir = Target.dLogFiles;
            // Storing the target folder in LogDir means a later SetInstanceLog(false) keeps
            // logging there.
            InstallKey.LogDir = szLogDir;

            FolderUtil.DeleteFolder(Path.Combine(Temp.dLogFiles, tempLogFolder), false);

            // This initializer has no once-only guard, so calling it again repoints the instance
            // logger to the target folder.
            m_instanceLogger.Initialize(szLogDir, "Install", m_InstallLogger.m_BootstrapperApplication, CommonUtils.GetLogsDebugLevel(), 10, 5, true);

            return true;
        }

        public static void SetInstanceLogpath()
        {
            string szInstanceLogpath = InstallKey.LogDir;
            // Acts only while LogDir is empty or whitespace; any path already set is left alone.
            if (String.IsNullOrWhiteSpace(szInstanceLogpath))
            {
                szInstanceLogpath = Path.Combine(Global.Default.LogFolder, tempLogFolder);
                // For example, if the timestamp folder exists, the code tries that name with "0"
                // added, then with "00", and so on, until it finds a name that does not exist;
                // tempLogFolder gets the same suffix so the move and delete steps find the right
                // folder.
                while (Directory.Exists(szInstanceLogpath))
                {
                    szInstanceLogpath += "0";
                    tempLogFolder += "0";   //Used in setting destination path
                }
                InstallKey.LogDir = szInstanceLogpath;
                InstallKey.tempInstallLogFolder.Value = szInstanceLogpath;
            }
        }
    }
}
