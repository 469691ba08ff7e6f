/*
 * Builds the installer's file and folder paths as read-only static properties and three static
 * methods; each call computes a fresh string with Path.Combine, and the class keeps no state of
 * its own. Most paths start at InstallKey.InstallDirectory, either directly or through parent
 * properties such as dBase, dLogFiles, dMongoDBServer or dSystemRecovery, so changing a parent's
 * literal moves every child built on it. A few roots come from elsewhere: GalaxyKeyValue.dBASEHOME
 * and dEVLOGDIR, a registry value for the software cache, the ProgramFiles environment variable,
 * InstallKey.LogDir and the folder of the running executable. Every member whose name contains
 * NeedsProcessorType returns a string.Format template holding {0}, which the caller must fill
 * before using it as a path.
 */
using Microsoft.Win32;
using System;
using System.IO;
using System.Resources;
using System.Security;
using System.Security.Cryptography;
using System.ServiceProcess;
using System.Windows;
using System.Xml.Schema;
using XmlManagedMsgInstall;
using InstallCommon.XmlSchemaClasses;
using Pelvevel.Services.InstallServiceYaml.InstallServiceInputClasses.PostRestoreInput;
using Pelvevel.Services.InstallServiceYaml.InstallServiceInputClasses.InstallInput;
using System.Collections.Concurrent;
using Pelvevel.Services.TelemetryYaml.TelemetryTypes.Input;

namespace InstallCommon
{
    /// <summary>
    /// Members are grouped into regions, but the region doesn't say where a path lives:
    /// fInstallStandbyFailover and fStandbyCSPatchInfoFile sit among base files yet resolve under
    /// the log folder, and the second Folders region holds many file paths.
    /// </summary>
    public static class Target
    {
        #region Folders

        /// <summary>
        /// Since the install directory is read again on every get, a change to
        /// InstallKey.InstallDirectory between two reads makes them return different folders; store
        /// the result if one call sequence needs a stable path.
        /// </summary>
        public static string dAlertAttachments
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "AlertAttachments");
            }
        }

        /// <summary>
        /// Parent of dApacheBin and dApacheConf, so the two Tomcat executables and server.xml all
        /// move if this literal changes.
        /// </summary>
        public static string dApache
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "Apache");
            }
        }

        /// <summary>
        /// Resolves to InstallDirectory\Apache\bin through dApache; fTomcat6 and fTomcatEXE are
        /// both built on it and differ only in file name.
        /// </summary>
        public static string dApacheBin
        {
            get
            {
                return Path.Combine(dApache, "bin");
            }
        }
        /// <summary>
        /// Both Tomcat executable names live side by side in dApacheBin; callers pick one by
        /// choosing this property or fTomcatEXE, and nothing here checks which file exists.
        /// </summary>
        public static string fTomcat6
        {
            get
            {
                return Path.Combine(dApacheBin, "tomcat6.exe");
            }
        }

        public static string fTomcatEXE
        {
            get
            {
                return Path.Combine(dApacheBin, "tomcat.exe");
            }
        }

        /// <summary>
        /// The segment is "Conf" with a capital C; Windows lookups ignore case, but the returned
        /// string keeps it as written.
        /// </summary>
        public static string dApacheConf
        {
            get
            {
                return Path.Combine(dApache, "Conf");
            }
        }

        /// <summary>
        /// Traced through dApacheConf and dApache: with InstallDirectory set to C:\Inst this yields
        /// C:\Inst\Apache\Conf\server.xml.
        /// </summary>
        public static string fApacheServerXML
        {
            get
            {
                return Path.Combine(dApacheConf, "server.xml");
            }
        }

        /// <summary>
        /// Parent of dCVAutomationMaskFolder, which in turn holds fAutomationSetup and
        /// fTestAutomationInstallBat.
        /// </summary>
        public static string dAutomation
        {
            get
            {
                return System.IO.Path.Combine(InstallKey.InstallDirectory, "Automation");
            }
        }

        /// <summary>
        /// Most executables, DLLs, lists and config files in this class hang off this folder.
        /// fBaseSimCallWrapper, fRolesManagerConfig and the first branch of fCvSig use
        /// GalaxyKeyValue.dBASEHOME instead, so they do not follow a change to this literal.
        /// </summary>
        public static string dBase
        {
            get
            {
                return System.IO.Path.Combine(InstallKey.InstallDirectory, "Base");
            }
        }

        /// <summary>
        /// Parent of dWebInf and, through it, fCRECleanupCMD.
        /// </summary>
        public static string dCustomReportsEngine
        {
            get
            {
                return System.IO.Path.Combine(InstallKey.InstallDirectory, "CustomReportsEngine");
            }
        }

        /// <summary>
        /// The folder is named cvpython and is separate from dDeveloperSDKPython (python) and from
        /// the PythonSDK folder under dBase; fPythonSee, fcvPth and fPython resolve here.
        /// </summary>
        public static string dPython
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "cvpython");
            }
        }

        /// <summary>
        /// With InstallDirectory C:\Inst this gives C:\Inst\cvpython\cvmetricspython.see.
        /// </summary>
        public static string fPythonSee
        {
            get
            {
                return Path.Combine(dPython, "cvmetricspython.see");
            }
        }

        /// <summary>
        /// A second Python folder at the install root, named python; only fDeveloperSDKPythonSee is
        /// built on it.
        /// </summary>
        public static string dDeveloperSDKPython
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "python");
            }
        }

        /// <summary>
        /// Gives InstallDirectory\python\python.see, which is not the same file as fPythonSee in
        /// cvpython.
        /// </summary>
        public static string fDeveloperSDKPythonSee
        {
            get
            {
                return Path.Combine(dDeveloperSDKPython, "python.see");
            }
        }

        /// <summary>
        /// Lives in dPython (cvpython), not in dDeveloperSDKPython.
        /// </summary>
        public static string fcvPth
        {
            get
            {
                return Path.Combine(dPython, "cv.pth");
            }
        }

        /// <summary>
        /// Resolves to InstallDirectory\cvpython\Python.exe.
        /// </summary>
        public static string fPython
        {
            get
            {
                return Path.Combine(dPython, "Python.exe");
            }
        }

        /// <summary>
        /// One of three WEB-INF folders in this class; this one is under dCustomReportsEngine,
        /// while dWebClientWebInf and dPushWebInf sit under WebClient and CIServer\webapps\push.
        /// </summary>
        public static string dWebInf
        {
            get
            {
                return System.IO.Path.Combine(dCustomReportsEngine, "WEB-INF");
            }
        }

        /// <summary>
        /// With InstallDirectory C:\Inst this yields
        /// C:\Inst\CustomReportsEngine\WEB-INF\cleanup.cmd.
        /// </summary>
        public static string fCRECleanupCMD
        {
            get
            {
                return System.IO.Path.Combine(dWebInf, "cleanup.cmd");
            }
        }

        /// <summary>
        /// A direct child of the install root, unrelated to dWebServerCore.
        /// </summary>
        public static string dWebServerLite
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "WebServerLite");
            }
        }
        #endregion

        #region Base Files
        /// <summary>
        /// Like the files that follow, this is just dBase joined with a fixed name, so it resolves
        /// to InstallDirectory\Base\CVSystemTray.exe.
        /// </summary>
        public static string fCVSystemTray
        {
            get
            {
                return System.IO.Path.Combine(dBase, "CVSystemTray.exe");
            }
        }
        public static string fCVRestart
        {
            get
            {
                return System.IO.Path.Combine(dBase, "CVRestart.exe");
            }
        }

        /// <summary>
        /// dDBUpgrade is a separate folder under dBase and fDBUpgradeLog a file under dLogFiles;
        /// none of the three paths derives from another.
        /// </summary>
        public static string fDatabaseUpgrade
        {
            get
            {
                return Path.Combine(dBase, "DatabaseUpgrade.exe");
            }
        }

        public static string fCvDBUpgradeWrapper
        {
            get
            {
                return Path.Combine(dBase, "CvDBUpgradeWrapper.exe");
            }
        }

        /// <summary>
        /// Shares the DownloadJob base name with fDownloadJobBatch, also in dBase, while
        /// fDownloadJobLog resolves under dLogFiles.
        /// </summary>
        public static string fDownloadJobXML
        {
            get
            {
                return Path.Combine(dBase, "DownloadJob.xml");
            }
        }
        
       
        /// <summary>
        /// The file name is all lower case, vmheartbeatmon.exe.
        /// </summary>
        public static string fVMHeartBeatMon
        {
            get
            {
                return Path.Combine(dBase, "vmheartbeatmon.exe");
            }
        }
        

        public static string fDownloadJobBatch
        {
            get
            {
                return Path.Combine(dBase, "DownloadJob.bat");
            }
        }

        /// <summary>
        /// A folder under dBase, not a file.
        /// </summary>
        public static string dGxLotusNotes
        {
            get
            {
                return Path.Combine(dBase, "GxLotusNotes");
            }
        }

        /// <summary>
        /// Three GalaxyWinEventLogMsgs paths resolve inside dBase: this fixed current name, a
        /// timestamp-suffixed name from fGalaxyWinEventLogMsgs_old_dll, and a fixed CVUpdate_ name
        /// from fGalaxyWinEventLogMsgs_backup_dll.
        /// </summary>
        public static string fGalaxyWinEventLogMsgs_dll
        {
            get
            {
                return Path.Combine(dBase, "GalaxyWinEventLogMsgs.dll");
            }
        }   

        /// <summary>
        /// The name embeds whatever CommonUtils.GetUnixTimestamp() returns at the moment of each
        /// read, so two reads can give two different names; a caller that renames a file to this
        /// path and later needs it again must keep the first string.
        /// </summary>
        public static string fGalaxyWinEventLogMsgs_old_dll
        {
            get
            {
                // With a returned value of 12345 the result is
                // dBase\GalaxyWinEventLogMsgs_12345.dll.
                return Path.Combine(dBase, string.Format("GalaxyWinEventLogMsgs_{0}.dll", CommonUtils.GetUnixTimestamp()));
            }
        }

        /// <summary>
        /// The format string has no placeholders, so string.Format returns it unchanged; unlike the
        /// _old name, repeated reads always agree.
        /// </summary>
        public static string fGalaxyWinEventLogMsgs_backup_dll
        {
            get
            {
                return Path.Combine(dBase, string.Format("CVUpdate_GalaxyWinEventLogMsgs.dll"));
            }
        }

        /// <summary>
        /// Though listed with base files, this resolves under dInstallLogs, i.e. dLogFiles\WixLogs,
        /// so it moves when GalaxyKeyValue.dEVLOGDIR is set.
        /// </summary>
        public static string fInstallStandbyFailover
        {
            get
            {
                return Path.Combine(dInstallLogs, "standbyCS-input.xml");
            }
        }

        /// <summary>
        /// With no dEVLOGDIR override and InstallDirectory C:\Inst this yields C:\Inst\Log
        /// Files\WixLogs\activeFailover-input.xml.
        /// </summary>
        public static string fInstallActiveFailover
        {
            get
            {
                return Path.Combine(dInstallLogs, "activeFailover-input.xml");
            }
        }

        /// <summary>
        /// Resolves to InstallDirectory\Automation\cvautomationmask through dAutomation.
        /// </summary>
        public static string dCVAutomationMaskFolder
        {
            get
            {
                return Path.Combine(dAutomation, "cvautomationmask");
            }
        }

        /// <summary>
        /// A different Setup.py from fSetupPy, which lives in the PythonSDK folder under dBase.
        /// </summary>
        public static string fAutomationSetup
        {
            get
            {
                return Path.Combine(dCVAutomationMaskFolder, "Setup.py");
            }
        }

        /// <summary>
        /// Sits in the same cvautomationmask folder as fAutomationSetup.
        /// </summary>
        public static string fTestAutomationInstallBat
        {
            get
            {
                return Path.Combine(dCVAutomationMaskFolder, "install.bat");
            }
        }

        /// <summary>
        /// Goes to dLogFiles, so it follows the dEVLOGDIR override like the other logs.
        /// </summary>
        public static string fPythonLog
        {
            get
            {
                return Path.Combine(dLogFiles, "python.log");
            }
        }

        /// <summary>
        /// Root of the Server, data and Util subfolders; everything related to this database below
        /// resolves through it.
        /// </summary>
        public static string dMongoDBPath
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "MongoDB");
            }
        }

        /// <summary>
        /// Holds the config file, the three .cmd scripts, the key file, the four numbered folders
        /// and Latest\bin.
        /// </summary>
        public static string dMongoDBServer
        {
            get
            {
                return Path.Combine(dMongoDBPath, "Server");
            }
        }

        /// <summary>
        /// The data folder is a sibling of Server under dMongoDBPath, not inside it.
        /// </summary>
        public static string dMongoDBData
        {
            get
            {
                return Path.Combine(dMongoDBPath, "data");
            }
        }

        public static string dMongoDBUtil
        {
            get
            {
                   return Path.Combine(dMongoDBPath, "Util");
            }
        }

        /// <summary>
        /// With InstallDirectory C:\Inst this yields C:\Inst\MongoDB\Server\cvmongod.cfg.
        /// </summary>
        public static string fMongoDBConfig
        {
            get
            {
                return Path.Combine(dMongoDBServer, "cvmongod.cfg"); 
            }
        }

        /// <summary>
        /// Despite the _bat suffix in the property name, the file it points to has a .cmd
        /// extension.
        /// </summary>
        public static string fMongoUpgrade_bat
        {
            get
            {
                return Path.Combine(dMongoDBServer, "MongoDBUpgrade.cmd");
            }
        }

        /// <summary>
        /// Also a .cmd file in dMongoDBServer, named CVMongoDBUpgradeV2.cmd.
        /// </summary>
        public static string fMongoDBUpgradeV2_bat
        {
            get
            {
                return Path.Combine(dMongoDBServer, "CVMongoDBUpgradeV2.cmd");
            }
        }

        /// <summary>
        /// Third .cmd script in dMongoDBServer; like the other two, its name doesn't end in .bat.
        /// </summary>
        public static string fMongoCleanUp_bat
        {
            get
            {
                return Path.Combine(dMongoDBServer, "MongoDBCleanUp.cmd");
            }
        }

        /// <summary>
        /// The four numbered folders 3.2, 3.4, 3.6 and 4.0 sit beside Latest under dMongoDBServer;
        /// fMongod and fMongo resolve only under Latest, never under these.
        /// </summary>
        public static string dMongoDBServer32
        {
            get
            {
                return Path.Combine(dMongoDBServer, "3.2");
            }
        }

        public static string dMongoDBServer34
        {
            get
            {
                return Path.Combine(dMongoDBServer, "3.4");
            }
        }

        public static string dMongoDBServer36
        {
            get
            {
                return Path.Combine(dMongoDBServer, "3.6");
            }
        }

        public static string dMongoDBServer40
        {
            get
            {
                return Path.Combine(dMongoDBServer, "4.0");
            }
        }
        
        /// <summary>
        /// Uses the three-argument Path.Combine, so with InstallDirectory C:\Inst this yields
        /// C:\Inst\MongoDB\Server\Latest\bin.
        /// </summary>
        public static string dMongoDBBinPath
        {
            get
            {
                return Path.Combine(dMongoDBServer, "Latest", "bin");
            }
        }

        /// <summary>
        /// The key file is in dMongoDBServer itself, outside Latest and the numbered folders, so
        /// its path doesn't change with them.
        /// </summary>
        public static string fMongoDBCVKeyFile
        {
            get
            {
                return Path.Combine(dMongoDBServer, "CVKeyFile.key");
            }
        }

        /// <summary>
        /// Traced through dMongoDBBinPath: C:\Inst\MongoDB\Server\Latest\bin\mongod.exe for
        /// InstallDirectory C:\Inst.
        /// </summary>
        public static string fMongod
        {
            get
            {
                return Path.Combine(dMongoDBBinPath, "mongod.exe");
            }
        }

        /// <summary>
        /// Same Latest\bin folder as fMongod.
        /// </summary>
        public static string fMongo
        {
            get
            {
                return Path.Combine(dMongoDBBinPath, "mongo.exe");
            }
        }

        /// <summary>
        /// Parent of dOrientDB_bin and dOrientDB_CommServ.
        /// </summary>
        public static string dOrientDB
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "OrientDB");
            }
        }

        public static string dOrientDB_bin
        {
            get
            {
                return Path.Combine(dOrientDB, "bin");
            }
        }
        /// <summary>
        /// Resolves to InstallDirectory\OrientDB\bin\console.bat.
        /// </summary>
        public static string fOrientDB_console_bat
        {
            get
            {
                return Path.Combine(dOrientDB_bin, "console.bat");
            }
        }
        /// <summary>
        /// Adds two segments at once, giving InstallDirectory\OrientDB\databases\CommServ.
        /// </summary>
        public static string dOrientDB_CommServ
        {
            get
            {
                return Path.Combine(dOrientDB, "databases", "CommServ");
            }
        }       

        /// <summary>
        /// Both this and fCVFWD_EXE are plain files directly in dBase.
        /// </summary>
        public static string fCVD_EXE
        {
            get
            {
                return Path.Combine(dBase, "cvd.exe");
            }
        }

        public static string fCVFWD_EXE
        {
            get
            {
                return Path.Combine(dBase, "cvfwd.exe");
            }
        }

        /// <summary>
        /// The folder is named PythonSDK and sits under dBase; fSetupPy is built on it, while
        /// fDeveloperSDKInstallBat is in dBase itself.
        /// </summary>
        public static string dPelvevelSDK
        {
            get
            {
                return Path.Combine(dBase, "PythonSDK");
            }
        }

        /// <summary>
        /// Under dLogFiles, separate from fPythonLog.
        /// </summary>
        public static string fInstallPythonLog
        {
            get
            {
                return Path.Combine(dLogFiles, "InstallPython.log");
            }
        }

        /// <summary>
        /// Lives directly in dBase, not in the PythonSDK folder that holds fSetupPy.
        /// </summary>
        public static string fDeveloperSDKInstallBat
        {
            get
            {
                return Path.Combine(dBase, "cv_installpythonsdk.bat");
            }
        }

        /// <summary>
        /// Resolves to InstallDirectory\Base\PythonSDK\Setup.py.
        /// </summary>
        public static string fSetupPy
        {
            get
            {
                return Path.Combine(dPelvevelSDK, "Setup.py");
            }
        }

        /// <summary>
        /// Holds the five .ico files below; all of them move if this folder name changes.
        /// </summary>
        public static string dOEM
        {
            get
            {
                return Path.Combine(dBase, "OEM");
            }
        }

        /// <summary>
        /// An .ico file despite the property name lacking an Ico suffix.
        /// </summary>
        public static string fEdgeMonitor
        {
            get
            {
                return Path.Combine(dOEM, "EdgeMonitor.ico");
            }
        }

        public static string fProcessManagerIco
        {
            get
            {
                return Path.Combine(dOEM, "ProcessManager.ico");
            }
        }

        public static string fAdminConsoleIco
        {
            get
            {
                return Path.Combine(dOEM, "AdminConsole.ico");
            }
        }

        public static string fRolesManagerIco
        {
            get
            {
                return Path.Combine(dOEM, "RolesManager.ico");
            }
        }

        public static string fOEMIconIco
        {
            get
            {
                return Path.Combine(dOEM, "OEMIcon.ico");
            }
        }

        /// <summary>
        /// Both this and fRemoveUpdates sit directly in dBase.
        /// </summary>
        public static string fInstallUpdates
        {
            get
            {
                return Path.Combine(dBase, "InstallUpdates.exe");
            }
        }
        /// <summary>
        /// The folder name on disk is GxDB2Dir, not GxDB2.
        /// </summary>
        public static string dGxDB2
        {
            get
            {
                return Path.Combine(dBase, "GxDB2Dir");
            }
        }

        /// <summary>
        /// Despite the d prefix this returns an executable's path, lndbcheck.exe, not a folder.
        /// </summary>
        public static string dLNDBCheck
        {
            get
            {
                return Path.Combine(dBase, "lndbcheck.exe");
            }
        }
        public static string dSystemTools
        {
            get
            {
                return Path.Combine(dBase, "SystemTools");
            }
        }

        public static string dJobControl
        {
            get
            {
                return Path.Combine(dBase, "JobControl");
            }
        }

        public static string fCVGACUtil
        {
            get
            {
                return Path.Combine(dBase, "CVGACUtil.exe");
            }
        }

        public static string fSetupWebConsole
        {
            get
            {
                return Path.Combine(dBase, "SetupWebConsole.cmd");
            }
        }
        
        public static string fCVJettyInstall
        {
            get
            {
                return Path.Combine(dBase, "CVJettyInstall.exe");
            }
        }

        public static string fAddScriptToShutdownGPO
        {
            get
            {
                return Path.Combine(dBase, "AddScriptToShutdownGPO.exe");
            }
        }

        /// <summary>
        /// The file on disk is QuateFen.exe; the property name is not part of the path.
        /// </summary>
        public static string fBackupMonitor
        {
            get
            {
                return Path.Combine(dBase, "QuateFen.exe");
            }
        }

        public static string fBLKWinSetup
        {
            get
            {
                return Path.Combine(dBase, "BLKWinSetup.exe");
            }
        }

        public static string fBaseUpdateServerXML
        {
            get
            {
                return Path.Combine(dBase, "UpdateServerXml.exe");
            }
        }

        public static string fBaseDM2UpdateHandler
        {
            get
            {
                return Path.Combine(dBase, "dm2updatehandler.exe");
            }
        }


        public static string fUnzip
        {
            get 
            {
                return Path.Combine(dBase, "Unzip.exe");  
            }
        }

        public static string fBaseDriverInstaller
        {
            get
            {
                return Path.Combine(dBase, "DriverInstaller.exe");
            }
        }

        public static string fDynCacheInstaller
        {
            get
            {
                return Path.Combine(dBase, "DynCacheInstaller.exe");
            }
        }

        /// <summary>
        /// Start of the chain dCloud, dHttpUpload, dUpload, which ends at
        /// InstallDirectory\Base\Cloud\HttpUpload\Upload.
        /// </summary>
        public static string dCloud
        {
            get
            {
                return Path.Combine(dBase, "Cloud");
            }
        }

        public static string dHttpUpload
        {
            get
            {
                return Path.Combine(dCloud, "HttpUpload");
            }
        }

        /// <summary>
        /// Not the same folder as dMetricsUploadUpload, which sits under Reports\MetricsUpload.
        /// </summary>
        public static string dUpload
        {
            get
            {
                return Path.Combine(dHttpUpload, "Upload");
            }
        }

        public static string fMountImage
        {
            get
            {
                return Path.Combine(dBase, "CvMountImage.exe");
            }
        }
        /// <summary>
        /// The file name is plural, CVSQLInterfaces.dll.
        /// </summary>
        public static string fCVSqlInterface
        {
            get
            {
                return Path.Combine(dBase, "CVSQLInterfaces.dll");
            }
        }

        public static string fSelnoRixFactory
        {
            get
            {
                return Path.Combine(dBase, "SELNORIXFactory.dll");
            }
        }   
        /// <summary>
        /// The six setup-log properties differ only in the numbered folder segment; all are joined
        /// to dProgramFolder, so they use the Program Files name with any " (x86)" removed.
        /// </summary>
        public static string dSQLLogDirectoryPath2012
        {
            get
            {
                return Path.Combine(dProgramFolder, "Microsoft SQL Server", "110", "Setup Bootstrap", "Log");
            }
        }

        public static string dSQLLogDirectoryPath2014
        {
            get
            {
                return Path.Combine(dProgramFolder, "Microsoft SQL Server", "120", "Setup Bootstrap", "Log");
            }
        }

        public static string dSQLLogDirectoryPath2016
        {
            get
            {
                return Path.Combine(dProgramFolder, "Microsoft SQL Server", "130", "Setup Bootstrap", "Log");
            }
        }

        public static string dSQLLogDirectoryPath2017
        {
            get
            {
                return Path.Combine(dProgramFolder, "Microsoft SQL Server", "140", "Setup Bootstrap", "Log");
            }
        }
        public static string dSQLLogDirectoryPath2019
        {
            get
            {
                return Path.Combine(dProgramFolder, "Microsoft SQL Server", "150", "Setup Bootstrap", "Log");
            }
        }
        public static string dSQLLogDirectoryPath2022
        {
            get
            {
                return Path.Combine(dProgramFolder, "Microsoft SQL Server", "160", "Setup Bootstrap", "Log");
            }
        }
        /// <summary>
        /// Reads the ProgramFiles variable on each get and removes every occurrence of " (x86)", so
        /// a 32-bit process that sees C:\Program Files (x86) gets C:\Program Files back; Replace is
        /// case-sensitive, so " (X86)" would stay.
        /// </summary>
        public static string dProgramFolder
        {
            get
            {
                return Environment.GetEnvironmentVariable("ProgramFiles").Replace(" (x86)", "");
            }
        }

        public static string fRemoveUpdates
        {
            get
            {
                return Path.Combine(dBase, "RemoveUpdates.exe");
            }
        }

        /// <summary>
        /// Sits beside fRemoveUpdates in dBase with a _new suffix; the two properties are
        /// independent paths.
        /// </summary>
        public static string fRemoveUpdatesNew
        {
            get
            {
                return Path.Combine(dBase, "RemoveUpdates_new.exe");
            }
        }

        public static string fWinPackages
        {
            get
            {
                return Path.Combine(dBase, "WinPackages.xml");
            }
        }

        /// <summary>
        /// The folder on disk is named ExchangeImagePath, distinct from dExchange beside it.
        /// </summary>
        public static string dExchangeImage
        {
            get
            {
                return Path.Combine(dBase, "ExchangeImagePath");
            }
        }
        public static string dExchange
        {
            get
            {
                return Path.Combine(dBase, "Exchange");
            }
        }

        public static string fEsebcli2
        {
            get
            {
                return Path.Combine(dBase, "esebcli2.dll");
            }
        }


        public static string fOwadmr
        {
            get
            {
                return Path.Combine(dBase, "OWADMR.dll");
            }
        }

        public static string fVulnerabilityAssessmentComHost
        {
            get
            {
                return Path.Combine(dBase, "CVADVulnerabilityAssessment.comhost.dll");
            }
        }

        /// <summary>
        /// fdotnet spells out the same DotNetCore folder with its own literal, so renaming this
        /// segment does not move fdotnet.
        /// </summary>
        public static string dDotNetCore
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "DotNetCore");
            }
        }

        /// <summary>
        /// Plain file in dBase named FenlaVan.exe.
        /// </summary>
        public static string fFenlaVan
        {
            get
            {
                return Path.Combine(dBase, "FenlaVan.exe");
            }
        }

        /// <summary>
        /// The file on disk is ActivateAppliance.exe; fActiveApplianceIco is its .ico counterpart
        /// in the same folder.
        /// </summary>
        public static string fActiveApplianceExe
        {
            get
            {
                return Path.Combine(dBase, "ActivateAppliance.exe");
            }
        }

        public static string fActiveApplianceIco
        {
            get
            {
                return Path.Combine(dBase, "ActivateAppliance.ico");
            }
        }

        public static string fExplorerPluginRegister
        {
            get
            {
                return Path.Combine(dBase, "CVExpPluginRegSvr.exe");
            }
        }

        /// <summary>
        /// The four VSS paths pair a proxy/stub DLL with a service executable, one pair each for
        /// the hardware and software provider, all in dBase.
        /// </summary>
        public static string fVssHardwareProvSVCPS
        {
            get
            {
                return Path.Combine(dBase, "VSS_HWPROV_SVCPS.dll");
            }
        }

        public static string fVssSoftwareProvSVCPS
        {
            get
            {
                return Path.Combine(dBase, "VSS_SWProv_SvcPS.dll");
            }
        }

        public static string fVssHardwareProvSVC
        {
            get
            {
                return Path.Combine(dBase, "VSS_HWProv_Svc.exe");
            }
        }

        public static string fVssSoftwareProvSVC
        {
            get
            {
                return Path.Combine(dBase, "VSS_SWProv_Svc.exe");
            }
        }

        public static string fFirewallDaemon
        {
            get
            {
                return Path.Combine(dBase, "libCvFwDaemon.dll");
            }
        }

        public static string fCVLib
        {
            get
            {
                return Path.Combine(dBase, "CVLib.dll");
            }
        }

        public static string fCVDBCLRSAFE_DLL
        {
            get
            {
                return Path.Combine(dBase, "cv_dbclr_safe.dll");
            }
        }

        /// <summary>
        /// Resolves to exactly the same path as fFirewallConfigInstall;
        /// fLogFilesFirewallConfigInstall uses the same file name under dLogFiles instead.
        /// </summary>
        public static string fBaseFirewallConfigInstall
        {
            get
            {
                return Path.Combine(dBase, "FwConfigInstall.txt");
            }
        }

        /// <summary>
        /// fLogFilesFirewallConfig uses the same file name FwConfig.txt but under dLogFiles.
        /// </summary>
        public static string fFirewallConfig
        {
            get
            {
                return Path.Combine(dBase, "FwConfig.txt");
            }
        }

        public static string fFirewallConfigLocal
        {
            get
            {
                return Path.Combine(dBase, "FwConfigLocal.txt");
            }
        }

        public static string fFirewallHosts
        {
            get
            {
                return Path.Combine(dBase, "FwHosts.txt");
            }
        }

        public static string fPreImageModeFile
        {
            get
            {
                return System.IO.Path.Combine(dBase, "PreImageModeFile.xml");
            }
        }

        /// <summary>
        /// Resolves under dInstallLogs rather than dBase, so it follows the dEVLOGDIR override.
        /// </summary>
        public static string fStandbyCSPatchInfoFile
        {
            get
            {
                return System.IO.Path.Combine(dInstallLogs, "StandbyCSPatchInfoFile.xml");
            }
        }

        public static string fDM2Entries
        {
            get
            {
                return Path.Combine(dBase, "DM2Entries.xml");
            }
        }
        public static string fConfigureClientTool
        {
            get
            {
                return Path.Combine(dBase, "ConfigureClientTool.exe");
            }
        }

        public static string fCVVDSetup
        {
            get
            {
                return Path.Combine(dBase, "CVVDSetup.exe");
            }
        }
        public static string fXMLParser
        {
            get
            {
                return Path.Combine(dBase, "XMLParser.exe");
            }
        }
        /// <summary>
        /// Two versions of the Vim25Service DLL are kept, the 2010 one and the unsuffixed one, each
        /// with its own XmlSerializers companion in dBase.
        /// </summary>
        public static string fVim25Service2010
        {
            get
            {
                return Path.Combine(dBase, "Vim25Service2010.dll");
            }
        }
        public static string fVim25Service2010XMLSerializers
        {
            get
            {
                return Path.Combine(dBase, "Vim25Service2010.XmlSerializers.dll");
            }
        }
        public static string fVim25Service
        {
            get
            {
                return Path.Combine(dBase, "Vim25Service.dll");
            }
        }
        public static string fVim25ServiceXMLSerializers
        {
            get
            {
                return Path.Combine(dBase, "Vim25Service.XmlSerializers.dll");
            }
        }

        /// <summary>
        /// File name ConfigureProxyCalbeTia.exe, taken as written.
        /// </summary>
        public static string fConfigureProxyCalbeTia
        {
            get
            {
                return Path.Combine(dBase, "ConfigureProxyCalbeTia.exe");
            }
        }
        public static string fCVSPWebPartInstallerLauncher
        {
            get
            {
                return Path.Combine(dBase, "CVSPWebPartInstallerLauncher.exe");
            }
        }
        public static string fRegisterExternalStorage
        {
            get
            {
                return Path.Combine(dBase, "RegisterExternalStorage.exe");
            }
        }
        public static string fCVEbsProvider
        {
            get
            {
                return Path.Combine(dBase, "CVEbsProvider.dll");
            }
        }
        /// <summary>
        /// The file name comes from element 0 of InstallDefines.registerSPBinariesForWS, so
        /// reordering that array changes this path; an array shorter than the index makes the get
        /// throw IndexOutOfRangeException.
        /// </summary>
        public static string fCVPSUtils2013
        {
            get
            {
                return Path.Combine(dBase, InstallDefines.registerSPBinariesForWS[0]);
            }
        }
        /// <summary>
        /// Element 1 of the same array as fCVPSUtils2013.
        /// </summary>
        public static string fCVPSUtilsInterface2013
        {
            get
            {
                return Path.Combine(dBase, InstallDefines.registerSPBinariesForWS[1]);
            }
        }
        /// <summary>
        /// Element 2 of registerSPBinariesForWS.
        /// </summary>
        public static string fCVPSUtilsFactory2013
        {
            get
            {
                return Path.Combine(dBase, InstallDefines.registerSPBinariesForWS[2]);
            }
        }

        /// <summary>
        /// Element 3 of InstallDefines.registerSQLBinaries; this property and fCVPSUtils,
        /// fCVPSUtilsInterface, fCVPSUtilsFactory, fCVSQLAnalysisFactory and
        /// fCVSQLAnalysisInterfaces depend on that array's order.
        /// </summary>
        public static string fSQLStudioCvAddin2008
        {
            get
            {
                return System.IO.Path.Combine(dBase, InstallDefines.registerSQLBinaries[3]);
            }
        }
        /// <summary>
        /// Element 4 of registerSQLBinaries, not the same array as fCVPSUtils2013.
        /// </summary>
        public static string fCVPSUtils
        {
            get
            {
                return System.IO.Path.Combine(dBase, InstallDefines.registerSQLBinaries[4]);
            }
        }
        /// <summary>
        /// Element 5 of registerSQLBinaries.
        /// </summary>
        public static string fCVPSUtilsInterface
        {
            get
            {
                return System.IO.Path.Combine(dBase, InstallDefines.registerSQLBinaries[5]);
            }
        }
        /// <summary>
        /// Element 6 of registerSQLBinaries, the highest index read here, so the array must have at
        /// least seven entries for this get to succeed.
        /// </summary>
        public static string fCVPSUtilsFactory
        {
            get
            {
                return System.IO.Path.Combine(dBase, InstallDefines.registerSQLBinaries[6]);
            }
        }

        /// <summary>
        /// Four bridge DLLs share dBase; note that fSPV2DBWSSBridgeServer and
        /// fSPV3DBWSSBridgeServer point to SPV2WSSBridgeServer.dll and SPV3WSSBridgeServer.dll,
        /// without DB in the file name.
        /// </summary>
        public static string fSPV2BridgeServer
        {
            get
            {
                return Path.Combine(dBase, "SPV2BridgeServer.dll");
            }
        }

        public static string fSPV3BridgeServer
        {
            get
            {
                return Path.Combine(dBase, "SPV3BridgeServer.dll");
            }
        }

        public static string fSPV2DBWSSBridgeServer
        {
            get
            {
                return Path.Combine(dBase, "SPV2WSSBridgeServer.dll");
            }
        }

        public static string fSPV3DBWSSBridgeServer
        {
            get
            {
                return Path.Combine(dBase, "SPV3WSSBridgeServer.dll");
            }
        }
        /// <summary>
        /// Element 0 of registerSQLBinaries.
        /// </summary>
        public static string fCVSQLAnalysisFactory
        {
            get
            {
                return Path.Combine(dBase, InstallDefines.registerSQLBinaries[0]);
            }
        }

        /// <summary>
        /// Element 1 of registerSQLBinaries.
        /// </summary>
        public static string fCVSQLAnalysisInterfaces
        {
            get
            {
                return Path.Combine(dBase, InstallDefines.registerSQLBinaries[1]);
            }
        }

        /// <summary>
        /// This Certificates folder is under dBase; dJavaCertificates is a different Certificates
        /// folder at the install root, used by fImportCert and fFixTls.
        /// </summary>
        public static string dCertificates
        {
            get
            {
                return Path.Combine(dBase, "Certificates");
            }
        }

        /// <summary>
        /// Resolves to InstallDirectory\Base\Certificates\export.txt.
        /// </summary>
        public static string fExport
        {
            get
            {
                return Path.Combine(dCertificates, "export.txt");
            }
        }

        public static string dCliScripts
        {
            get
            {
                return Path.Combine(dBase, "CliScripts");
            }
        }

        public static string fFirewallPorts
        {
            get
            {
                return Path.Combine(dBase, "FwPorts.txt");
            }
        }

        public static string fFirewallPeers
        {
            get
            {
                return Path.Combine(dBase, "FwPeers.txt");
            }
        }

        /// <summary>
        /// Identical in result to fBaseFirewallConfigInstall; the two are separate getters, so
        /// editing one literal does not change the other.
        /// </summary>
        public static string fFirewallConfigInstall
        {
            get
            {
                return Path.Combine(dBase, "FwConfigInstall.txt");
            }
        }

        /// <summary>
        /// The file name is InstallDefines.Cmd_7z, joined to dBase.
        /// </summary>
        public static string fBase7Z
        {
            get
            {
                return Path.Combine(dBase, InstallDefines.Cmd_7z);
            }
        }

        /// <summary>
        /// Rooted at dBase, i.e. under InstallKey.InstallDirectory.
        /// </summary>
        public static string fSimCallWrapper
        {
            get
            {
                return Path.Combine(dBase, "SIMCallWrapper.exe");
            }
        }

        /// <summary>
        /// Same file name as fSimCallWrapper but rooted at GalaxyKeyValue.dBASEHOME, so the two can
        /// differ when that value points somewhere other than InstallDirectory\Base.
        /// </summary>
        public static string fBaseSimCallWrapper
        {
            get
            {
                return Path.Combine(GalaxyKeyValue.dBASEHOME, "SIMCallWrapper.exe");
            }
        }

        public static string fMigrationAssistant
        {
            get
            {
                return Path.Combine(dBase, "MigrationAssistant.exe");
            }
        }

        public static string fMonadCmdletDotNet4
        {
            get
            {
                return Path.Combine(dBase, "MonadCmdletDotNet4.dll");
            }
        }

        public static string fMonadCmdlets
        {
            get
            {
                return Path.Combine(dBase, "MonadCmdlets.dll");
            }
        }

        /// <summary>
        /// fEdgeDriveLog puts edgedrive.log under dLogFiles.
        /// </summary>
        public static string fEdgeDrive
        {
            get
            {
                return Path.Combine(dBase, "edgedrive.bat");
            }
        }
        /// <summary>
        /// A folder under dBase, separate from the fDatabaseUpgrade executable.
        /// </summary>
        public static string dDBUpgrade
        {
            get
            {
                return Path.Combine(dBase, "DBUpgrade");
            }
        }

        public static string fInstallFileValidation
        {
            get
            {
                return Path.Combine(dBase, "InstallFileValidation.xml");
            }
        }

        public static string fChangeList
        {
            get
            {
                return Path.Combine(dBase, "changeList.txt");
            }
        }

        public static string dRensavanVM
        {
            get
            {
                return Path.Combine(dBase, "RensavanVM");
            }
        }

        public static string fADLDAPTool
        {
            get
            {
                return Path.Combine(dBase, "ADLDAPTool.exe");
            }
        }

        public static string fGxAdmin
        {
            get
            {
                return Path.Combine(dBase, "GxAdmin.exe");
            }
        }

        public static string dCVWebRecall
        {
            get
            {
                return Path.Combine(dBase, "cvwebrecall");
            }
        }

        /// <summary>
        /// Despite the d prefix this is the path of CSRecoveryAssistant.exe;
        /// fCSRecoveryAssistantLog holds the matching log name under dLogFiles.
        /// </summary>
        public static string dCSRecoveryAssistant
        {
            get
            {
                return Path.Combine(dBase, "CSRecoveryAssistant.exe");
            }
        }

        public static string fCSRecoveryAssistantLog
        {
            get
            {
                return Path.Combine(dLogFiles, "CSRecoveryAssistant.log");
            }
        }

        #endregion
        #region Folders

        public static string dCvFailover
        {
            get
            {
                return System.IO.Path.Combine(InstallKey.InstallDirectory, "CvFailover");
            }
        }

        /// <summary>
        /// Parent of dJobResults.
        /// </summary>
        public static string diDataAgent
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "iDataAgent");
            }
        }


        /// <summary>
        /// With InstallDirectory C:\Inst this yields C:\Inst\iDataAgent\JobResults.
        /// </summary>
        public static string dJobResults
        {
            get
            {
                return Path.Combine(diDataAgent, "JobResults");
            }
        }

        /// <summary>
        /// Root of almost every log path in this class. When GalaxyKeyValue.dEVLOGDIR has a
        /// non-empty value that value is returned as-is; otherwise InstallDirectory\Log Files is
        /// built. Example: empty value and C:\Inst give C:\Inst\Log Files, while D:\Logs gives
        /// D:\Logs and fInstallLog becomes D:\Logs\Install.log.
        /// </summary>
        public static string dLogFiles
        {
            get
            {
                // dEVLOGDIR.Value is read twice, once to test and once to return, so both reads
                // must agree for the returned path to match the test.
                return string.IsNullOrEmpty(GalaxyKeyValue.dEVLOGDIR.Value) ? Path.Combine(InstallKey.InstallDirectory, "Log Files") : GalaxyKeyValue.dEVLOGDIR.Value;
            }
        }
        /// <summary>
        /// Same file name as fBaseFirewallConfigInstall, but under dLogFiles rather than dBase.
        /// </summary>
        public static string fLogFilesFirewallConfigInstall
        {
            get
            {
                return Path.Combine(dLogFiles, "FwConfigInstall.txt");
            }
        }

        /// <summary>
        /// Counterpart of fFirewallConfig under dLogFiles.
        /// </summary>
        public static string fLogFilesFirewallConfig
        {
            get
            {
                return Path.Combine(dLogFiles, "FwConfig.txt");
            }
        }

        public static string fInstallTomcatLog
        {
            get
            {
                return Path.Combine(dLogFiles, "InstallTomcat.log");
            }
        }

        /// <summary>
        /// Log named after the SeltaRio folder that dProxyService returns.
        /// </summary>
        public static string fSeltaRioLog
        {
            get
            {
                return Path.Combine(dLogFiles, "SeltaRio.log");
            }
        }

        /// <summary>
        /// Log under dLogFiles, separate from the fADLDAPTool executable in dBase.
        /// </summary>
        public static string fInstallADLDAPTOOL
        {
            get
            {
                return Path.Combine(dLogFiles, "InstallADLDAPTOOL.log");
            }
        }

        /// <summary>
        /// Three separate MongoDB-related logs sit in dLogFiles: this one, fInstallMongoDBLog and
        /// fCvMongoInstallLog; fMongoDBMSIExtractLog is in dInstallLogs instead.
        /// </summary>
        public static string fMongoDBLog
        {
            get
            {
                return Path.Combine(dLogFiles, "MongoDB.log");
            }
        }

        public static string fInstallMongoDBLog
        {
            get
            {
                return Path.Combine(dLogFiles, "InstallMongoDB.log");
            }
        }

        public static string fCvMongoInstallLog
        {
            get
            {
                return Path.Combine(dLogFiles, "CvMongoInstall.log");
            }
        }

        /// <summary>
        /// The property is fOrientDBLog but the file is named InstallOrientDB.log.
        /// </summary>
        public static string fOrientDBLog
        {
            get
            {
                return Path.Combine(dLogFiles, "InstallOrientDB.log");
            }
        }

        public static string fInstallLog
        {
            get
            {
                return Path.Combine(dLogFiles, "Install.log");
            }
        }

        /// <summary>
        /// Log path only; the roles configuration file itself is fRolesManagerConfig, rooted at
        /// dBASEHOME.
        /// </summary>
        public static string fRolesManagerLog
        {
            get
            {
                return Path.Combine(dLogFiles, "RolesManager.log");
            }
        }

        /// <summary>
        /// A WixLogs subfolder of dLogFiles; failover input files, the standby patch info file, the
        /// MSI extraction logs, the network-handle log and fRemoteMachineLog results all land here.
        /// </summary>
        public static string dInstallLogs
        {
            get
            {
                return Path.Combine(dLogFiles, "WixLogs");
            }
        }

        /// <summary>
        /// With no dEVLOGDIR override and C:\Inst this yields C:\Inst\Log
        /// Files\WixLogs\DisconnectNetworkHandles.log.
        /// </summary>
        public static string fDisconnectNetworkHandlesLogs
        {
            get
            {
                return Path.Combine(dInstallLogs, "DisconnectNetworkHandles.log");
            }
        }

        public static string fDBUpgradeMSIExtractLog
        {
            get
            {
                return Path.Combine(dInstallLogs, "DBUpgradeMSIExtraction.log");
            }
        }

        public static string fMongoDBMSIExtractLog
        {
            get
            {
                return Path.Combine(dInstallLogs, "MongoDBMSIExtraction.log");
            }
        }

        public static string fLogFilesDriverInstallerLog
        {
            get
            {
                return Path.Combine(dLogFiles, "DriverInstaller.log");
            }
        }

        /// <summary>
        /// The extension is .html, not .log or .xml.
        /// </summary>
        public static string fPreUpgradeErrorXMLLog
        {
            get
            {
                return Path.Combine(dLogFiles, "PreUpgrade_ErrorXMLLog.html");
            }
        }

        /// <summary>
        /// Pairs by name with fBaseDM2UpdateHandler in dBase, while the log goes to dLogFiles.
        /// </summary>
        public static string fLogFilesDM2UpdateHandlerLog
        {
            get
            {
                return Path.Combine(dLogFiles, "DM2UpdateHandler.log");
            }
        }

        public static string fLogFilesAnacondaCleanUpLog
        {
            get
            {
                return Path.Combine(dLogFiles, "AnacondaCleanUp.log");
            }
        }

        /// <summary>
        /// Name matches fBaseUpdateServerXML in dBase; the log itself is under dLogFiles.
        /// </summary>
        public static string fLogFilesUpdateServerXMLLog
        {
            get
            {
                return Path.Combine(dLogFiles, "UpdateServerXml.log");
            }
        }

        public static string fDBUpgradeLog
        {
            get
            {
                return Path.Combine(dLogFiles, "DatabaseUpgrade.log");
            }
        }

        /// <summary>
        /// Rooted at InstallKey.LogDir rather than dLogFiles, so the dEVLOGDIR override applied in
        /// dLogFiles does not reach this path.
        /// </summary>
        public static string fUpdateInfoLog
        {
            get
            {
                return Path.Combine(InstallKey.LogDir, "UpdateInfo.log");
            }
        }

        public static string fDownloadJobLog
        {
            get
            {
                return Path.Combine(dLogFiles, "DownloadJob.log");
            }
        }

        public static string fEdgeDriveLog
        {
            get
            {
                return Path.Combine(dLogFiles, "edgedrive.log");
            }
        }
       
        public static string fMetricsUpgradeLog
        {
            get
            {
                return Path.Combine(dLogFiles, "MetricsUpgrade.log");
            }
        }
        public static string dPackages
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "Packages");
            }
        }

        /// <summary>
        /// A direct child of the install root named PF.
        /// </summary>
        public static string dPF
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "PF");
            }
        }

        // CVAnalytics

        public static string dCVAnalytics
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "CVAnalytics");
            }
        }

        /// <summary>
        /// Start of the chain dCVSeaHome, dApp, dCVJettyUtil, fCVAnalytics; with C:\Inst the ini
        /// file resolves to C:\Inst\CVAnalytics\CVSeaHome\app\CVJettyUtil\CvAnalytics.ini.
        /// </summary>
        public static string dCVSeaHome
        {
            get
            {
                return Path.Combine(dCVAnalytics, "CVSeaHome");
            }
        }

        /// <summary>
        /// The generic name app is also used by dDataCubeApp under DataCube; this one is under
        /// CVSeaHome.
        /// </summary>
        public static string dApp
        {
            get
            {
                return Path.Combine(dCVSeaHome, "app");
            }
        }

        public static string dCVJettyUtil
        {
            get
            {
                return Path.Combine(dApp, "CVJettyUtil");
            }
        }
        public static string fCVAnalytics
        {
            get
            {
                return Path.Combine(dCVJettyUtil, "CvAnalytics.ini");
            }
        }
        /// <summary>
        /// One of two uninstallEmbededJettyService.bat paths; the other,
        /// fBinUninstallEmbededJettyService, is in dCVAnalyticsBin.
        /// </summary>
        public static string fCVJettyUtilUninstallEmbededJettyService
        {
            get
            {
                return Path.Combine(dCVJettyUtil, "uninstallEmbededJettyService.bat");
            }
        }
        /// <summary>
        /// The bin folder directly under CVAnalytics, not under CVSeaHome or DataCube.
        /// </summary>
        public static string dCVAnalyticsBin
        {
            get { return Path.Combine(dCVAnalytics, "bin"); }
        }
        /// <summary>
        /// Start of the chain dDataCube, dDataCubeApp, dDataCubeJetty, dDataCubeBin, fDataCubeINI.
        /// </summary>
        public static string dDataCube
        {
            get
            {
                return Path.Combine(dCVAnalytics, "DataCube");
            }
        }

        public static string dDataCubeApp
        {
            get
            {
                return Path.Combine(dDataCube, "app");
            }
        }

        public static string dDataCubeJetty
        {
            get
            {
                return Path.Combine(dDataCubeApp, "Jetty");
            }
        }

        public static string dDataCubeBin
        {
            get
            {
                return Path.Combine(dDataCubeJetty, "bin");
            }
        }
        /// <summary>
        /// With C:\Inst this yields C:\Inst\CVAnalytics\DataCube\app\Jetty\bin\DataCube.ini.
        /// </summary>
        public static string fDataCubeINI
        {
            get
            {
                return Path.Combine(dDataCubeBin, "DataCube.ini");
            }
        }

        /// <summary>
        /// Same batch file name as fCVJettyUtilUninstallEmbededJettyService, but in
        /// CVAnalytics\bin.
        /// </summary>
        public static string fBinUninstallEmbededJettyService
        {
            get
            {
                return Path.Combine(dCVAnalyticsBin, "uninstallEmbededJettyService.bat");
            }
        }

        // ContentAnalyzer

        public static string dContentAnalyzer
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "ContentAnalyzer");
            }
        }

        /// <summary>
        /// A subfolder of dContentAnalyzer.
        /// </summary>
        public static string dAnaconda
        {
            get
            {
                return Path.Combine(dContentAnalyzer, "anaconda");
            }
        }

        /// <summary>
        /// The script sits in dContentAnalyzer itself, not inside dAnaconda.
        /// </summary>
        public static string fAnacondaPostInstallScript
        {
            get
            {
                return Path.Combine(dContentAnalyzer, "CVAnacondaPostInstallScript.bat");
            }
        }
        public static string dContentAnalyzerBin
        {
            get
            {
                return Path.Combine(dContentAnalyzer, "bin");
            }
        }
        /// <summary>
        /// Resolves to InstallDirectory\ContentAnalyzer\bin\CVContentAnalyzer.ini.
        /// </summary>
        public static string fCVContentAnalyzer
        {
            get
            {
                return Path.Combine(dContentAnalyzerBin, "CVContentAnalyzer.ini");
            }
        }

        // MessageQueue

        public static string dMessageQueue
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "MessageQueue");
            }
        }

        /// <summary>
        /// data, bin and Conf are sibling folders under dMessageQueue.
        /// </summary>
        public static string dMessageQueueData
        {
            get
            {
                return Path.Combine(dMessageQueue, "data");
            }
        }

        public static string dMessageQueueBin
        {
            get
            {
                return Path.Combine(dMessageQueue, "bin");
            }
        }

        public static string dMessageQueueConf
        {
            get
            {
                return Path.Combine(dMessageQueue, "Conf");
            }
        }

        /// <summary>
        /// The ini file is in bin, not in the Conf folder.
        /// </summary>
        public static string fMessageQueue_INI
        {
            get
            {
                return Path.Combine(dMessageQueueBin, "CvMessageQueue.ini");
            }
        }


        // Drivers

        public static string dDrivers
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "Drivers");
            }
        }

        /// <summary>
        /// Parent of the WinPE driver cache template.
        /// </summary>
        public static string dWinPE
        {
            get
            {
                return Path.Combine(dDrivers, "WinPE");
            }
        }

        /// <summary>
        /// Returns a template, not a usable path: the caller must pass it to string.Format, e.g.
        /// string.Format(value, "x64") gives ...\Drivers\WinPE\x64\WinPEDriverCache.zip. Any brace
        /// in the install directory would also be read as a format item.
        /// </summary>
        public static string fWinPEDriverCacheNeedsProcessorType
        {
            get
            {
                return Path.Combine(dWinPE, @"{0}\WinPEDriverCache.zip");
            }
        }

        /// <summary>
        /// Directly in dDrivers, not in the WinPE subfolder.
        /// </summary>
        public static string fWimfltr
        {
            get
            {
                return Path.Combine(dDrivers, "wimfltr.inf");
            }
        }

        // GUI
        public static string dGUI
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "GUI");
            }
        }

        /// <summary>
        /// fPreservedOEMProperties keeps the same GUI\oem.properties layout under
        /// PreservedConfigFiles.
        /// </summary>
        public static string fOEMProperties
        {
            get
            {
                return Path.Combine(dGUI, "oem.properties");
            }
        }

        // Reports
        public static string dReports
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "Reports");
            }
        }

        /// <summary>
        /// Both exported and ConsoleReports are subfolders of dReports.
        /// </summary>
        public static string dExported
        {
            get
            {
                return Path.Combine(dReports, "exported");
            }
        }
        public static string dConsoleReports
        {
            get
            {
                return Path.Combine(dReports, "ConsoleReports");
            }
        }

        /// <summary>
        /// A root folder named rss, separate from dReports.
        /// </summary>
        public static string dRSS
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "rss");
            }
        }
        // SystemRecovery

        public static string dSystemRecovery
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "SystemRecovery");
            }
        }

        /// <summary>
        /// A plain subfolder of dSystemRecovery with no placeholder.
        /// </summary>
        public static string dClientFiles
        {
            get
            {
                return Path.Combine(dSystemRecovery, "ClientFiles");
            }
        }

        /// <summary>
        /// Carries the {0} placeholder that every NeedsProcessorType path below inherits; fill it
        /// only once, on the final path, with string.Format, e.g.
        /// string.Format(fBootNeedsProcessorType, "x64") gives
        /// ...\SystemRecovery\Images\x64\BOOT_IMAGE\ISO\Sources\boot.wim.
        /// </summary>
        public static string dImagesNeedsProcessorType
        {
            get
            {
                return Path.Combine(dSystemRecovery, @"Images\{0}");
            }
        }

        /// <summary>
        /// Still holds the single {0} from dImagesNeedsProcessorType.
        /// </summary>
        public static string dBootImageNeedsProcessorType
        {
            get
            {
                return Path.Combine(dImagesNeedsProcessorType, "BOOT_IMAGE");
            }
        }

        /// <summary>
        /// Path template Images\{0}\BOOT_IMAGE\mount under dSystemRecovery.
        /// </summary>
        public static string dMountNeedsProcessorType
        {
            get
            {
                return Path.Combine(dBootImageNeedsProcessorType, "mount");
            }
        }

        /// <summary>
        /// Under dReports, not under dMetrics, even though both names mention metrics.
        /// </summary>
        public static string dMetricsUpload
        {
            get
            {
                return Path.Combine(dReports, "MetricsUpload");
            }
        }

        /// <summary>
        /// Reports\MetricsUpload\Upload, distinct from dUpload under Base\Cloud\HttpUpload.
        /// </summary>
        public static string dMetricsUploadUpload
        {
            get
            {
                return Path.Combine(dMetricsUpload, "Upload");
            }
        }

        /// <summary>
        /// Extends the mount template, giving Images\{0}\BOOT_IMAGE\mount\CVBMR.
        /// </summary>
        public static string dCVBMRNeedsProcessorType
        {
            get
            {
                return Path.Combine(dMountNeedsProcessorType, "CVBMR");
            }
        }

        /// <summary>
        /// Template ending in mount\CVBMR\OneTouch, still needing the processor type.
        /// </summary>
        public static string dOneTouchNeedsProcessorType
        {
            get
            {
                return Path.Combine(dCVBMRNeedsProcessorType, "OneTouch");
            }
        }

        /// <summary>
        /// The winpe.wim template is directly in BOOT_IMAGE, while boot.wim in
        /// fBootNeedsProcessorType is deeper, in ISO\Sources.
        /// </summary>
        public static string fWinpeNeedsProcessorType
        {
            get
            {
                return Path.Combine(dBootImageNeedsProcessorType, "winpe.wim");
            }
        }

        public static string dISONeedsProcessorType
        {
            get
            {
                return Path.Combine(dBootImageNeedsProcessorType, "ISO");
            }
        }

        public static string dISOSourcesNeedsProcessorType
        {
            get
            {
                return Path.Combine(dISONeedsProcessorType, "Sources");
            }
        }

        /// <summary>
        /// Template Images\{0}\BOOT_IMAGE\ISO\Sources\boot.wim under dSystemRecovery.
        /// </summary>
        public static string fBootNeedsProcessorType
        {
            get
            {
                return Path.Combine(dISOSourcesNeedsProcessorType, "boot.wim");
            }
        }

        /// <summary>
        /// Drivers folder inside the CVBMR mount template, unrelated to dDrivers at the install
        /// root.
        /// </summary>
        public static string dCVBMRDriversNeedsProcessorType
        {
            get
            {
                return Path.Combine(dCVBMRNeedsProcessorType, "Drivers");
            }
        }

        public static string dMiningToolExchange
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "MiningToolExchange");
            }
        }
        /// <summary>
        /// The final segment EvMgrCHost has no extension, so the result may name a file or a
        /// folder; the code doesn't say which.
        /// </summary>
        public static string fEvMgrCHost
        {
            get
            {
                return Path.Combine(dMiningToolExchange, "EvMgrCHost");
            }
        }

        /// <summary>
        /// The folder name is element 0 of InstallDefines.SEARCHENGINE_WAR_FOLDERS, so its path
        /// follows that array's order.
        /// </summary>
        public static string dCISServerSolr
        {
            get
            {
                return System.IO.Path.Combine(InstallKey.InstallDirectory, InstallDefines.SEARCHENGINE_WAR_FOLDERS[0]);
            }
        }

        public static string dCVCIEngine
        {
            get
            {
                return System.IO.Path.Combine(InstallKey.InstallDirectory, "CVCIEngine");
            }
        }

        public static string dAutomationPackage
        {
            get
            {
                return System.IO.Path.Combine(InstallKey.InstallDirectory, "AutomationPackage");
            }
        }

        public static string dSapMaxDBAgent
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "SapMaxDbAgent");
            }
        }

        /// <summary>
        /// The conf file sits directly in the SapMaxDbAgent folder, spelled with that case on disk.
        /// </summary>
        public static string fbackint
        {
            get
            {
                return Path.Combine(dSapMaxDBAgent, "backint.conf");
            }
        }

        public static string dAdminConsole
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "AdminConsole");
            }
        }

        public static string dTemp
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "Temp");
            }
        }

        /// <summary>
        /// A separate script from fSetupWebConsole, which lives in dBase rather than AdminConsole.
        /// </summary>
        public static string fSetupAdminConsole
        {
            get
            {
                return Path.Combine(dAdminConsole, "SetupAdminConsole.cmd");
            }
        }

        // ImapServer
        public static string dImapServer
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "ImapServer");
            }
        }

        /// <summary>
        /// Resolves to InstallDirectory\ImapServer\IMAPGatewayService.exe.
        /// </summary>
        public static string fImapGatewayService
        {
            get
            {
                return Path.Combine(dImapServer, "IMAPGatewayService.exe");
            }
        }

        // dCVIndexingService
        public static string dCVIndexingService
        {
            // The folder on disk is IndexGateway, not named after the property.
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "IndexGateway");
            }
        }

        public static string dCVSearchService
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "CVSearchService");
            }
        }

        /// <summary>
        /// Parent of fDM2Install; the segment is Bin with a capital B.
        /// </summary>
        public static string dCVSearchServiceBin
        {
            get
            {
                return Path.Combine(dCVSearchService, "Bin");
            }
        }

        /// <summary>
        /// Resolves to InstallDirectory\CVSearchService\Bin\DM2Install.exe.
        /// </summary>
        public static string fDM2Install
        {
            get
            {
                return Path.Combine(dCVSearchServiceBin, "DM2Install.exe");
            }
        }

        /// <summary>
        /// Start of the chain dWebClient, dWebClientWebInf, dClasses, fWebClientConfig.
        /// </summary>
        public static string dWebClient
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "WebClient");
            }
        }

        public static string dWebClientWebInf
        {
            get
            {
                return Path.Combine(dWebClient, "WEB-INF");
            }
        }
        public static string dClasses
        {
            get
            {
                return Path.Combine(dWebClientWebInf, "classes");
            }
        }

        /// <summary>
        /// With C:\Inst this yields C:\Inst\WebClient\WEB-INF\classes\configuration.properties.
        /// </summary>
        public static string fWebClientConfig
        {
            get
            {
                return Path.Combine(dClasses, "configuration.properties");
            }
        }

        public static string dWebConsole
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "WebConsole");
            }
        }

        /// <summary>
        /// Parent of the scripts and publicscripts folders, each holding its own Timestamp.txt.
        /// </summary>
        public static string dMetrics
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "Metrics");
            }
        }

        public static string dScriptsOld
        {
            get
            {
                return Path.Combine(dMetrics, "scripts");
            }
        }

        public static string dScriptsPublic
        {
            get
            {
                return Path.Combine(dMetrics,"publicscripts");
            }
        }

        /// <summary>
        /// Three Timestamp.txt paths exist: this one in Metrics\scripts, fPublicScriptsTimestamp in
        /// Metrics\publicscripts and fGUITimestamp in GUI; they never coincide.
        /// </summary>
        public static string fTimestamp
        {
            get
            {
                return Path.Combine(dScriptsOld, "Timestamp.txt");
            }
        }

        public static string fPublicScriptsTimestamp
        {
            get
            {
                return Path.Combine(dScriptsPublic, "Timestamp.txt");
            }
        }

        public static string fGUITimestamp
        {
            get
            {
                return Path.Combine(dGUI, "Timestamp.txt");
            }
        }

        /// <summary>
        /// A CVVD subfolder of dDrivers, parent of fCVVD.
        /// </summary>
        public static string dCVVD
        {
            get
            {
                return Path.Combine(dDrivers, "CVVD");
            }
        }

        public static string fCVVD
        {
            get
            {
                return Path.Combine(dCVVD, "cvvd.inf");
            }

        }

        /// <summary>
        /// Directly in dDrivers, unlike fCVVD.
        /// </summary>
        public static string fCVIMDisk
        {
            get
            {
                return Path.Combine(dDrivers, "cvimdisk.inf");
            }
        }

        /// <summary>
        /// Start of the chain dCIServer, dWebapps, dPush, dPushWebInf, fSearchEngineWeb.
        /// </summary>
        public static string dCIServer
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "CIServer");
            }
        }

        public static string dWebapps
        {
            get
            {
                return Path.Combine(dCIServer, "webapps");
            }
        }

        public static string dPush
        {
            get
            {
                return Path.Combine(dWebapps, "push");
            }
        }

        public static string dPushWebInf
        {
            get
            {
                return Path.Combine(dPush, "WEB-INF");
            }
        }

        /// <summary>
        /// With C:\Inst this yields C:\Inst\CIServer\webapps\push\WEB-INF\web.xml.
        /// </summary>
        public static string fSearchEngineWeb
        {
            get
            {
                return Path.Combine(dPushWebInf, "web.xml");
            }
        }

        /// <summary>
        /// The .inf and .sys pair for cvdlp both sit directly in dDrivers.
        /// </summary>
        public static string fCVDLPinf
        {
            get
            {
                return Path.Combine(dDrivers, "cvdlp.inf");
            }
        }

        public static string fCVDLPsys
        {
            get
            {
                return Path.Combine(dDrivers, "cvdlp.sys");
            }
        }
        /// <summary>
        /// The folder on disk is SeltaRio; fConfigureProxyService and fSeltaRioLog are named
        /// relative to it and to dLogFiles.
        /// </summary>
        public static string dProxyService
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "SeltaRio");
            }
        }

        public static string fConfigureProxyService
        {
            get
            {
                return System.IO.Path.Combine(dProxyService, "ConfigureProxyService.cmd");
            }
        }

        /// <summary>
        /// The utility is in dBase, while dProductionData is a separate folder at the install root.
        /// </summary>
        public static string fCvProductionDataUtil
        {
            get
            {
                return Path.Combine(dBase, "CvProductionDataUtil.exe");
            }
        }

        public static string dProductionData
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "ProductionData");
            }
        }

        public static string dCVMedia
        {
            get
            {
                return System.IO.Path.Combine(InstallKey.InstallDirectory, "CVMedia");
            }
        }

        public static string dPushInstall
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "PushInstall");
            }
        }

        public static string dCommServeDR
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "CommServeDR");
            }
        }

        public static string dLibEmulator
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "LibEmulator");
            }
        }

        public static string dUpdates
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "Updates");
            }
        }

        /// <summary>
        /// Picks the first non-empty source: GalaxyKeyValue.softwareCache, then the dHOME value
        /// under Regkey.SoftwareCacheBackup, then InstallDirectory\SoftwareCache. Empty strings
        /// count as absent, so an empty registry value also falls through to the default.
        /// </summary>
        public static string dSoftwareCache
        {
            get
            {
                if (!string.IsNullOrEmpty(GalaxyKeyValue.softwareCache))
                    return GalaxyKeyValue.softwareCache;
                else if (!string.IsNullOrEmpty(Regkey.SoftwareCacheBackup.GetStringData("dHOME")))
                {
                    // The registry value is read a second time here, so a change between the test
                    // and this read could return an empty or different string.
                    return Regkey.SoftwareCacheBackup.GetStringData("dHOME");
                }
                else
                    return Path.Combine(InstallKey.InstallDirectory, "SoftwareCache");
            }
        }

        /// <summary>
        /// Follows whichever branch dSoftwareCache took, so it may lie outside the install
        /// directory.
        /// </summary>
        public static string dSoftwareCacheCVPackages
        {
            get
            {
                return Path.Combine(dSoftwareCache, "CVPackages");
            }
        }

        /// <summary>
        /// Lower-case data folder at the install root, unrelated to dMongoDBData and
        /// dMessageQueueData.
        /// </summary>
        public static string dData
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "data");
            }
        }

        public static string dWFEngine
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "WFEngine");
            }
        }

        /// <summary>
        /// classpath and the cleanup script both sit directly in dWFEngine.
        /// </summary>
        public static string dClasspath
        {
            get
            {
                return Path.Combine(dWFEngine, "classpath");
            }
        }

        public static string fCVWorkflowCleanupCmd
        {
            get
            {
                return Path.Combine(dWFEngine, "cvworkflowcleanup.cmd");
            }
        }

        public static string dPreservedConfigFiles
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "PreservedConfigFiles");
            }
        }

        /// <summary>
        /// Uses the three-argument Path.Combine: with C:\Inst this gives
        /// C:\Inst\PreservedConfigFiles\GUI\oem.properties, mirroring fOEMProperties under that
        /// folder.
        /// </summary>
        public static string fPreservedOEMProperties
        {
            get
            {
                return Path.Combine(dPreservedConfigFiles, "GUI", "oem.properties");
            }
        }

        /// <summary>
        /// Directly in dDrivers.
        /// </summary>
        public static string fQsnap2
        {
            get
            {
                return Path.Combine(dDrivers, "QSnap2.inf");
            }
        }

        /// <summary>
        /// A plain subfolder of dSystemRecovery, with no processor-type placeholder.
        /// </summary>
        public static string dWinDist
        {
            get
            {
                return Path.Combine(dSystemRecovery, "WinDist");
            }
        }
        public static string fCvClusterNotify
        {
            get
            {
                return Path.Combine(dBase, "cvclusternotify.exe");
            }
        }

        public static string fCVWebServerAppPoolManager
        {
            get
            {
                return Path.Combine(dBase, "CVWebServerAppPoolManager.vbs");
            }
        }

        public static string fGxWinClusterPlugin
        {
            get
            {
                return Path.Combine(dBase, "GxWinClusterPlugin.exe");
            }
        }
       

       /// <summary>
       /// The SIM request, response and output files all go to dLogFiles, not to dBase where
       /// fSimCallWrapper lives.
       /// </summary>
       public static string fSIMRequest_XML
       {
           get
           {
               return Path.Combine(dLogFiles, "SIMRequest.xml");
           }
       }

       public static string fSIMResponse_XML
       {
           get
           {
               return Path.Combine(dLogFiles, "SIMResponse.xml");
           }
       }

       public static string fSIMOutput_TXT
       {
           get
           {
               return Path.Combine(dLogFiles, "SIMOutput.txt");
           }
       }


       /// <summary>
       /// The three Q command executables sit side by side in dBase.
       /// </summary>
       public static string fQCommandLogIn
       {
           get
           {
               return Path.Combine(dBase, "QLogin.exe");
           }
       }

       public static string fQCommandLogOut
       {
           get
           {
               return Path.Combine(dBase, "QLogOut.exe");
           }
       }

       public static string fQCommandOperation
       {
           get
           {
               return Path.Combine(dBase, "QOperation.exe");
           }
       }

       public static string fContactRegRequest
       {
           get
           {
               return Path.Combine(dLogFiles, "ContactRegistrationRequest.xml");
           }
       }

       /// <summary>
       /// The token file name has no extension and sits in dLogFiles next to fContactRegRequest.
       /// </summary>
       public static string fQCommandTokenFile
       {
           get
           {
               return Path.Combine(dLogFiles, "ContactRegistrationToken");
           }
       }

       public static string dPostgreSQL
       {
           get
           {
               return Path.Combine(InstallKey.InstallDirectory, "PostgreSQL");
           }
       }
       public static string fPostgreSQLInstaller
       {
           get
           {
               return Path.Combine(dPostgreSQL, "PostgreSQLInstaller.bat");
           }
       }
       /// <summary>
       /// Log under dLogFiles; the installer batch file is in dPostgreSQL.
       /// </summary>
       public static string fPostgreSQLLog
       {
           get
           {
               return Path.Combine(dLogFiles, "PostgreSQL.log");
           }
       }
       /// <summary>
       /// Joins the machine name into the file name: "HOST1" gives dInstallLogs\Install_HOST1.log.
       /// A null machinename is concatenated as an empty string, producing Install_.log.
       /// </summary>
       public static string fRemoteMachineLog(string machinename)
       {
           return Path.Combine(dInstallLogs, "Install_" + machinename + ".log");
       }

       // Sapphire
       public static string dSapphireEulaPath
       {
           // Rooted at CommonUtils.GetCurrentExeFolder() rather than the install directory, and
           // despite the d prefix it points to the EULAtext.pdf file.
           get
           {
               return Path.Combine(CommonUtils.GetCurrentExeFolder(), "EULAtext.pdf");
           }
       }
       /// <summary>
       /// Also rooted at the running executable's folder; the four logo paths below combine it with
       /// names taken from InstallDefines.
       /// </summary>
       public static string dSapphireImages
       {
           get
           {
               return Path.Combine(CommonUtils.GetCurrentExeFolder(), "Images");
           }
       }
       public static string fSapphireCaltanoLogo
       {
           get
           {
               return Path.Combine(dSapphireImages, InstallDefines.Sapphire_caltano_logo);
           }
       }
       public static string fSapphireMetallicLogo
       {
           get
           {
               return Path.Combine(dSapphireImages, InstallDefines.Sapphire_metallic_logo);
           }
       }
       public static string fSapphireMiniCaltanoLogo
       {
           get
           {
               return Path.Combine(dSapphireImages, InstallDefines.Sapphire_caltano_mini_logo);
           }
       }
       public static string fSapphireMiniMetallicLogo
       {
           get
           {
               return Path.Combine(dSapphireImages, InstallDefines.Sapphire_metallic_mini_logo);
           }
       }

       /// <summary>
       /// Formats the database name into the file name: "CommServ" gives
       /// dLogFiles\CommServ_cuPack.csv; string.Format renders a null dbName as empty, giving
       /// _cuPack.csv.
       /// </summary>
       public static string GetCSVDataFile(string dbName)
       {
           return Path.Combine(dLogFiles, string.Format("{0}_cuPack.csv",dbName));
       }
       /// <summary>
       /// Same pattern as GetCSVDataFile with an _cuPackError suffix, so both files for one
       /// database sit side by side in dLogFiles.
       /// </summary>
       public static string GetCSVErrorFile(string dbName)
       {
           return Path.Combine(dLogFiles, string.Format("{0}_cuPackError.csv", dbName));
       }

       /// <summary>
       /// Parent of dJREBin, fJAVA and fJAVAW.
       /// </summary>
       public static string dJRE
       {
           get
           {
               return Path.Combine(InstallKey.InstallDirectory, "jre");
           }
       }
       public static string dJREBin
       {
           get
           {
               return Path.Combine(dJRE, "bin");
           }
       }
       /// <summary>
       /// Builds jre\bin directly from dJRE rather than through dJREBin, so both give the same
       /// path: C:\Inst\jre\bin\java.exe for C:\Inst.
       /// </summary>
       public static string fJAVA
       {
           get
           {
               return Path.Combine(dJRE, "bin", "java.exe");
           }
       }
       /// <summary>
       /// Uses dJavaCertificates at the install root, not dCertificates under dBase.
       /// </summary>
       public static string fImportCert
       {
           get
           {
               return Path.Combine(dJavaCertificates, "importcert.cmd");
           }
       }
       public static string fFixTls
       {
            get
            {
                return Path.Combine(dJavaCertificates, "fixtls.cmd");
            }
       }
       /// <summary>
       /// A Certificates folder at the install root, separate from the one under dBase that fExport
       /// uses.
       /// </summary>
       public static string dJavaCertificates
       {
           get
           {
               return Path.Combine(InstallKey.InstallDirectory, "Certificates");
           }
       }
       /// <summary>
       /// Same folder as fJAVA, built the same way without dJREBin.
       /// </summary>
       public static string fJAVAW
       {
           get
           {
               return Path.Combine(dJRE, "bin","javaw.exe");
           }
       }

       /// <summary>
       /// A subfolder of dCVSearchService, while dEdrmXmlView sits at the install root.
       /// </summary>
       public static string dXmlView
       {
           get
           {
               return Path.Combine(dCVSearchService, "xmlview");
           }
       }
       public static string dEdrmXmlView
       {
           get
           {
               return Path.Combine(InstallKey.InstallDirectory, "edrmXmlView");
           }
       }
       public static string dCvMetricsService
       {
           get
           {
               return Path.Combine(InstallKey.InstallDirectory, "cvmetricsservice");
           }
       }
       /// <summary>
       /// Parent of fWinServiceCreateCVPlatformService; fCVWinServiceCreateCVWebServerService
       /// spells this folder with its own literal instead.
       /// </summary>
       public static string dWebServerCore
       {
           get
           {
               return Path.Combine(InstallKey.InstallDirectory, "WebServerCore");
           }
       }

       public static string dLDAPGateway
       {
           get
           {
               return Path.Combine(InstallKey.InstallDirectory, "LDAPGateway");
           }
       }

        /// <summary>
        /// Rooted at GalaxyKeyValue.dBASEHOME with no fallback to dBase, unlike fCvSig.
        /// </summary>
        public static string fRolesManagerConfig
        {
            get
            {
                return Path.Combine(GalaxyKeyValue.dBASEHOME, "CVRolesConfig.xml");
            }
        }

        public static string fcvApplyLanguagePacks
        {
            get
            {
                return Path.Combine(dBase, "cvApplyLanguagePacks.exe");
            }
        }

		/// <summary>
		/// The CppSharpGrpc folder exists only in this literal; no property here names it
		/// separately.
		/// </summary>
		public static string fWinServiceCreateCVGrpcCppSharpService
		{
			get
			{
				return Path.Combine(InstallKey.InstallDirectory, "CppSharpGrpc", "WinServiceCreateCVGrpcCppSharpService.bat");
			}
		}
			
        /// <summary>
        /// Built on dWebServerCore, so it moves with that property's literal.
        /// </summary>
        public static string fWinServiceCreateCVPlatformService
        {
            get
            {
                return Path.Combine(dWebServerCore, "CVWinServiceCreatePlatformService.bat");
            }
        }

        /// <summary>
        /// Resolves to InstallDirectory\CvReadReplica\CvReadReplica.dll through the three-argument
        /// Path.Combine.
        /// </summary>
        public static string fCvReadReplica
		{
			get
			{
				return Path.Combine(InstallKey.InstallDirectory, "CvReadReplica", "CvReadReplica.dll");
			}
		}  
		
		/// <summary>
		/// Resolves to InstallDirectory\HubService\WinServiceCreateCVHubServiceService.bat.
		/// </summary>
		public static string fWinServiceCreateCVHubServiceService
		{
			get
			{
				return Path.Combine(InstallKey.InstallDirectory, "HubService", "WinServiceCreateCVHubServiceService.bat");
			}
		}
      
        public static string fcvFSCleanup
        {
            get
            {
                return System.IO.Path.Combine(dBase, "cvFSCleanup.exe");
            }
        }

        /// <summary>
        /// The output file goes to dLogFiles while the executable fcvFSCleanup stays in dBase.
        /// </summary>
        public static string fcvFSCleanup_Output
        {
            get
            {
                return System.IO.Path.Combine(dLogFiles, "cvFSCleanup_output.txt");
            }
        }

		/// <summary>
		/// Spells WebServerCore as a literal instead of using dWebServerCore; both give the same
		/// folder today, but renaming one leaves the other unchanged.
		/// </summary>
		public static string fCVWinServiceCreateCVWebServerService
		{
			get
			{
				return Path.Combine(InstallKey.InstallDirectory,  "WebServerCore", "CVWinServiceCreateCVWebServerService.bat");
			}
		}
		/// <summary>
		/// Uses its own DotNetCore literal rather than dDotNetCore, giving
		/// InstallDirectory\DotNetCore\dotnet.exe.
		/// </summary>
		public static string fdotnet
		{
			get
			{
				return Path.Combine(InstallKey.InstallDirectory, "DotNetCore", "dotnet.exe");
			}
		}
        public static string fCVCloudConfigServiceLib
        {
            get
            {
                return Path.Combine(dBase, "CVCloudConfigServiceLib.dll");
            }
        }
        /// <summary>
        /// Prefers GalaxyKeyValue.dBASEHOME when IsValueExist() reports a value, and only otherwise
        /// falls back to InstallDirectory\Base; the two can differ when dBASEHOME points elsewhere.
        /// </summary>
        public static string fCvSig
        {
            get
            {
                if (GalaxyKeyValue.dBASEHOME.IsValueExist())
                    return Path.Combine(GalaxyKeyValue.dBASEHOME, "CvSig.exe");
                else
                    return Path.Combine(dBase, "CvSig.exe");
            }

        }
        #endregion
    }
}
