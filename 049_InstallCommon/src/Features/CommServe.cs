/*
 * Installs, configures, upgrades and removes the main server database together with its History,
 * Cache, ResourceMgr, AppStudio and DM2 databases. Each configuration phase is a chain of named
 * steps kept in TaskCheckPoint keys, so a rerun after a failure skips finished steps and resumes
 * at the first unfinished one. Most work is SQL sent through m_DBWrapper, plus registry values in
 * InstallKey and GalaxyKeyValue that later steps read back. GetXmlCSDbInfo builds the CSDBInfo
 * message that both the custom-package XML and the SetCSDB stored procedure consume, and
 * SetRegistryFromXMLInfo reads the same message back into InstallKey. When a database dump path is
 * given, copying and creating each database is skipped and the dump is restored in its place.
 */
using System;
using System.IO;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.Win32;

namespace InstallCommon.Features
{
    /// <summary>
    /// Feature class for the main database server package. The constructor records which packages
    /// and databases belong to it. The Do* overrides are the phase entry points, and the private
    /// per-database helpers carry out the drop, copy, create, DSN and restore sequence for each
    /// additional database. The checkPoint member used by DoPostInstallConfig, DoStartUpSteps and
    /// RetireUnUsedDatabases is not declared in this class; DoLocalConfig and
    /// DoLocalConfigFinalSteps open a local key with the same name instead.
    /// </summary>
    public class CommServe : DatabaseConfiguration
    {
        /// <summary>
        /// Passes the main database name "CommServ" and the registry value names for access,
        /// instance and exec access to the base class. It then registers the main database package
        /// and the additional database packages this feature owns.
        /// </summary>
        public CommServe(int packageID)
            :base(packageID, "CommServ", "pAccess", "sINSTANCE", "pEXECACCESS")
        {
            //setup Database and Additional database objects.
            m_DBPackageID = 801;
            m_DBPackageName = "Commserve DB";

            // The ID list, the package-name list and AdditionalDatabaseNames are parallel, so
            // position i in each describes the same database. For example, index 0 pairs 810 with
            // "Commserve History DB" and the History database name. Adding, removing or reordering
            // an entry in one list without the others breaks that pairing.
            m_AdditionalDBPackageID.Add(810);
            m_AdditionalDBPackageID.Add(811);
            m_AdditionalDBPackageID.Add(813);
            m_AdditionalDBPackageID.Add(815);
            m_AdditionalDBPackageID.Add(803);

            m_AdditionalDBPackageName.Add("Commserve History DB");
            m_AdditionalDBPackageName.Add("Commserve ResourceMgr DB");
            m_AdditionalDBPackageName.Add("Commserve Cache DB");
            m_AdditionalDBPackageName.Add("Commserve AppStudio DB");
            m_AdditionalDBPackageName.Add("DM2 Web services DB");

            // Same order as the two lists above: History, ResourceMgr, Cache, AppStudio, DM2.
            // DoLocalDeConfig and DoSPLocalConfig follow their own order and do not read this
            // list.
            AdditionalDatabaseNames.Add(DatabaseObject.CSDBAdditionalDBNameHistory);
            AdditionalDatabaseNames.Add(DatabaseObject.CSDBAdditionalDBNameResourceMgr);
            AdditionalDatabaseNames.Add(DatabaseObject.CSDBAdditionalDBNameCache);
            AdditionalDatabaseNames.Add(DatabaseObject.CSDBAdditionalDBNameAppStudio);
            AdditionalDatabaseNames.Add(DatabaseObject.CSDBAdditionalDBNameDM2);

            // Marks this feature as one whose instance base path must be added to the system PATH.
            // DoCleanup removes the base path from PATH again.
            bRequiresInstanceBasePathInSystemPath = true;
        }

        /// <summary>
        /// When the infrastructure-package flag is set, the feature is always listed for the user.
        /// Otherwise the base class decides.
        /// </summary>
        override public bool IsShowToUser      
        {
            get { return ((bool)InstallKey.bAllowInfraPkgInstall ? true : base.IsShowToUser); }
        }

        /// <summary>
        /// Indicates if the Commserve feature can be installed
        /// </summary>
        override public bool IsEnabled
        {
            // An existing installation, recorded either by the installer or by the setup itself,
            // always defers to the base check. Only a fresh install of type InstallPackage is
            // blocked, and only when the current instance key already exists. Every other case
            // also falls through to the base class.
            get
            {
                if (IsInstalled || IsMSIInstalled)
                {
                    return base.IsEnabled;
                }
                else if ((InstallTypeEnum.InstallPackage == InstallKey.InstallType) &&
                    Regkey.CurrentInstance.IsKeyExist(string.Empty, string.Empty, string.Empty))  // Return false if CommServe is not installed but a Galaxy is installed
                {
                    // The reason is stored before returning false so the UI can explain why the
                    // feature is disabled.
                    m_DisableReason = InstallCommon.Resources.InstallLocale.NotAllowReason_OtherGalaxyAlreadyInstalled;
                    return false;
                }
                else
                {
                    return base.IsEnabled;
                }
            }
        }

        /// <summary>
        /// Evaluated on every read, with no cached result. The string is converted to the integer
        /// 8400 before the check, so each access asks CVlibs again whether that port is free.
        /// </summary>
        public static bool IsCVDPortAvailable
        {
            get { return CVlibs.IsThisCVDPortAvailable(Convert.ToInt32("8400")); }
        }

        /// <summary>
        /// Doubles every single quote so the value stays one literal inside the '...' quotes of the
        /// T-SQL built below. For example, C:\O'Dir becomes C:\O''Dir. Null is returned as null,
        /// and string.Format then writes it as an empty literal ''.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        
        /// <summary>
        /// Performs LocalDeConfig for the local machine
        /// </summary>
        /// <param name="taskUI"></param>
        /// <returns></returns>
        override public bool DoLocalDeConfig(ITaskUI taskUI)
        {
            //
            //Reverse steps of configure for the current machine
            //
            ClusterUtilsWrapper.DeleteGenResource("CVAppPoolManager Script");

            // remove software cache
            string softwareCache = GalaxyKeyValue.softwareCache.Value;
            // Deconfiguration is best effort. Each cleanup step only logs when it fails, and the
            // method's result depends only on the base deconfiguration at the end. The cache path
            // is read from the registry before the folder is deleted, so it must still be present
            // in GalaxyKeyValue at this point.
            CommonUtils.Log("Cleaning up Software cache folder [{0}] ...", softwareCache);
            if (!FolderUtil.DeleteFolder(softwareCache, true))
            {
                CommonUtils.LogWarning("Could not remove Software cache folder.");
            }

            // drop history database and remove dsn
            if (false == DropHistoryDatabase(true))
            {
                CommonUtils.Log("Failed to drop History database");
            }
            // The DSN is removed even when the drop above failed, so a half-removed database never
            // leaves a DSN behind. Every Drop*Database call in this method passes true so errors
            // while deleting database files do not count as a failed drop.
            DeleteDSN(DatabaseObject.CSDBAdditionalDBNameHistory, DatabaseRegkeyHistory.ConnectionString);

            // drop cache database and remove dsn
            if (false == DropCacheDatabase(true))
            {
                CommonUtils.Log("Failed to drop Cache database");
            }
            DeleteDSN(DatabaseObject.CSDBAdditionalDBNameCache, DatabaseRegkeyCache.ConnectionString);

            // drop resourcemgr database and remove dsn
            if (false == DropResourceMgrDatabase(true))
            {
                CommonUtils.Log("Failed to drop ResourceMgr database");
            }
            DeleteDSN(DatabaseObject.CSDBAdditionalDBNameResourceMgr, DatabaseRegkeyResourceMgr.ConnectionString);

            // drop appstudio database and remove dsn
            if (false == DropAppStudioDatabase(true))
            {
                CommonUtils.Log("Failed to drop AppStudio database");
            }
            DeleteDSN(DatabaseObject.CSDBAdditionalDBNameAppStudio, DatabaseRegkeyAppStudio.ConnectionString);

            // drop dm2 database and remove dsn
            if (false == DropDM2Database(true))
            {
                CommonUtils.Log("Failed to drop DM2 database");
            }
            DeleteDSN(DatabaseObject.CSDBAdditionalDBNameDM2, DatabaseRegkeyDM2.ConnectionString);

            // drop troubleshooting database and remove dsn
            if (false == DropTroubleshootingDatabase(true))
            {
                CommonUtils.Log("Failed to drop Troubleshooting database");
            }

            // The base deconfiguration of the main database runs last, after every additional
            // database has been dropped. Returning its result this way is the same as returning it
            // directly.
            if (!base.DoLocalDeConfig(taskUI)) return false;
            return true;
        }

        // JIRA 390248
        public FenraRix.CSDBInfo GetXmlCSDbInfo()
        {
            // Builds the CSDBInfo message used by SetPackageXMLInfo for custom packages and,
            // serialized, by SetCommServeProperties for the SetCSDB procedure. installMode starts
            // as INSTALL and is replaced further down according to the upgrade and dump settings.
            FenraRix.CSDBInfo xmlcsdbinfo = new FenraRix.CSDBInfo();
            xmlcsdbinfo.CommcellPasswordExists = InstallKey.IsCommcellPasswordExists;
            xmlcsdbinfo.CommservSurveyEnabled = true;
            xmlcsdbinfo.installMode = FenraRix.InstallMode.INSTALL;

            xmlcsdbinfo.CommCellUser = new CommonMsg.UserPassword();
            xmlcsdbinfo.CommCellUser.userName = InstallKey.CommcellUser; ;

            string commPWDEncrypted;
            string passwordV5 = "";

            // For these four OEMId values the default master password is always encrypted and
            // used, and any password the user supplied is ignored. Every other OEM uses the stored
            // encrypted Commcellp when it is non-empty and falls back to the encrypted default
            // otherwise.
            if ((InstallKey.OEMId == 16) || (InstallKey.OEMId == 113) || (InstallKey.OEMId == 106) || (InstallKey.OEMId == 118))  
            {
                CommonUtils.Encrypt(Constants.DefaultMasterPWD, out commPWDEncrypted);  
            }
            else
            {
                if (InstallKey.Commcellp.Value.Length > 0) commPWDEncrypted = (string)InstallKey.Commcellp;
                else CommonUtils.Encrypt(Constants.DefaultMasterPWD, out commPWDEncrypted); 
            }

            // The nested if has no braces, so the inner test belongs to the outer one. A password
            // is written only when the V5 conversion succeeds and returns a non-blank value.
            // Otherwise CommCellUser.password stays unset and no encryption type is recorded.
            if (CVlibs.EncryptPasswordToV5("Commcell", commPWDEncrypted, ref passwordV5))
                if (!string.IsNullOrWhiteSpace(passwordV5))
                {
                    xmlcsdbinfo.CommCellUser.password = CommonUtils.StringToBytes(passwordV5);
                    xmlcsdbinfo.CommCellUser.passwordEncryptionType = 10; // Enc_Format_V5_AES
                }

            // Cleared so the next conversion starts from an empty buffer and the Commcell value
            // cannot carry over into the network-share password.
            passwordV5 = "";
                       

                // The ER path is always copied. A user account is attached only when the path is
                // not local, because only a remote share needs credentials.
                xmlcsdbinfo.ERPath = new AppMsg.FilePath();
                xmlcsdbinfo.ERPath.path = InstallKey.ERPath;
                
                if (!InstallKey.IsLocalERPath)
                {
                    // The account object is created only if it is absent, so the user name and
                    // password can be written without a null check.
                    if (xmlcsdbinfo.ERPath.userAccount == null)
                    {
                        xmlcsdbinfo.ERPath.userAccount = new CommonMsg.UserPassword();
                    }

                    xmlcsdbinfo.ERPath.userAccount.userName = InstallKey.ERUserName;
                    // The network-share password goes through the same V5 conversion and the same
                    // non-blank check as the Commcell password above.
                    if (CVlibs.EncryptPasswordToV5("Network Share", (string)InstallKey.ExpressRecoveryP, ref passwordV5))
                        if (!string.IsNullOrWhiteSpace(passwordV5))
                        {
                            xmlcsdbinfo.ERPath.userAccount.password = CommonUtils.StringToBytes(passwordV5);
                        } 
                }

            // Software cache path
            xmlcsdbinfo.FTPLocation = new AppMsg.FilePath();
            // Only the software cache path is sent. SetRegistryFromXMLInfo does accept a user
            // account for this location when one is present.
            xmlcsdbinfo.FTPLocation.path = InstallKey.FTPCacheDir;


            // The SQL admin entry carries no user name. Only its password is filled in further
            // down, from the wrapper's encrypted admin password.
            xmlcsdbinfo.cvSQLAdmin = new CommonMsg.UserPassword();
            

            // A dump counts only when the flag is set and the path is not blank. The same two-part
            // test picks the RECOVER mode below and reappears in DoLocalConfig,
            // AddMiniBrandProperties and DoLocalConfigFinalSteps.
            if ((bool)InstallKey.useExistingDBDump && !string.IsNullOrWhiteSpace((string)InstallKey.csDumpFilePath))
            {
                xmlcsdbinfo.CommservDBdumpPath = (string)InstallKey.csDumpFilePath;
                xmlcsdbinfo.useDBDump = true;
            }

            // Modes are chosen in priority order: an upgrade gives UPGRADE, then the
            // bUseExistingCSDBFiles registry flag gives AG, then a usable dump gives RECOVER, and
            // anything else gives INSTALL. For example, a fresh install with the registry flag
            // false and dump path D:\dump gives RECOVER.
            if (InstallKey.IsGalaxyUpgrade)
            {
                xmlcsdbinfo.installMode = FenraRix.InstallMode.UPGRADE;
            }
            else
            {
                if (Regkey.InstallData.GetBoolData("bUseExistingCSDBFiles", "", false, "", ""))
                    xmlcsdbinfo.installMode = FenraRix.InstallMode.AG;
                else if ((bool)InstallKey.useExistingDBDump && !string.IsNullOrWhiteSpace((string)InstallKey.csDumpFilePath))
                    xmlcsdbinfo.installMode = FenraRix.InstallMode.RECOVER;
                else
                    xmlcsdbinfo.installMode = FenraRix.InstallMode.INSTALL;
            }
            
            // Reset again so a value left from the network-share conversion cannot become the SQL
            // admin password if this conversion leaves the buffer untouched.
            passwordV5 = ""; 
            // The admin password comes from the database wrapper, so the wrapper must already hold
            // it. SetDatabaseKeyValues sets it on passive nodes.
            if (CVlibs.EncryptPasswordToV5("SQL Admin", m_DBWrapper.EncryptedAdminPassword, ref passwordV5))
                if (!string.IsNullOrWhiteSpace(passwordV5))
                {
                    xmlcsdbinfo.cvSQLAdmin.password = CommonUtils.StringToBytes(passwordV5);
                }          

            return xmlcsdbinfo;
        }


        //implement IConfigurableObject interfaces
        public override void SetPackageXMLInfo(FenraRix.ClientsComposition clientsComposition)
        {
            // Only CreateCustomPackage fills the XML, and every other install type leaves
            // clientsComposition unchanged. From here on clientsComposition.components is read
            // without a null check; only the commserve and oemInfo objects are created when
            // missing.
            if (InstallTypeEnum.CreateCustomPackage != InstallKey.InstallType)
            {
                // The xml info is only filled in for CreateCustomPackage
                return ;
            }

            if (clientsComposition.components.commserve == null)
            {
                clientsComposition.components.commserve = new FenraRix.Commserve();
            }

            if (clientsComposition.components.commserve.oemInfo == null)
            {
                clientsComposition.components.commserve.oemInfo = new FenraRix.OEMInfo();
            }
            // The OEM ID is always overwritten with the current InstallKey value, even when
            // oemInfo already existed.
            clientsComposition.components.commserve.oemInfo.OEMId = (int)InstallKey.OEMId;

            // Set CommservDBInfo

            clientsComposition.components.commserve.csdbInfo = GetXmlCSDbInfo();
            // The license path comes from the InstallData registry key. It is copied only when
            // non-blank, so an empty value leaves any LicenseFilePath already in the XML as it
            // was.
            string LicenseFilePath = Regkey.InstallData.GetStringData("szLicenseFilePath", "", "", "", "");
            if (!string.IsNullOrWhiteSpace(LicenseFilePath))
            {
                clientsComposition.components.commserve.LicenseFilePath = LicenseFilePath;

            }

        }


        /// <summary>
        /// The reverse of SetPackageXMLInfo: it copies the commserve section of a package XML back
        /// into InstallKey. A missing components, commserve or csdbInfo section logs and returns
        /// without changing anything. A missing ERPath or FTPLocation skips only that part.
        /// </summary>
        public override void SetRegistryFromXMLInfo(FenraRix.ClientsComposition clientsComposition)
        {
            // Check for null components
            if ((clientsComposition.components == null) || (clientsComposition.components.commserve == null))
            {
                CommonUtils.Log("XML does not contain the Commserve information");
                return;
            }

            // Populate the properties from the XML
            FenraRix.Commserve commserveComponentFromXml = clientsComposition.components.commserve;

            // Check for null CSDbInfo
            if (commserveComponentFromXml.csdbInfo == null)
            {
                CommonUtils.Log("XML does not contain the CSDBInfo information");
                return;
            }

            // ER
            if (commserveComponentFromXml.csdbInfo.ERPath != null)
            {
                // Locality is worked out from the path itself. \\host\share is a UNC path and so
                // not local, while E:\DR is local. The account check just below can still force
                // the path to non-local.
                InstallKey.ERPath = commserveComponentFromXml.csdbInfo.ERPath.path;
                InstallKey.IsLocalERPath = !CVlibs.IsUNCPath(InstallKey.ERPath);
                CommonUtils.Log("ER Path set to {0} by XML file.", InstallKey.ERPath);

                if ((commserveComponentFromXml.csdbInfo.ERPath.userAccount != null) &&
                    !string.IsNullOrWhiteSpace(commserveComponentFromXml.csdbInfo.ERPath.userAccount.userName))
                {
                    InstallKey.ERUserName = commserveComponentFromXml.csdbInfo.ERPath.userAccount.userName;
                    // The password bytes are turned back into a string with BytesToString, the
                    // reverse of the StringToBytes call in GetXmlCSDbInfo, and stored without
                    // further conversion. Supplying a user name marks the path as non-local even
                    // when it looks like a local drive path.
                    InstallKey.ExpressRecoveryP.Value = CommonUtils.BytesToString(commserveComponentFromXml.csdbInfo.ERPath.userAccount.password);
                    InstallKey.IsLocalERPath = false;
                    CommonUtils.Log("ER User name set to {0} by XML file.", InstallKey.ERUserName);
                }
            }

            // Software cache. Unlike ER, we don't set the is local flag.
            // This path is assumed to be always local - in line with how ER and DR paths used to be.
            if (commserveComponentFromXml.csdbInfo.FTPLocation != null)
            {
                // Unlike the ER path, no locality flag is derived here. A user account is read
                // only when it has a non-blank user name.
                InstallKey.FTPCacheDir = commserveComponentFromXml.csdbInfo.FTPLocation.path;
                CommonUtils.Log("FTP cache dir set to {0} by XML file.", InstallKey.FTPCacheDir);

                if ((commserveComponentFromXml.csdbInfo.FTPLocation.userAccount != null) &&
                    !string.IsNullOrWhiteSpace(commserveComponentFromXml.csdbInfo.FTPLocation.userAccount.userName))
                {
                    InstallKey.FTPCacheUserName = commserveComponentFromXml.csdbInfo.FTPLocation.userAccount.userName;
                    // Stored the same way as the ER password: the bytes from the XML converted
                    // back to a string with no further processing.
                    InstallKey.FTPCachePwd = CommonUtils.BytesToString(commserveComponentFromXml.csdbInfo.FTPLocation.userAccount.password);
                    CommonUtils.Log("FTP Cache User name set to {0} by XML file.", InstallKey.FTPCacheUserName);
                }
            }
        }

        /// <summary>
        /// Runs the executeCSSetupScripts procedure in the main database, passing the install
        /// directory. DoLocalConfigFinalSteps and DoPostInstallConfig both call it under their own
        /// checkpoint names. In doNotPatchDB mode nothing is executed and true is returned, so the
        /// calling step is still recorded as done.
        /// </summary>
        public bool CreateExtendedProcsAndCLRFunctions()
        {
            // 
            // Execute some SQL on the DB side to create SP and functions
            // 
            if (InstallKey.doNotPatchDB)
            {
                CommonUtils.Log("Skipping the creation of extended stored procedures and CLR functions for doNotPatchDB mode install.");
                return true;
            }

            // Execute stored procedure. It shouldn't be normally part of setup, so putting it at the end.
            string extendedSPTSQL = string.Format("EXEC executeCSSetupScripts '{0}'", EscapeSqlLiteral(InstallKey.InstallDirectory));
            // The install directory is escaped and embedded as the single argument. For example,
            // C:\Program Files\X gives EXEC executeCSSetupScripts 'C:\Program Files\X'. The
            // wrapper's return value is the result.
            return m_DBWrapper.ExecuteSQLScriptOnCSDB(DatabaseObject.CSDBName, extendedSPTSQL);
        }

        /// <summary>
        /// Three steps run in order against the Master database, and the first failure stops the
        /// rest with false. They drop the xp_user_isvalid extended procedure if it exists, add it
        /// again from the DLL in the Base folder, and run the embedded CLR load script.
        /// </summary>
        public bool RegisterExtendedStoredProcedures()
        {   
            // The IF EXISTS guard makes the drop a no-op on a server where the procedure was never
            // registered, so a rerun after a partial failure does not fail at this step.
            string extendedSPTSQL = "IF EXISTS (select * from sysobjects where name='xp_user_isvalid') EXEC sp_dropextendedproc 'xp_user_isvalid'";
            bool success = m_DBWrapper.ExecuteSQLScriptOnCSDB("Master", extendedSPTSQL);
            if (!success)
            {
                //failed to execute scripts on CommServe database, setup should stop
                CommonUtils.LogError("Setup failed to execute SQL script to drop utf8.dll.");
                return false;
            }
            // The DLL path is built as the escaped install directory followed by
            // \Base\xp_utf8_2_ucs.dll, all inside one quoted literal.
            extendedSPTSQL = string.Format("EXEC sp_addextendedproc 'xp_user_isvalid', '{0}\\Base\\xp_utf8_2_ucs.dll'", EscapeSqlLiteral(InstallKey.InstallDirectory));
            success = m_DBWrapper.ExecuteSQLScriptOnCSDB("Master", extendedSPTSQL);
            if (!success)
            {
                //failed to execute scripts on CommServe database, setup should stop
                CommonUtils.LogError("Setup failed to execute a SQL script to register utf8.dll.");
                return false;
            }
            // The embedded script holds a [TargetFolder] placeholder. Every occurrence is replaced
            // by the install directory, a backslash and the base directory name, and the text is
            // then run on Master as one batch.
            extendedSPTSQL = CommonUtils.GetResourceContent("InstallCommon.Resources.SQL.DropAndLoadNewdbCLR.sql");
            extendedSPTSQL = extendedSPTSQL.Replace("[TargetFolder]", InstallKey.InstallDirectory + "\\" + DSIUtils.BaseDirectoryName);
            success = m_DBWrapper.ExecuteSQLScriptOnCSDB("Master", extendedSPTSQL);
            if (!success)
            {
                //failed to execute scripts on CommServe database, setup should stop
                CommonUtils.LogError("Setup failed to execute a SQL script to register cv_dbclr_safe.dll");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Loads the embedded license-procedure script, replaces [TargetFolder] with the install
        /// directory itself, without the base subfolder used in RegisterExtendedStoredProcedures,
        /// and runs it on the main database rather than Master.
        /// </summary>
        public bool RegisterStoredProcedureForLicenseValid()
        {
            string extendedSPTSQL = CommonUtils.GetResourceContent("InstallCommon.Resources.SQL.SCRIPT__LOAD_SP_LICENSE_VALID.sql");
            extendedSPTSQL = extendedSPTSQL.Replace("[TargetFolder]", InstallKey.InstallDirectory);
            bool success = m_DBWrapper.ExecuteSQLScriptOnCSDB(DatabaseObject.CSDBName, extendedSPTSQL);
            if (!success)
            {
                //failed to execute scripts on CommServe database, setup should stop
                CommonUtils.LogError("Setup failed to execute a SQL script to register utf8.dll.");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Serializes the CSDBInfo from GetXmlCSDbInfo to an XML string. Any exception is logged
        /// and thrown again. SetCommServeProperties has no handler of its own, so the exception
        /// reaches the catch in DoPostInstallConfig, which logs it and returns false.
        /// </summary>
        private string GetXmlCSDbStringInfo()
        {
            try
            {
                FenraRix.CSDBInfo xmlcsdbinfo = GetXmlCSDbInfo();

                String xmlstrcsdbinfo = XmlManagedMsg.XMLEncoder.encode(xmlcsdbinfo);
                return xmlstrcsdbinfo;
            }
            catch (Exception ex)
            {
                CommonUtils.debug("Exception GetXmlCSDbInfo :" + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// Writes cache paths to the registry, then passes the install directory, cluster names,
        /// the serialized CSDBInfo and the instance name to the SetCSDB procedure.
        /// DoPostInstallConfig calls it after UpdateDRDumpLocation, so any ER path taken from a
        /// restored database is already in InstallKey when the XML is built.
        /// </summary>
        public bool SetCommServeProperties()
        {
            //
            // SQL Server is assumed to be setup at this point i.e we should have a valid sql instance
            // to connect
            // 
            if (!InstallKey.IsGalaxyUpgrade)
            {
                // The software cache path is written only on a fresh install, so an upgrade keeps
                // the path already in the registry.
                GalaxyKeyValue.softwareCache.Value = InstallKey.FTPCacheDir; // JIRA 392403
            }
            // JIRA 770927. The installer and software cache path should be the same after the uppgrade from different directories prompted localy.
            CommonUtils.debug("Setting installer cache path to [{0}] in registry", InstallKey.SourceDir);
            // Written on every run, upgrade included, so the installer cache and software cache
            // can point to the same place.
            GalaxyKeyValue.sInstallerCachePath.Value = InstallKey.SourceDir;

            // The two registry writes above happen before this early return, so doNotPatchDB mode
            // still updates them while skipping all SQL.
            if (InstallKey.doNotPatchDB)
            {
                CommonUtils.Log("Skipping the setting of CommServe properties for doNotPatchDB mode install.");
                return true;
            }     

            //
            // Setting CommServe properties
            //
      
            CommonUtils.debug("Set CommServe Properties");
            // Built first so a serialization exception stops the method before any SQL is sent.
            string xmlstrcsdbinfo = GetXmlCSDbStringInfo();
            String sClusterMachineName = "";
            string sCSHostName = "";
            
            // Machine and host names are passed only for cluster installs. Standalone installs
            // send two empty literals in their place.
            if ((bool)InstallKey.ClusterInstall)
            {
                sClusterMachineName = InstallKey.GalaxyMachineName;
                sCSHostName = InstallKey.GalaxyIPHostName;
            }
 
            // All five values go through EscapeSqlLiteral. The XML string in particular may
            // contain single quotes, and without escaping a quote would end the fourth literal
            // early.
            string exectsql = string.Format(@"EXEC SetCSDB  '{0}', '{1}',   '{2}', '{3}', '{4}'   ",
                                                 EscapeSqlLiteral(InstallKey.InstallDirectory), EscapeSqlLiteral(sClusterMachineName), EscapeSqlLiteral(sCSHostName), EscapeSqlLiteral(xmlstrcsdbinfo), EscapeSqlLiteral(InstallKey.InstallInstance));
            bool success = m_DBWrapper.ExecuteSQLScriptOnCSDB(DatabaseObject.CSDBName, exectsql);

            if (!success)
            {
                //failed to execute scripts on CommServe database, setup should stop
                CommonUtils.LogError("Setup failed to set commserve properties");
                return false;
            }

            return true;
        }

        /// <summary>
        /// The default implementation always passes. Subclasses can override it, and a false result
        /// makes DoPostInstallConfig mark LicenseFilePathViewModel as incomplete and stop.
        /// </summary>
        public virtual bool ValidateLicense()
        {
            // base implementation
            return true;
        }

        /// <summary>
        /// The default does nothing and reports success, so the SimAdjustCustomerDatabase
        /// checkpoint in DoPostInstallConfig is set at once unless a subclass overrides this.
        /// </summary>
        public virtual bool SimAdjustCustomerDatabase()
        {
            return true;
        }

        /// <summary>
        /// Names the archive that holds the main database files. The base class presumably uses it
        /// when CopyDatabaseFiles is called with empty arguments in DoLocalConfig.
        /// </summary>
        override public string DatabaseZipFile
        {
            get { return "CommServe.zip"; }
        }

        /// <summary>
        /// Reads the file and executes scripts from it
        /// </summary>
        /// <param name="fileName"></param>
        /// <param name="stopOnError"></param>
        /// <returns></returns>
        public bool ExecuteSQLListFile(string fileName, bool stopOnError = true)
        {
            // Stays true only if every listed script ran. Any failure clears it even when
            // processing continues.
            bool bOverAllReturnCode = true;
            // Script names in the list are relative to the list file's own folder. For
            // D:\sql\post.lst with a line a.sql, the script read is D:\sql\a.sql. A line holding a
            // rooted path is used as it is, because Path.Combine returns the second path when it
            // is rooted.
            string scriptFileDir = Path.GetDirectoryName(fileName);

            CommonUtils.debug("Processing list file [{0}]", fileName);

            // A missing list file returns false without running anything, whatever stopOnError is
            // set to.
            if (!System.IO.File.Exists(fileName))
            {
                CommonUtils.LogWarning("Setup could not find the lst file [{0}]", fileName);
                return false;
            }

            try
            {
                // Read each script file and execute
                string[] sqlScriptFileNames = File.ReadAllLines(fileName);
                foreach (var sqlScriptFileName in sqlScriptFileNames)
                {
                    // Blank or whitespace-only lines are skipped and do not count as failures.
                    if (string.IsNullOrWhiteSpace(sqlScriptFileName))
                    {
                        // continue on empty/null lines
                        continue;
                    }

                    string sqlScriptFilePath = Path.Combine(scriptFileDir, sqlScriptFileName);
                    if (File.Exists(sqlScriptFilePath))
                    {
                        string sqlScript = File.ReadAllText(sqlScriptFilePath);
                        // Each script file is sent whole to the main database as one execution.
                        bool bReturnCode = m_DBWrapper.ExecuteSQLScriptOnCSDB(DatabaseObject.CSDBName, sqlScript);
                        if (!bReturnCode)
                        {
                            CommonUtils.LogWarning("Failed to execute script [{0}]", sqlScriptFilePath);
                            bOverAllReturnCode = false;
                            // With stopOnError the first failure returns false at once, and later
                            // scripts never run. Without it the loop goes on and the false result
                            // is reported at the end.
                            if (stopOnError)
                                return false;
                        }
                        else
                        {
                            CommonUtils.Log("Successfully executed script [{0}]", sqlScriptFilePath);
                        }
                    }
                    else
                    {
                        // A listed script that does not exist counts as a failed script and
                        // follows the same stopOnError rule.
                        CommonUtils.LogWarning("Could not find file [{0}]", sqlScriptFilePath);
                        bOverAllReturnCode = false;
                        if (stopOnError)
                            return false;
                    }
                }
            }
            catch (Exception ex)
            {
                // Read errors and invalid path characters land here. Scripts that already ran stay
                // applied, and the method reports false.
                CommonUtils.LogWarning("Failed to process the lst file [{0}] with exception: {1}", fileName, ex.Message);
                bOverAllReturnCode = false;
            }

            return bOverAllReturnCode;
        }

        /// <summary>
        /// Processes all the scripts listed in common post-install list
        /// and oem specific post-install list
        /// </summary>
        /// <returns></returns>
        public bool RunPostInstallScripts()
        {
            // Both list files are always processed with stopOnError false. A failure in the common
            // list does not stop the OEM list, and either failure makes the overall result false.
            bool bOverAllReturnCode = true;

            // Handle all common post-install
            string fPostInstallSql = Source.fPostInstallSql;

            // Handle OEM specific updates, if OEM theme is applied on top of GalaxyUpgrade
            // then we need to apply the OEM POST upgrade scripts as well.
            string fOEMSql = Source.fOEMSql;

            // Common scripts run before the OEM scripts, so OEM scripts can rely on changes the
            // common ones make.
            if (!ExecuteSQLListFile(fPostInstallSql, false))
            {
                bOverAllReturnCode = false;
                CommonUtils.LogWarning("One or more scripts failed to execute from common lst file [{0}]", fPostInstallSql);
            }
            else
            {
                CommonUtils.Log("Successfully processed common list file [{0}]", fPostInstallSql);
            }

            // A missing OEM list file also counts as a failure here, because ExecuteSQLListFile
            // returns false when the list does not exist.
            if (!ExecuteSQLListFile(fOEMSql, false))
            {
                bOverAllReturnCode = false;
                CommonUtils.LogWarning("One or more scripts failed to execute from OEM specific lst file [{0}]", fOEMSql);
            }
            else
            {
                CommonUtils.Log("Successfully processed OEM specific list file [{0}]", fOEMSql);
            }

            return bOverAllReturnCode;
        }

        /// <summary>
        /// Sets the recvovery mode on the database if present
        /// </summary>
        /// <returns></returns>
        public bool SetRecoveryMode()
        {
            // Passive nodes skip this and report success, as do all upgrade types, so an existing
            // database keeps its recovery model.
            if (InstallKey.PassiveNode)
            {
                CommonUtils.Log("Skipping the setting of internal values on passive node.");
                return true;
            }
            
            // JIRA 412639
            //Requirement: We need no to dump the log file
            if (InstallKey.IsGalaxyUpgrade || InstallKey.IsBuildUpgrade)
            {
                return true;
            }

            //  
            // Set recovery mode to simple
            //

            String exectsql = "ALTER DATABASE CommServ SET RECOVERY SIMPLE";
            // The statement names the database directly as CommServ, the same name passed to the
            // base constructor, and it runs in the DatabaseObject.CSDBName context.
            bool success = m_DBWrapper.ExecuteSQLScriptOnCSDB(DatabaseObject.CSDBName, exectsql);

            if (!success)
            {
                //failed to execute scripts on CommServe database, setup should stop
                CommonUtils.LogError("Setup failed to execute a SQL script to SetRecoveryMode.");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Adds MiniBrand data to the commserve database
        /// </summary>
        /// <returns></returns>
        public bool AddMiniBrandProperties()
        {
            // Skip creating jobs if CS is patched only
            if (InstallKey.doNotPatchDB)
            {
                // Both early exits report success, so the AddMiniBrandProperties checkpoint in
                // DoPostInstallConfig is set and the step is not tried again.
                CommonUtils.Log("Skip updating MiniBrand properties for doNotPatchDB mode install");
                return true;
            }
            // Upgrades and dump restores keep whatever brand data the existing or restored
            // database already holds.
            if (InstallKey.IsGalaxyUpgrade || ((bool)InstallKey.useExistingDBDump && !string.IsNullOrWhiteSpace((string)InstallKey.csDumpFilePath)))
            {
                CommonUtils.Log("Skip updating MiniBrand properties for upgrade mode");
                return true;
            }

            // Read the oem data from the registry instance
            string execsql = "";
            string sOEMId = "";
            string sParentOEMId = "";
            string sOEMName = "";
            bool success = false;

            // The OEM values come from the registry through OEMWrapper, not from InstallKey.OEMId.
            OEMWrapper oemWrapper = new OEMWrapper();
            // read the OEM Id stored in registry
            sOEMId = oemWrapper.OEMId;
            sParentOEMId = oemWrapper.ParentOEMId;
            sOEMName = oemWrapper.OEMEditionName;
            // The default OEM ID is compared as a string, so an ID stored in the registry with
            // other formatting would not match and would go on to run the script.
            if (sOEMId == Constants.DefaultOEMId.ToString())
            {
                CommonUtils.Log("Skip updating MiniBrand properties for default OEM");
                return true;
            }

            // The three placeholders are replaced textually with the parent ID, the OEM ID and the
            // edition name, exactly as read from the registry.
            execsql = CommonUtils.GetResourceContent("InstallCommon.Resources.SQL.AddMiniBrand.sql");
            execsql = execsql.Replace("[MajorBrand]", sParentOEMId);
            execsql = execsql.Replace("[MiniBrand]", sOEMId);
            execsql = execsql.Replace("[MiniBrandName]", sOEMName);

            // The filled-in script runs on the main database, and its result decides whether the
            // step is reported as done.
            success = m_DBWrapper.ExecuteSQLScriptOnCSDB(DatabaseObject.CSDBName, execsql);

            if (!success)
            {
                //failed to execute scripts on CommServe database, setup should stop
                CommonUtils.LogError("Setup failed to update MiniBrand properties in commserve database");
                return false;
            }
            CommonUtils.Log("Successfully updated MiniBrand properties");
            return true;
        }

        public override bool SetDatabaseKeyValues()
        {
            // The SQL instance name is written for every node type before the passive-node branch.
            GalaxyKeyValue.sINSTANCE.Value = InstallKey.SQLInstanceName;

            string SQLAdmin = string.Empty;
            string decryptoutput = string.Empty;
            // A passive node cannot create its own admin password. It takes the encrypted account
            // sent by the main server, decrypts it and puts the password into the wrapper before
            // the registry account is written.
            if (InstallKey.PassiveNode)
            {
                SQLAdmin = (string) InstallKey.CSpAccessFromCS;
                if (string.IsNullOrEmpty(SQLAdmin))
                {
                    CommonUtils.LogError("Did not receive sql admin information from CommServer. This is required on passive node.");
                    return false;
                }

                if (!CommonUtils.Decrypt(SQLAdmin, out decryptoutput))
                {
                    CommonUtils.LogError("Failed to decrypt the sql admin information received from CommServer. This is required on passive node.");
                    return false;
                }

                // For Passive node, use the existing password stored in registry.
                int password_start;
                string password;
                {
                    // The decrypted text starts with two decimal digits giving the user name
                    // length, followed by the user name and then the password. For 05userxpass9:
                    // the length is 5, the user name is Substring(2, 5) = userx and the password
                    // is Substring(7) = pass9. Text that is too short or has non-digits in front
                    // throws, and nothing here catches it.
                    password_start = Int32.Parse(decryptoutput.Substring(0, 2));
                    password = decryptoutput.Substring(2 + password_start);
                    string user = decryptoutput.Substring(2, password_start);
                }
                
                // V5 SQL sqladmin_cv password
                m_DBWrapper.AdminPassword = password;

                // We need to create this new sql user on passive node that is joining a new instance created on commcell active node.
                if (InstallKey.PassiveNode && InstallKey.IsClusterAG && InstallKey.IsCreateNewInstance)
                {
                    // Create new Admin user 
                    if (!CreateCVAdminUser(password))
                    {
                        // Only a passive node joining a newly created availability-group instance
                        // creates the admin login. If that fails, the method returns before the
                        // registry account is written.
                        return false;
                    }
                }
            }

            // New SQL admin Access User -- sqladmin_cv
            return SetSQLAdminAccount("sqladmin_cv", m_DBWrapper.AdminPassword);
        }

        /// <summary>
        /// Decides how the sqlexec_cv registry account is prepared. In doNotPatchDB mode the common
        /// database keys are written first. On a passive availability-group node the exec password
        /// from the main server is then decrypted and used to create the login on Master. Every
        /// path that does not fail ends with SetSQLExecAccount.
        /// </summary>
        protected override bool SetSQLExecRegKeys()
        {
            if (InstallKey.doNotPatchDB)
            {
                //JIRA553531 Make sure that encrypted new sqlmetrics  password is generated in registry key in Advance DR mode
                if (!SetCommonDBRegKeys())
                {
                    return false;
                }
                // We need to create this new sql user on passive node that is joining a new instance created on commcell active node.
                if (InstallKey.PassiveNode && InstallKey.IsClusterAG)
                {
                    // exec password is needed to connect to new instance.
                    string execAccess, execPassword;
                    // The exec access value in the registry is an encrypted account pair. It is
                    // decrypted into a user and a password, and only the password is used.
                    if (!CVlibs.DecryptAccessKey((string)GalaxyKeyValue.pEXEC_ACCESS, out execAccess, out execPassword))
                    {
                        CommonUtils.LogError("Failed to decrypt the sql exec information received from CommServer. This is required on passive node.");
                        return false;
                    }

                    // V5 password
                    bool bPwdUpdated;
                    // Create sqlexec user on SQL server instance
                    if (!Create_sqlexec_cv(execPassword, "Master", out bPwdUpdated))
                    {
                        return false;
                    }
                }
            }
            // The registry account is always written with the wrapper's exec password, including
            // on the passive-node path above.
            return SetSQLExecAccount("sqlexec_cv", m_DBWrapper.ExecPassword);
        }


        /// <summary>
        /// Drop SRM database during upgrade
        /// </summary>
        /// <returns></returns>
        public bool DropSRMDatabase()
        {
            //JIRA469656. We shouldn't drop SRM 64 at upgrade, as it is the only storage DB so far in 64-bit.
            if (InstallKey.IsReleaseUpgrade &&      // 32-bit -> 64-bit
                m_DBWrapper.DropDatabase("SRM", true))
            {
                // The folder is removed only on a release upgrade when the SRM drop succeeded.
                // Directory.Delete removes everything under the folder and throws if it cannot.
                // Every path that returns reports success, including a skipped or failed drop.
                string dbSRMDataFolder = GetDbFolder("SRM");
                if (Directory.Exists(dbSRMDataFolder))
                {
                    Directory.Delete(dbSRMDataFolder, true);
                    CommonUtils.debug("Deleted folder [{0}]", dbSRMDataFolder);
                }
            }

            return true;
        }

        /// <summary>
        /// The service-pack path sets up the metrics account once through the shared
        /// checkpointCommon key, then makes sure every additional database exists. Each
        /// Create*Database(taskUI) helper keeps its own per-database checkpoints, so a rerun
        /// repeats only what has not finished.
        /// </summary>
        override public bool DoSPLocalConfig(ITaskUI taskUI)
        {
            try
            {
                //Set registry key
                if (!Feature.checkPointCommon["CreateSQLMetricsAccount"])
                {
                    // The status text is set before the attempt and replaced by the failure text
                    // if the account cannot be created.
                    taskUI.StatusMessage = string.Format(InstallCommon.Resources.InstallLocale.ConfigureCS_CreateSQLMetrics, DatabaseObject.CSDBName);
                    {
                        if (!CreateSQLMetricsAccount())
                        {
                            taskUI.StatusMessage = string.Format(InstallCommon.Resources.InstallLocale.ConfigureCS_FailedCreateSQLMetrics, DatabaseObject.CSDBName);
                            CommonUtils.LogError(taskUI.StatusMessage);
                            return false;
                        }

                    }
                    CommonUtils.Log("Successfully set SQL Metrics Account for CommServe database.");
                    // Recorded only after success, so a failed attempt is tried again on the next
                    // run.
                    Feature.checkPointCommon["CreateSQLMetricsAccount"] = true;
                }

                // !Note: no need to drop/unregister history db, since it is distributed with previous builds and is handled as part of regular CS patch.
                //
                // Create history database
                //
                if (!CreateHistoryDatabase(taskUI))
                {
                    return false;
                }
                //
                // Create cache database
                //
                if (!CreateCacheDatabase(taskUI))
                {
                    return false;
                }

                //
                // Create ResourceMgr database
                //
                if (!CreateResourceMgrDatabase(taskUI))
                {
                    return false;
                }
                //
                // Create AppStudio database
                //
                if (!CreateAppStudioDatabase(taskUI))
                {
                    return false;
                }

                //
                // Create DM2 database
                //
                if (!CreateDM2Database(taskUI))
                {
                    return false;
                }

                // Reached only when all five databases succeed. An exception anywhere in the
                // sequence is caught below and turned into false after logging its message.
                return true;
            }
            catch (Exception ex)
            {
                CommonUtils.LogError(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// This is a place holder so that sim can fetch the rc from the recovered cs image.
        /// </summary>
        /// <param name="pathToRC"></param>
        public virtual bool FetchRecoveryCode(string pathToRC)
        {
            // A hook that does nothing by default and reports success, so a recovery with a
            // configured recovery code passes the fetch step unless a subclass overrides it.
            return true;
        }

        /// <summary>
        /// Executes local configurations for the Commserve machine
        /// </summary>
        /// <param name="taskUI"></param>
        /// <returns></returns>
        override public bool DoLocalConfig(ITaskUI taskUI)
        {
            // Three checkpoint scopes are used. checkPoint covers this feature's steps,
            // checkpoint_cslocalconfig is the phase for the main database only, named
            // KeyLocalConfig_CS, a backslash and the database name, and commonCheckPoint under
            // Common is shared with other features. A restore failure deletes only the main
            // database phase, so feature-level and common steps already done stay recorded.
            TaskCheckPoint checkPoint = TaskCheckPoint.GetCheckPointKey(Source.KeyLocalConfig_CS);
            string commservePhase = Source.KeyLocalConfig_CS + "\\" + DatabaseObject.CSDBName;
            TaskCheckPoint checkpoint_cslocalconfig = TaskCheckPoint.GetCheckPointKey(commservePhase);
            TaskCheckPoint commonCheckPoint = TaskCheckPoint.GetCheckPointKey("Common");

            try
            {
                // Decided once at the start and used by every main-database step below. Each
                // additional-database helper works out its own dump flag from its own dump path.
                bool bCSDBDump = false;

                bCSDBDump = (bool)InstallKey.useExistingDBDump && !string.IsNullOrWhiteSpace((string)InstallKey.csDumpFilePath);
      

                //check if its galaxy upgrade or SP Upgrade
                if (Feature.AvailableFeatures.ContainsKey(PackageId.CommServe) &&
                    Feature.AvailableFeatures[PackageId.CommServe].IsInstalled &&
                    InstallKey.IsGalaxyUpgrade)
                { // needed to populate cache setting from registry for commserve.
                    // read the ADMIN password to connect to database.
                    if (!ParseSQLAdminAccount())
                    {
                        // Without the parsed admin account no later SQL step can connect, so this
                        // failure ends the phase.
                        taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigDBPackage_FailedParseAdminAccount;
                        CommonUtils.LogError(InstallCommon.Resources.InstallLocale.ConfigDBPackage_FailedParseAdminAccount);
                        return false;
                    }
                    CommonUtils.Log("Parsed admin account information.");
                }
                else
                {
                    /*
                     *  Follow sequence to make Commserve local setup.
                     * 
                     * 1. Create SQL admin account
                     * 2. Drop Commserve database 
                     * 3. Copy database files
                     * 4. Create Database and execute script
                     * 5. Create DSN
                     * 6. Restore DB dump if dump path specified.
                     */

                    //
                    // Step 1 
                    // Create SQL admin account
                    //
                    if (!commonCheckPoint["CreateSQLAdminAccount"])
                    {
                        // The admin account is kept under the shared Common key, so another
                        // feature that already created it in this run makes this step a no-op.
                        taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_CreateSQLAdmin;
                        {
                            if (!CreateSQLAdminAccount())
                            {
                                taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_FailedCreateSQLAdmin;
                                return false;
                            }
                            CommonUtils.Log("Created SQL admin account.");
                            commonCheckPoint["CreateSQLAdminAccount"] = true;
                        }
                    }
                    //
                    // Step 2 Drop Commserve database 
                    //
                    if (!checkpoint_cslocalconfig["DropDatabase"])
                    {
                        // The main database is dropped before new files are copied, so a rerun
                        // after a failed copy or create starts from a clean state. Once this
                        // checkpoint is set, a rerun does not drop again.
                        taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_DroppingDatabase;
                        {
                            //force dropping the database
                            if (!DropDatabase(false, "", false))
                            {
                                //failed to drop add database
                                taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_FailedDropDatabase;
                                return false;
                            }

                            //success
                            checkpoint_cslocalconfig["DropDatabase"] = true;
                        }
                    }

                    //
                    // Step 3 Copy database files
                    //

                    if (!checkpoint_cslocalconfig["CopyDatabaseFiles"])
                    {
                        // With a dump, copying is skipped but the checkpoint is still set, because
                        // the restore in step 6 supplies the database instead.
                        taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_CopyCsDatabase;
                        //if CopyDatabaseFiles successful

                        if (!bCSDBDump && !CopyDatabaseFiles("", ""))
                        {
                            CommonUtils.LogError(InstallCommon.Resources.InstallLocale.ConfigureCS_FailedCopyCsDatabase);
                            taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_FailedCopyCsDatabase;
                            return false;
                        }

                        //Log creation of CommServe database
                        if (!bCSDBDump)
                        {
                            CommonUtils.Log("Copied CommServe database files.");
                        }


                        checkpoint_cslocalconfig["CopyDatabaseFiles"] = true;
                    }

                    //
                    // Step 4 Create Database and execute script
                    //
                    if (!checkpoint_cslocalconfig["CreateDatabase"])
                    {
                        // With a dump the database is not created here. It is added to
                        // CreateRestoreDBList only when it was actually created, and the restore
                        // step adds it otherwise.
                        taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_CreateCSDatabase;
                        //if CreateDatabase successful
                        if (!bCSDBDump && !CreateDatabase(""))
                        {
                            taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_FailedCreateCSDatabase;
                            return false;
                        }

                        //Log creation of CommServe database
                        if (!bCSDBDump)
                        {
                            CommonUtils.Log("Created CommServe Database.");
                            InstallKey.CreateRestoreDBList.AddMultiString(DatabaseObject.CSDBName, true);
                        }

                        checkpoint_cslocalconfig["CreateDatabase"] = true;
                    }

                    //
                    // Step 5 Create DSN
                    //
                    if (!checkpoint_cslocalconfig["CreateDSN"])
                    {
                        // A DSN is created in both modes, and the restore in step 6 runs after it.
                        taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_CreateDSN;
                        //if DSN successful
                        if (!CreateDSN(null, null))
                        {
                            taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_FailedCreateDSN;
                            return false;
                        }
                        CommonUtils.Log("Created DSN for CommServe database.");
                        checkpoint_cslocalconfig["CreateDSN"] = true;
                    }

                    //
                    // Step 6 Restore DB dump if dump path specified.
                    //
                    if (bCSDBDump && !checkpoint_cslocalconfig["RestoreCSDBDump"])
                    {
                        // Runs only with a dump. It is the last of the main-database steps and is
                        // skipped once its checkpoint is set.
                        taskUI.StatusMessage = "Restoring CommServe database...";

                        if (!RestoreDBDump(DatabaseObject.CSDBName, (string)InstallKey.csDumpFilePath, "bValidateExistingDBFailed"))
                        {
                            taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_FailedRestoreCSDatabase;
                            // On failure the database-option page is marked incomplete and the
                            // whole main-database phase is deleted. The next run then drops,
                            // copies, creates and restores again from the first step rather than
                            // resuming halfway.
                            Regkey.InstallSteps.SetValue("DatabaseInstallOptionViewModel", "InComplete", "", "", "");
                            CommonUtils.Log(string.Format(InstallCommon.Resources.InstallLocale.ResetDBSteps,DatabaseObject.CSDBName ));
                            TaskCheckPoint.DeletePhase(commservePhase);
                            return false;
                        }

                        // The validation-failure flag that RestoreDBDump was given by name is
                        // cleared only after a successful restore.
                        Regkey.InstallData.SetValue("bValidateExistingDBFailed", false, "", "", "");
                        InstallKey.CreateRestoreDBList.AddMultiString(DatabaseObject.CSDBName, true);
                        CommonUtils.Log("Restored CommServe database.");
                        checkpoint_cslocalconfig["RestoreCSDBDump"] = true;
                    }
                }

                //
                // Configure SQL Exec account
                //
                if (!commonCheckPoint["CreateSQLExecAccount"])
                {
                    // Runs on both branches, upgrade included, and is recorded under the shared
                    // Common key.
                    taskUI.StatusMessage = string.Format(InstallCommon.Resources.InstallLocale.ConfigureCS_CreateSQLExec, DatabaseObject.CSDBName);

                    if (!CreateSQLExecAccount(DatabaseObject.CSDBName))
                    {
                        taskUI.StatusMessage = string.Format(InstallCommon.Resources.InstallLocale.ConfigureCS_FailedCreateSQLExec, DatabaseObject.CSDBName);
                        CommonUtils.LogError(taskUI.StatusMessage);
                        return false;
                    }
                    CommonUtils.Log("Successfully set SQL Exec Account for CommServe database.");
                    commonCheckPoint["CreateSQLExecAccount"] = true;
                }


                //
                // Configure SQL Metrics account
                //
                if (!commonCheckPoint["CreateSQLMetricsAccount"])
                {
                    // Also recorded under Common, so a metrics account created earlier by
                    // DoSPLocalConfig or by another feature is not created again.
                    taskUI.StatusMessage = string.Format(InstallCommon.Resources.InstallLocale.ConfigureCS_CreateSQLMetrics, DatabaseObject.CSDBName);

                    if (!CreateSQLMetricsAccount())
                    {
                        taskUI.StatusMessage = string.Format(InstallCommon.Resources.InstallLocale.ConfigureCS_FailedCreateSQLMetrics, DatabaseObject.CSDBName);
                        CommonUtils.LogError(taskUI.StatusMessage);
                        return false;
                    }
                    CommonUtils.Log("Successfully set SQL Metrics Account for CommServe database.");
                    commonCheckPoint["CreateSQLMetricsAccount"] = true;
                }

                //
                // Step 7 Set recovery mode
                //
                if (!checkPoint["SetRecoveryMode"])
                {
                    {
                        // A failure is only logged. The success log and the checkpoint follow
                        // anyway, so this step never stops the phase and is not retried.
                        if (!SetRecoveryMode())
                        {
                            CommonUtils.LogError("Could not set the recoverymode on CommServe Database");
                        }

                        CommonUtils.Log("Successfully updated the recovery mode of CommServe database to Full");
                        //success
                        checkPoint["SetRecoveryMode"] = true;
                    }
                }

                //Fetch rc if it exists before patching up the DB
                if (!checkPoint["FetchRecoveryCode"])
                {
                    // The fetch runs only after a dump restore recorded in this phase, with
                    // restore type 0, and when the restored database reports a configured recovery
                    // code. If those conditions fail the checkpoint stays unset, so the check is
                    // made again on every run.
                    if (bCSDBDump && checkpoint_cslocalconfig["RestoreCSDBDump"]
                        && InstallKey.nDatabaseRestoreType.Value == 0 // only in case of recovery
                        && IsRCConfiguredInDB())
                    {
                        CommonUtils.Log("Fetching rc if present from: {0}", (string)InstallKey.dumpFolderPath);

                        // The code is looked for in the dump folder. A failed fetch stops the
                        // phase without setting the checkpoint.
                        if (FetchRecoveryCode((string)InstallKey.dumpFolderPath)) //successfully imported the key
                            checkPoint["FetchRecoveryCode"] = true;
                        else
                        {
                            taskUI.StatusMessage = string.Format(InstallCommon.Resources.InstallLocale.ImportRecoveryCodeFailed, DatabaseObject.CSDBName);
                            CommonUtils.LogError(taskUI.StatusMessage);
                            return false;
                        }
                    }
                }

                //reset cloud credentials in DR restore mode
                if (!checkPoint["ResetDefaultKeyProviderProperties"])
                {
                    // Restore type 1 with a dump is the only case that clears the default key
                    // provider properties.
                    if (bCSDBDump && InstallKey.nDatabaseRestoreType.Value == 1) // only in case of DR 
                    {
                            // ResetDefaultKeyProviderProperties always returns true, even when its
                            // SQL fails, so this checkpoint is set after the first attempt.
                            if (ResetDefaultKeyProviderProperties())
                                checkPoint["ResetDefaultKeyProviderProperties"] = true; 
                    }
                }

                //
                // Create history database
                //
                if (!CreateHistoryDatabase(taskUI))
                {
                    // The additional databases are built after the main database, its accounts and
                    // recovery-mode step, in the order History, Cache, ResourceMgr, AppStudio,
                    // DM2. The first failure ends the phase.
                    return false;
                }

                //
                // Create cache database
                //
                if (!CreateCacheDatabase(taskUI))
                {
                    return false;
                }

                //
                // Create ResourceMgr database
                //
                if (!CreateResourceMgrDatabase(taskUI))
                {
                    return false;
                }

                //
                // Create AppStudio database
                //
                if (!CreateAppStudioDatabase(taskUI))
                {
                    return false;
                }

                //
                // Create DM2 database
                //
                if (!CreateDM2Database(taskUI))
                {
                    return false;
                }

                // Reaching this point means every step either finished in this run or was already
                // checkpointed. Exceptions from any step are caught below and reported as false.
                return true;
            }
            catch (Exception ex)
            {
                CommonUtils.LogError(ex.Message);
                return false;
            }
        }

        override public bool DoLocalConfigFinalSteps(ITaskUI taskUI)
        {
            // Uses the same feature-level key as DoLocalConfig, so step names here share one
            // namespace with that method's steps.
            TaskCheckPoint checkPoint = TaskCheckPoint.GetCheckPointKey(Source.KeyLocalConfig_CS);

            try
            {
                //
                // Create extended stored procedures
                //
                if (!checkPoint["CreateExtendedProcsAndCLRFunctions"])
                {
                    taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_CreateExProcess;
                    {
                        // Failure stops the final steps and leaves the checkpoint unset for a
                        // retry.
                        if (!CreateExtendedProcsAndCLRFunctions())
                        {
                            taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_FailedCreateExProcess;
                            CommonUtils.LogError(InstallCommon.Resources.InstallLocale.ConfigureCS_FailedCreateExProcess);
                            return false;
                        }
                        CommonUtils.Log("Created extended procedures and CLR functions.");
                        checkPoint["CreateExtendedProcsAndCLRFunctions"] = true;
                    }
                }

                // JIRA 778399: SetCSDB overwrites the V5 key sets with the ones from backup. We need to call archSetCvPwdV5EncryptionInfo to update CV keys to latest CV keys.
                if (!checkPoint["ResetCVKeys"] && InstallKey.nDatabaseRestoreType.Value == 1)
                {   // only in case of DR
                    // Requires restore type 1 and a usable dump. ResetCVKeys ignores SQL failures,
                    // so the checkpoint is set after the first attempt.
                    if ((bool)InstallKey.useExistingDBDump && !string.IsNullOrWhiteSpace((string)InstallKey.csDumpFilePath))
                    {
                        ResetCVKeys();
                        checkPoint["ResetCVKeys"] = true;
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                CommonUtils.LogError(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Executes the post configuration steps for the Commserve Machine
        /// </summary>
        /// <param name="taskUI"></param>
        /// <returns></returns>
        override public bool DoPostInstallConfig(ITaskUI taskUI)
        {
            try {

                // Upgrade-only cleanup. Its return value is ignored, and it runs before the other
                // post-install steps.
                RetireUnUsedDatabases(taskUI);

                // JIRA 747657
                //Requirement: Change Client Name back into case sensitive value after restoring backup dump.
                if (!checkPoint["SetClientNameForHardwareRefresh"])
                {
                    taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.PerformRestoreSteps;

                    // Only a warning on failure. The checkpoint is set either way, so the rename
                    // is tried only once.
                    if (!ChangeClientNameForHardwareRefresh())
                    {
                        taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.FailedPerformRestoreSteps;
                        CommonUtils.LogWarning(InstallCommon.Resources.InstallLocale.FailedPerformRestoreSteps);
                    }

                    checkPoint["SetClientNameForHardwareRefresh"] = true;
                }

                //update silently nextend procedures in case of upgrade
                //this is required in case of Upgrade (since in case of Galaxy Upgrade, it is done at PreLocalConfig)
                if (!checkPoint["UpdateExtendedProcsAndCLRFunctions"])
                {
                    // On a Galaxy upgrade this reruns the same procedure that
                    // DoLocalConfigFinalSteps runs, under a separate checkpoint name, so it runs
                    // once more in this phase.
                    taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_UpdateExtendedSP;
                    {
                        if (!CreateExtendedProcsAndCLRFunctions())
                        {
                            taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_FailedUpdateExtendedSP;
                            CommonUtils.LogError(InstallCommon.Resources.InstallLocale.ConfigureCS_FailedUpdateExtendedSP);
                            return false;
                        }
                        CommonUtils.Log("Updated extended procedures and CLR functions.");
                        checkPoint["UpdateExtendedProcsAndCLRFunctions"] = true;
                    }
                }

                if (!checkPoint["SimAdjustCustomerDatabase"])
                {
                    taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_AdjustDatabase;

                    // A false result stops the phase with the checkpoint unset, so the next run
                    // tries again.
                    if (!SimAdjustCustomerDatabase())
                    {
                        taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_FailedAdjustDatabase;
                        return false;
                    }

                    CommonUtils.Log("Adjusted customer database.");
                    checkPoint["SimAdjustCustomerDatabase"] = true;
                }

                if (!checkPoint["ValidateLicense"])
                {
                    taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_ValidateLicense;

                    if (!ValidateLicense())
                    {
                        taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_FailedValidateLicense;
                        // A failed license check marks the license page incomplete so the user is
                        // sent back to it, then stops the phase.
                        Regkey.InstallSteps.SetValue("LicenseFilePathViewModel", "InComplete", "", "", "");
                        return false;
                    }

                    CommonUtils.Log("License Activated.");
                    checkPoint["ValidateLicense"] = true;
                }

                // JIRA 380531
                //Requirement: In case of retire and create new CommServDB, Change the location of DR without losing the previous backup copies (restore scenario).
                if (!checkPoint["RetrieveDRDumpLocation"])
                {
                    // The result is ignored and the checkpoint is always set. This must come
                    // before SetCommServeProperties, because the ER path it may replace is read
                    // when the CSDBInfo XML is built.
                    taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.RetrieveDRDumpLocation;
                    UpdateDRDumpLocation();
                    checkPoint["RetrieveDRDumpLocation"] = true;
                }

                //
                // Set the CS Properties
                //
                if (!checkPoint["SetCommServeProperties"])
                {
                    // Sends the CSDBInfo XML to the database. A serialization exception thrown in
                    // here is caught at the end of this method.
                    taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_SetCSProperties;
                    {
                        if (!SetCommServeProperties())
                        {
                            taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_FailedSetCSProperties;
                            return false;
                        }
                        CommonUtils.Log("Done setting CommServe properties.");
                        checkPoint["SetCommServeProperties"] = true;
                    }
                }

                //
                // add no proxy variable required for oauth
                //
                if (false == Feature.checkPointCommon["UpdateNoProxyEnvVariable"])
                {
                    // Kept under the shared common checkpoint, so the no-proxy environment
                    // variable is added once per run across features.
                    CVlibs.AddNoProxySystemEnvVariable();
                    Feature.checkPointCommon["UpdateNoProxyEnvVariable"] = true;
                }

                if (!checkPoint["AddMiniBrandProperties"])
                {
                    taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_ProcessPrepostinstall;
                    {
                        // The method returns true when it skips for upgrades, dumps or the default
                        // OEM, so this checkpoint is set in those cases too.
                        if (!AddMiniBrandProperties())
                        {
                            taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_FailedProcessPrepostinstall;
                            return false;
                        }
                        checkPoint["AddMiniBrandProperties"] = true;
                    }
                }

                // create time stamp file for public scripts to start
                if (!Feature.checkPointCommon["CreatePublicScriptsTimeStampFile"])
                {
                    // The timestamp file is written under a shared checkpoint. Failure stops the
                    // phase before any database is added to the availability group.
                    if (!CVlibs.CreateTimeStampFile(Target.fPublicScriptsTimestamp))
                    {
                        taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureMetrics_FailedCreateTimestampfile;
                        return false;
                    }
                    Feature.checkPointCommon["CreatePublicScriptsTimeStampFile"] = true;
                }
                //
                // Add Databases to Availability Group
                //
                String[] dbNames = { DatabaseObject.CSDBName, DatabaseObject.CSDBAdditionalDBNameHistory, DatabaseObject.CSDBAdditionalDBNameCache, DatabaseObject.CSDBAdditionalDBNameResourceMgr, DatabaseObject.CSDBAdditionalDBNameAppStudio, DatabaseObject.CSDBAdditionalDBNameDM2 };

                // Each database has its own checkpoint, for example AddDatabaseToAG- followed by
                // the History database name. The first failure stops the loop, and databases
                // already added stay recorded so a rerun continues with the one that failed.
                foreach (var dbName in dbNames)
                {
                    string addDatabaseToAGPhase = "AddDatabaseToAG-" + dbName;

                    if (!checkPoint[addDatabaseToAGPhase])
                    {
                        taskUI.StatusMessage = string.Format(InstallCommon.Resources.InstallLocale.AddDatabaseToAG, dbName);
                        if (!AddDatabaseToAG(dbName))
                        {
                            taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.FailedAddDatabaseToAG;
                            return false;
                        }
                        checkPoint[addDatabaseToAGPhase] = true;
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                CommonUtils.LogError(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Runs the post install scripts and then launches the edge drive script
        /// </summary>
        /// <param name="taskUI"></param>
        /// <returns></returns>
        override public bool DoStartUpSteps(ITaskUI taskUI)
        {
            //
            // Run post install scripts
            if (!checkPoint["RunPostInstallScripts"])
            {
                // The post-install step reports through ErrorMessage rather than StatusMessage,
                // and its failure stops startup with the checkpoint unset.
                if (!PerformPostInstall(DatabaseObject.CSDBName, taskUI))
                {
                    CommonUtils.LogError("One or more post install scripts failed to execute for CommServe database.");
                    taskUI.ErrorMessage = InstallCommon.Resources.InstallLocale.Startup_FailedDBUpgradePostInstall;
                    return false;
                }

                checkPoint["RunPostInstallScripts"] = true;
            }

            if (!checkPoint["LaunchEdgeDriveBatchProcess"])
            {
                // LaunchEdgeDriveBatchProcess returns true when its files are absent, so a missing
                // script still counts as done.
                if (!LaunchEdgeDriveBatchProcess())
                {
                    CommonUtils.Log("Could not launch the edge drive script");
                    return false;
                }
                checkPoint["LaunchEdgeDriveBatchProcess"] = true;
            }

            return true;
        }

        /// <summary>
        /// Copies the edge drive scripts to the base directory and launches the edge drive batch script.
        /// </summary>
        /// <returns></returns>
        private bool LaunchEdgeDriveBatchProcess()
        {
            // The batch script and its XML configuration are both optional. If either is missing
            // the step is skipped and reported as success.
            string sEdgeDriveScriptDir = Source.dEdgeDriveScript;
            string sBatchScript = Source.fEdgeDriveBatch;
            string sXmlConfig = Source.fEdgeDriveXML;

            if (!System.IO.File.Exists(sBatchScript) || !System.IO.File.Exists(sXmlConfig))
            {
                CommonUtils.Log("Not executing edgedrive script because all the required files are not found.");
                return true;
            }

         
            // Copy edgedrive scripts to Base dir
            string sBaseScriptDir = Target.dBase;
            // The whole script folder is copied into the target Base directory before launch, so
            // the batch file can find the files next to it.
            if (!CommonUtils.CopyDirectory(sEdgeDriveScriptDir, sBaseScriptDir, false, true))
            {
                CommonUtils.LogError("Failed to copy the edgedrive script from [{0}] to [{1}] ", sEdgeDriveScriptDir, sBaseScriptDir);
                return false;
            }

            //
            // Launch it with arguments
            //

            // arg 1
            // Security encrypted CommCell users password.
            string sEncryptedAdminPassword = (string)InstallKey.Commcellp;
            // Stays empty when no Commcell password is stored. Otherwise the stored value is
            // decrypted, and a failed decrypt stops the launch.
            string sEwsAdminPassword = "";
            if (!string.IsNullOrWhiteSpace(sEncryptedAdminPassword))
            {
                if (!CommonUtils.Decrypt(sEncryptedAdminPassword, out sEwsAdminPassword))
                {
                    CommonUtils.LogError("Failed to decrypt the password to pass to the edge drive script.");
                    return false;
                }
            }

             // arg 3 
            string sEdgeDriveLog = Target.fEdgeDriveLog;
            string bat_file = Target.fEdgeDrive;

            // The arguments are the password and the base directory, each in double quotes,
            // followed by redirections that append output to the log. For password p, base C:\B
            // and log C:\L.log this gives "p" "C:\B"  2>&1 >> "C:\L.log".
            string InstallPackageArgs = string.Format(@"""{0}"" ""{1}""  2>&1 >> ""{2}""", sEwsAdminPassword, sBaseScriptDir, sEdgeDriveLog);
            int ExitValue = 0;

            if (!CommonUtils.LaunchAppWait(bat_file, InstallPackageArgs, out ExitValue, sEwsAdminPassword, true, true))
            {
                CommonUtils.LogError("Failed to launch the edge drive script");
                return false;
            }

            // Launching alone is not enough. The script must also exit with code 0 for the step to
            // succeed.
            if (ExitValue != 0)
            {
                CommonUtils.LogError("The edge drive script returned failure with exit code = {0}", ExitValue);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Cleaup after install
        /// </summary>
        /// <param name="taskUI"></param>
        /// <returns></returns>
        override public bool DoCleanup(ITaskUI taskUI)
        {
            // Removes the base path from the system PATH, the entry the constructor's flag asked
            // for. Always reports success.
            CVlibs.DeconfigBasePathFromSystemEnvPATH();

            return true;
        }

        /// <summary>
        /// Each Drop* helper forwards one database name to the base DropDatabase with the same
        /// first argument DoLocalConfig uses. By default errors while deleting files count as
        /// failure, and DoLocalDeConfig passes true to ignore them.
        /// </summary>
        private bool DropHistoryDatabase(bool ignoreDBFilesDeletionError = false)
        {
            return DropDatabase(false, DatabaseObject.CSDBAdditionalDBNameHistory, ignoreDBFilesDeletionError);
        }

        /// <summary>
        /// Used by RetireUnUsedDatabases and CreateAuditDatabase(taskUI).
        /// </summary>
        private bool DropAuditDatabase(bool ignoreDBFilesDeletionError = false)
        {
            return DropDatabase(false, DatabaseObject.CSDBAdditionalDBNameAudit, ignoreDBFilesDeletionError);
        }

        private bool DropCacheDatabase(bool ignoreDBFilesDeletionError = false)
        {
            return DropDatabase(false, DatabaseObject.CSDBAdditionalDBNameCache, ignoreDBFilesDeletionError);
        }

        /// <summary>
        /// Used by RetireUnUsedDatabases and CreateTemplateDatabase(taskUI).
        /// </summary>
        private bool DropTemplateDatabase(bool ignoreDBFilesDeletionError = false)
        {
            return DropDatabase(false, DatabaseObject.CSDBAdditionalDBNameTemplate, ignoreDBFilesDeletionError);
        }

        private bool DropResourceMgrDatabase(bool ignoreDBFilesDeletionError = false)
        {
            return DropDatabase(false, DatabaseObject.CSDBAdditionalDBNameResourceMgr, ignoreDBFilesDeletionError);
        }

        private bool DropAppStudioDatabase(bool ignoreDBFilesDeletionError = false)
        {
            return DropDatabase(false, DatabaseObject.CSDBAdditionalDBNameAppStudio, ignoreDBFilesDeletionError);
        }

        private bool DropDM2Database(bool ignoreDBFilesDeletionError = false)
        {
            return DropDatabase(false, DatabaseObject.CSDBAdditionalDBNameDM2, ignoreDBFilesDeletionError);
        }

        /// <summary>
        /// Only DoLocalDeConfig drops this database. No create helper in this class builds it.
        /// </summary>
        private bool DropTroubleshootingDatabase(bool ignoreDBFilesDeletionError = false)
        {
            return DropDatabase(false, DatabaseObject.CSDBAdditionalDBNameTroubleshooting, ignoreDBFilesDeletionError);
        }

        /// <summary>
        /// Each Copy* helper pairs a brand database constant with its zip archive name and leaves
        /// the copy itself to the base CopyDatabaseFiles.
        /// </summary>
        private bool CopyHistoryDatabaseFiles()
        {
            return CopyDatabaseFiles(BrandName_Constants.HistoryDB, DBZipFileName.HistoryDb);
        }

        private bool CopyAuditDatabaseFiles()
        {
            return CopyDatabaseFiles(BrandName_Constants.AuditDB, DBZipFileName.AuditDb);
        }

        private bool CopyCacheDatabaseFiles()
        {
            return CopyDatabaseFiles(BrandName_Constants.CacheDB, DBZipFileName.CacheDb);
        }

        private bool CopyTemplateDatabaseFiles()
        {
            return CopyDatabaseFiles(BrandName_Constants.TemplateDB, DBZipFileName.TemplateDb);
        }

        private bool CopyResourceMgrDatabaseFiles()
        {
            return CopyDatabaseFiles(BrandName_Constants.ResourceMgrDB, DBZipFileName.ResourceMgrDb);
        }

        private bool CopyAppStudioDatabaseFiles()
        {
           return CopyDatabaseFiles(BrandName_Constants.AppStudioDB, DBZipFileName.AppStudioDb);
        }

        private bool CopyDM2DatabaseFiles()
        {
            // Unlike the other helpers, the DM2 archive name is a literal rather than a
            // DBZipFileName constant.
            return CopyDatabaseFiles(BrandName_Constants.DM2, "DM2WebService.zip");
        }

        /// <summary>
        /// On a service-pack upgrade the add-package flag for this database is set before creation,
        /// so the base CreateDatabase can add the database when it is missing. The same pattern
        /// repeats in every Create*Database() helper below.
        /// </summary>
        private bool CreateHistoryDatabase()
        {
            //JIRA 434170
            //Requirement: Only in case of SP, we need to add the history db if it doesn't exist.
            if (InstallKey.IsServicePackUpgrade)
                InstallKey.IsAddHistoryDBPkg.Value = true;
            return CreateDatabase(DatabaseObject.CSDBAdditionalDBNameHistory);
        }
        private bool CreateAuditDatabase()
        {
            //JIRA 434170
            //Requirement: Only in case of SP, we need to add the audit db if it doesn't exist.
            if (InstallKey.IsServicePackUpgrade)
                InstallKey.IsAddAuditDBPkg.Value = true;
            return CreateDatabase(DatabaseObject.CSDBAdditionalDBNameAudit);
        }
        private bool CreateCacheDatabase()
        {
            //JIRA 434170
            //Requirement: Only in case of SP, we need to add the cache db if it doesn't exist.
            if (InstallKey.IsServicePackUpgrade)
                InstallKey.IsAddCacheDBPkg.Value = true;
            return CreateDatabase(DatabaseObject.CSDBAdditionalDBNameCache);
        }
        private bool CreateTemplateDatabase()
        {
            //JIRA 434170
            //Requirement: Only in case of SP, we need to add the template db if it doesn't exist.
            if (InstallKey.IsServicePackUpgrade)
                InstallKey.IsAddTemplateDBPkg.Value = true;
            return CreateDatabase(DatabaseObject.CSDBAdditionalDBNameTemplate);
        }

        private bool CreateResourceMgrDatabase()
        {
            //JIRA 434170
            //Requirement: Only in case of SP, we need to add the ResourceMgr db if it doesn't exist.
            if (InstallKey.IsServicePackUpgrade)
                InstallKey.IsAddResourceMgrDBPkg.Value = true;
            return CreateDatabase(DatabaseObject.CSDBAdditionalDBNameResourceMgr);
        }

        private bool CreateAppStudioDatabase()
        {
            //JIRA 434170
            //Requirement: Only in case of SP, we need to add the AppStudio db if it doesn't exist.
            if (InstallKey.IsServicePackUpgrade)
                InstallKey.IsAddAppStudioDBPkg.Value = true;
            return CreateDatabase(DatabaseObject.CSDBAdditionalDBNameAppStudio);
        }

        private bool CreateDM2Database()
        {
            // Only in case of SP, we need to add the DM2 db if it doesn't exist.
            if (InstallKey.IsServicePackUpgrade)
                InstallKey.IsAddDM2DBPkg.Value = true;

            return CreateDatabase(DatabaseObject.CSDBAdditionalDBNameDM2);
        }

        /// <summary>
        /// Brings the History database into place with its own checkpoint phase and its own dump
        /// path. It skips the build on passive nodes outside an availability group, checks on
        /// upgrades whether the database already exists, and otherwise runs drop, copy and create.
        /// It then makes sure a DSN exists and restores the dump when one was given.
        /// </summary>
        private bool CreateHistoryDatabase(ITaskUI taskUI)
        {
            string historyPhase = Source.KeyLocalConfig_CS + "\\" + DatabaseObject.CSDBAdditionalDBNameHistory;
            TaskCheckPoint history_checkpoint = TaskCheckPoint.GetCheckPointKey(historyPhase);

            // This database's dump decision depends on historyDumpFilePath alone, so the main
            // database can be restored from a dump while History is built fresh, or the other way
            // round.
            bool bCSDBDump = (bool)InstallKey.useExistingDBDump && !string.IsNullOrWhiteSpace((string)InstallKey.historyDumpFilePath);

            // JIRA 441242  PassiveNode, and doNotPatchDB flags updated
            if (InstallKey.PassiveNode && !InstallKey.IsClusterAG)
            {
                    CommonUtils.Log("Skipping CreateHistoryDatabase since doNotPatchDB is TRUE");
            }
            else
            {
                bool bHistoryDBAlreadyExists = false;
                // Only an installed feature checks for an existing database. A fresh install
                // always runs drop, copy and create.
                if (IsInstalled) // Upgrade Scenario
                {
                    // A failed existence query ends the method. Assuming the database is absent
                    // would drop one that is in use.
                    if (!m_DBWrapper.CheckDatabaseExists(DatabaseObject.CSDBAdditionalDBNameHistory, out bHistoryDBAlreadyExists))
                    {
                        CommonUtils.LogError("CheckDatabaseExists failed");
                        return false;
                    }
                }
                if (!bHistoryDBAlreadyExists)
                {
                    // Dropping first clears leftovers from an earlier failed attempt before the
                    // files are copied.
                    if (!history_checkpoint["DropHistoryDatabase"])
                    {
                        taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_DroppingHistoryDatabase;
                        //if DropDatabase successful
                        if (!DropHistoryDatabase(false))
                        {
                            taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_FailedDropHistoryDatabase;
                            return false;
                        }

                        //success
                        history_checkpoint["DropHistoryDatabase"] = true;
                    }

                    //
                    // Copy database files
                    //

                    if (!history_checkpoint["CopyHistoryDatabaseFiles"])
                    {
                        taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_CopyHistoryDatabase;
                        //if CopyDatabaseFiles successful
                        if (!bCSDBDump && !CopyHistoryDatabaseFiles())
                        {
                            CommonUtils.LogError(InstallCommon.Resources.InstallLocale.ConfigureCS_FailedCopyCsDatabase);
                            taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_FailedCopyHistoryDatabase;
                            return false;
                        }

                        //Log creation of CommServe database
                        if (!bCSDBDump)
                        {
                            CommonUtils.Log("Copied History database files.");
                        }

                        history_checkpoint["CopyHistoryDatabaseFiles"] = true;
                    }

                    if (!history_checkpoint["CreateHistoryDatabase"])
                    {
                        taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_CreateHistoryDatabase;
                        // With a dump the database is neither created nor added to
                        // CreateRestoreDBList here. The restore at the end of the method does
                        // both.
                        if (!bCSDBDump && !CreateHistoryDatabase())
                        {
                            taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_FailedCreateHisotryDatabase;
                            return false;
                        }

                        if (!bCSDBDump)
                        {
                            //Log creation of History database
                            CommonUtils.Log("Created History database.");
                            InstallKey.CreateRestoreDBList.AddMultiString(DatabaseObject.CSDBAdditionalDBNameHistory, true);
                        }

                        history_checkpoint["CreateHistoryDatabase"] = true;
                    }
                }
            }

            // The DSN is created only when the registry has no connection value for this database.
            // The checkpoint is set in either case, so an existing DSN is kept.
            if (!history_checkpoint["CreateHistoryDBDSN"])
            {
                if (string.IsNullOrWhiteSpace(GalaxyKey.Database.GetStringData(DatabaseRegkeyHistory.ConnectionString, "", "", "", "")))
                {
                    CommonUtils.Log("Creating DSN for history database");
                    taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureHistoryDB_CreateDSN;
                    if (!CreateDSN(DatabaseObject.CSDBAdditionalDBNameHistory, DatabaseRegkeyHistory.ConnectionString))
                    {
                        taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureHistoryDB_FailedCreateDSN;
                        return false;
                    }
                }
                history_checkpoint["CreateHistoryDBDSN"] = true;
            }

            //
            // Restore database dump
            //
            if (bCSDBDump && !history_checkpoint["RestoreHistoryDBDump"])
            {
                taskUI.StatusMessage = "Restoring History database...";

                if (!RestoreDBDump(DatabaseObject.CSDBAdditionalDBNameHistory, (string)InstallKey.historyDumpFilePath, "bValidateExistingDBFailed"))
                {
                    taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_FailedRestoreHistoryDatabase;
                    // A failed restore marks the database page incomplete and deletes the History
                    // phase, so the next run repeats drop, copy, create, DSN and restore for this
                    // database.
                    Regkey.InstallSteps.SetValue("DatabaseInstallOptionViewModel", "InComplete", "", "", "");
                    CommonUtils.Log(string.Format(InstallCommon.Resources.InstallLocale.ResetDBSteps, DatabaseObject.CSDBAdditionalDBNameHistory));
                    TaskCheckPoint.DeletePhase(historyPhase);
                    return false;
                }

                Regkey.InstallData.SetValue("bValidateExistingDBFailed", false, "", "", "");
                InstallKey.CreateRestoreDBList.AddMultiString(DatabaseObject.CSDBAdditionalDBNameHistory, true);
                CommonUtils.Log("Restored History database.");
                history_checkpoint["RestoreHistoryDBDump"] = true;
            }

            return true;
        }

        /// <summary>
        /// Follows the same sequence as the History helper but for the Audit database, with
        /// auditDumpFilePath as its dump source. Its skip test uses doNotPatchDB outside an
        /// availability group rather than PassiveNode.
        /// </summary>
        private bool CreateAuditDatabase(ITaskUI taskUI)
        {
            string AuditPhase = Source.KeyLocalConfig_CS + "\\" + DatabaseObject.CSDBAdditionalDBNameAudit;
            TaskCheckPoint Audit_checkpoint = TaskCheckPoint.GetCheckPointKey(AuditPhase);

            bool bCSDBDump = (bool)InstallKey.useExistingDBDump
                               && !string.IsNullOrWhiteSpace((string)InstallKey.auditDumpFilePath);

            // JIRA 441242  PassiveNode, and doNotPatchDB flags updated
            if (InstallKey.doNotPatchDB && !InstallKey.IsClusterAG)
            {
                CommonUtils.Log("Skipping CreateAuditDatabase since doNotPatchDB is TRUE");
            }
            else
            {
                bool bAuditDBAlreadyExists = false;
                if (IsInstalled) // Upgrade Scenario
                {
                    // As with History, only an installed feature asks whether the database exists,
                    // and a failed query stops the method.
                    if (!m_DBWrapper.CheckDatabaseExists(DatabaseObject.CSDBAdditionalDBNameAudit, out bAuditDBAlreadyExists))
                    {
                        CommonUtils.LogError("CheckDatabaseExists failed");
                        return false;
                    }
                }

                if (!bAuditDBAlreadyExists)
                {
                    if (!Audit_checkpoint["DropAuditDatabase"])
                    {
                        taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_DroppingAuditDatabase;
                        //if DropDatabase successful
                        if (!DropAuditDatabase(false))
                        {
                            taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_FailedDropAuditDatabase;
                            return false;
                        }

                        //success
                        Audit_checkpoint["DropAuditDatabase"] = true;
                    }

                    //
                    // Copy database files
                    //

                    if (!Audit_checkpoint["CopyAuditDatabaseFiles"])
                    {
                        taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_CopyAuditDatabase;
                        //if CopyDatabaseFiles successful
                        if (!bCSDBDump && !CopyAuditDatabaseFiles())
                        {
                            CommonUtils.LogError(InstallCommon.Resources.InstallLocale.ConfigureCS_FailedCopyCsDatabase);
                            taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_FailedCopyAuditDatabase;
                            return false;
                        }

                        //Log creation of CommServe database
                        if (!bCSDBDump)
                        {
                            CommonUtils.Log("Copied Audit database files.");
                        }

                        Audit_checkpoint["CopyAuditDatabaseFiles"] = true;
                    }

                    if (!Audit_checkpoint["CreateAuditDatabase"])
                    {
                        taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_CreateAuditDatabase;
                        if (!bCSDBDump && !CreateAuditDatabase())
                        {
                            taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_FailedCreateAuditDatabase;
                            return false;
                        }

                        if (!bCSDBDump)
                        {
                            //Log creation of Audit database
                            CommonUtils.Log("Created Audit database files.");
                            InstallKey.CreateRestoreDBList.AddMultiString(DatabaseObject.CSDBAdditionalDBNameAudit, true);
                        }

                        Audit_checkpoint["CreateAuditDatabase"] = true;
                    }
                }
            }

            if (!Audit_checkpoint["CreateAuditDBDSN"])
            {
                // The DSN is created only when the Audit connection value in the registry is
                // blank. The checkpoint is set in either case.
                if (string.IsNullOrWhiteSpace(GalaxyKey.Database.GetStringData(DatabaseRegkeyAudit.ConnectionString, "", "", "", "")))
                {
                    CommonUtils.Log("Creating DSN for Audit database");
                    taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureAuditDB_CreateDSN;
                    if (!CreateDSN(DatabaseObject.CSDBAdditionalDBNameAudit, DatabaseRegkeyAudit.ConnectionString))
                    {
                        taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureAuditDB_FailedCreateDSN;
                        return false;
                    }
                }
                Audit_checkpoint["CreateAuditDBDSN"] = true;
            }

            //
            // Restore database dump
            //
            if (bCSDBDump && !Audit_checkpoint["RestoreAuditDBDump"])
            {
                taskUI.StatusMessage = "Restoring Audit database...";

                if (!RestoreDBDump(DatabaseObject.CSDBAdditionalDBNameAudit, (string)InstallKey.auditDumpFilePath, "bValidateExistingDBFailed"))
                {
                    taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_FailedRestoreAuditDatabase;
                    Regkey.InstallSteps.SetValue("DatabaseInstallOptionViewModel", "InComplete", "", "", "");
                    CommonUtils.Log(string.Format(InstallCommon.Resources.InstallLocale.ResetDBSteps, DatabaseObject.CSDBAdditionalDBNameAudit));
                    // Deletes only the Audit phase, so the main database and the other additional
                    // databases keep their progress.
                    TaskCheckPoint.DeletePhase(AuditPhase);
                    return false;
                }

                Regkey.InstallData.SetValue("bValidateExistingDBFailed", false, "", "", "");
                InstallKey.CreateRestoreDBList.AddMultiString(DatabaseObject.CSDBAdditionalDBNameAudit, true);
                CommonUtils.Log("Restored Audit database.");
                Audit_checkpoint["RestoreAuditDBDump"] = true;
            }

            return true;
        }
        /// <summary>
        /// The Cache database has no dump path. It is always copied and created from the shipped
        /// files when it is absent, and no restore step follows, even when the other databases come
        /// from dumps.
        /// </summary>
        private bool CreateCacheDatabase(ITaskUI taskUI)
        {
            string CachePhase = Source.KeyLocalConfig_CS + "\\" + DatabaseObject.CSDBAdditionalDBNameCache;
            TaskCheckPoint Cache_checkpoint = TaskCheckPoint.GetCheckPointKey(CachePhase);

            // JIRA 441242  PassiveNode, and doNotPatchDB flags updated
            if (InstallKey.PassiveNode && !InstallKey.IsClusterAG)
            {
                    CommonUtils.Log("Skipping CreateCacheDatabase since doNotPatchDB is TRUE");
            }
            else
            {
                bool bCacheDBAlreadyExists = false;
                if (IsInstalled) // Upgrade Scenario
                {
                    if (!m_DBWrapper.CheckDatabaseExists(DatabaseObject.CSDBAdditionalDBNameCache, out bCacheDBAlreadyExists))
                    {
                        CommonUtils.LogError("CheckDatabaseExists failed");
                        return false;
                    }
                }
                if (!bCacheDBAlreadyExists)
                {
                    if (!Cache_checkpoint["DropCacheDatabase"])
                    {
                        taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_DroppingCacheDatabase;
                        //if DropDatabase successful
                        if (!DropCacheDatabase(false))
                        {
                            taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_FailedDropCacheDatabase;
                            return false;
                        }

                        //success
                        Cache_checkpoint["DropCacheDatabase"] = true;
                    }

                    //
                    // Copy database files
                    //

                    if (!Cache_checkpoint["CopyCacheDatabaseFiles"])
                    {
                        taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_CopyCacheDatabase;
                        //if CopyDatabaseFiles successful
                        if (!CopyCacheDatabaseFiles())
                        {
                            CommonUtils.LogError(InstallCommon.Resources.InstallLocale.ConfigureCS_FailedCopyCsDatabase);
                            taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_FailedCopyCacheDatabase;
                            return false;
                        }
                        Cache_checkpoint["CopyCacheDatabaseFiles"] = true;
                    }
                    if (!Cache_checkpoint["CreateCacheDatabase"])
                    {
                        taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_CreateCacheDatabase;
                        if (!CreateCacheDatabase())
                        {
                            taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_FailedCreateCacheDatabase;
                            return false;
                        }
                        // Added to the restore list every time the database is created here, since
                        // no dump can supply it.
                        InstallKey.CreateRestoreDBList.AddMultiString(DatabaseObject.CSDBAdditionalDBNameCache, true);

                        //Log creation of Cache database
                        CommonUtils.Log("Created Cache database.");
                        Cache_checkpoint["CreateCacheDatabase"] = true;
                    }
                }
            }

            if (!Cache_checkpoint["CreateCacheDBDSN"])
            {
                // The DSN is created only when the Cache connection value is blank. The checkpoint
                // is set in either case.
                if (string.IsNullOrWhiteSpace(GalaxyKey.Database.GetStringData(DatabaseRegkeyCache.ConnectionString, "", "", "", "")))
                {
                    CommonUtils.Log("Creating DSN for Cache database");
                    taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCacheDB_CreateDSN;
                    if (!CreateDSN(DatabaseObject.CSDBAdditionalDBNameCache, DatabaseRegkeyCache.ConnectionString))
                    {
                        taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCacheDB_FailedCreateDSN;
                        return false;
                    }
                }
                Cache_checkpoint["CreateCacheDBDSN"] = true;
            }

            return true;
        }
        /// <summary>
        /// Same sequence as Audit for the Template database, using templateDumpFilePath and the
        /// doNotPatchDB skip test.
        /// </summary>
        private bool CreateTemplateDatabase(ITaskUI taskUI)
        {
            string TemplatePhase = Source.KeyLocalConfig_CS + "\\" + DatabaseObject.CSDBAdditionalDBNameTemplate;
            TaskCheckPoint Template_checkpoint = TaskCheckPoint.GetCheckPointKey(TemplatePhase);

            bool bCSDBDump = (bool)InstallKey.useExistingDBDump
                                    && !string.IsNullOrWhiteSpace((string)InstallKey.templateDumpFilePath);

            // JIRA 441242  PassiveNode, and doNotPatchDB flags updated
            if (InstallKey.doNotPatchDB && !InstallKey.IsClusterAG)
            {
                CommonUtils.Log("Skipping CreateTemplateDatabase since doNotPatchDB is TRUE");
            }
            else
            {
                bool bTemplateDBAlreadyExists = false;
                if (IsInstalled) // Upgrade Scenario
                {
                    if (!m_DBWrapper.CheckDatabaseExists(DatabaseObject.CSDBAdditionalDBNameTemplate, out bTemplateDBAlreadyExists))
                    {
                        CommonUtils.LogError("CheckDatabaseExists failed");
                        return false;
                    }
                }

                if (!bTemplateDBAlreadyExists)
                {
                    if (!Template_checkpoint["DropTemplateDatabase"])
                    {
                        taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_DroppingTemplateDatabase;
                        //if DropDatabase successful
                        if (!DropTemplateDatabase(false))
                        {
                            taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_FailedDropTemplateDatabase;
                            return false;
                        }

                        //success
                        Template_checkpoint["DropTemplateDatabase"] = true;
                    }

                    //
                    // Copy database files
                    //

                    if (!Template_checkpoint["CopyTemplateDatabaseFiles"])
                    {
                        taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_CopyTemplateDatabase;
                        //if CopyDatabaseFiles successful
                        if (!bCSDBDump && !CopyTemplateDatabaseFiles())
                        {
                            CommonUtils.LogError(InstallCommon.Resources.InstallLocale.ConfigureCS_FailedCopyCsDatabase);
                            taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_FailedCopyTemplateDatabase;
                            return false;
                        }

                        //Log creation of CommServe database
                        if (!bCSDBDump)
                        {
                            CommonUtils.Log("Copied Template database.");
                        }

                        Template_checkpoint["CopyTemplateDatabaseFiles"] = true;
                    }

                    if (!Template_checkpoint["CreateTemplateDatabase"])
                    {
                        taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_CreateTemplateDatabase;
                        if (!bCSDBDump && !CreateTemplateDatabase())
                        {
                            taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_FailedCreateTemplateDatabase;
                            return false;
                        }

                        if (!bCSDBDump)
                        {
                            //Log creation of Template database
                            CommonUtils.Log("Created Template database.");
                            InstallKey.CreateRestoreDBList.AddMultiString(DatabaseObject.CSDBAdditionalDBNameTemplate, true);
                        }

                        Template_checkpoint["CreateTemplateDatabase"] = true;
                    }
                }
            }

            if (!Template_checkpoint["CreateTemplateDBDSN"])
            {
                // The DSN is created only when the Template connection value is blank. The
                // checkpoint is set either way.
                if (string.IsNullOrWhiteSpace(GalaxyKey.Database.GetStringData(DatabaseRegkeyTemplate.ConnectionString, "", "", "", "")))
                {
                    CommonUtils.Log("Creating DSN for Template database");
                    taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureTemplateDB_CreateDSN;
                    if (!CreateDSN(DatabaseObject.CSDBAdditionalDBNameTemplate, DatabaseRegkeyTemplate.ConnectionString))
                    {
                        taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureTemplateDB_FailedCreateDSN;
                        return false;
                    }
                }
                Template_checkpoint["CreateTemplateDBDSN"] = true;
            }

            //
            // Restore database dump
            //
            if (bCSDBDump && !Template_checkpoint["RestoreTemplateDBDump"])
            {
                taskUI.StatusMessage = "Restoring Template database...";

                if (!RestoreDBDump(DatabaseObject.CSDBAdditionalDBNameTemplate, (string)InstallKey.templateDumpFilePath, "bValidateExistingDBFailed"))
                {
                    taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_FailedRestoreTemplateDatabase;
                    Regkey.InstallSteps.SetValue("DatabaseInstallOptionViewModel", "InComplete", "", "", "");
                    CommonUtils.Log(string.Format(InstallCommon.Resources.InstallLocale.ResetDBSteps, DatabaseObject.CSDBAdditionalDBNameTemplate));
                    // Deletes only the Template phase so a rerun rebuilds this database alone.
                    TaskCheckPoint.DeletePhase(TemplatePhase);
                    return false;
                }

                Regkey.InstallData.SetValue("bValidateExistingDBFailed", false, "", "", "");
                InstallKey.CreateRestoreDBList.AddMultiString(DatabaseObject.CSDBAdditionalDBNameTemplate, true);
                CommonUtils.Log("Restored Template database.");
                Template_checkpoint["RestoreTemplateDBDump"] = true;
            }

            return true;
        }

        /// <summary>
        /// Like Cache, ResourceMgr has no dump source. When absent it is always copied, created and
        /// added to the restore list, and only a DSN step follows.
        /// </summary>
        private bool CreateResourceMgrDatabase(ITaskUI taskUI)
        {
            string ResourceMgrPhase = Source.KeyLocalConfig_CS + "\\" + DatabaseObject.CSDBAdditionalDBNameResourceMgr;
            TaskCheckPoint ResourceMgr_checkpoint = TaskCheckPoint.GetCheckPointKey(ResourceMgrPhase);

            // JIRA 441242  PassiveNode, and doNotPatchDB flags updated
            if (InstallKey.PassiveNode && !InstallKey.IsClusterAG)
            {
                    CommonUtils.Log("Skipping CreateResourceMgrDatabase since doNotPatchDB is TRUE");
            }
            else
            {
                bool bResourceMgrDBAlreadyExists = false;
                if (IsInstalled) // Upgrade Scenario
                {
                    if (!m_DBWrapper.CheckDatabaseExists(DatabaseObject.CSDBAdditionalDBNameResourceMgr, out bResourceMgrDBAlreadyExists))
                    {
                        CommonUtils.LogError("CheckDatabaseExists failed");
                        return false;
                    }
                }
                if (!bResourceMgrDBAlreadyExists)
                {
                    if (!ResourceMgr_checkpoint["DropResourceMgrDatabase"])
                    {
                        taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_DroppingResourceMgrDatabase;
                        //if DropDatabase successful
                        if (!DropResourceMgrDatabase(false))
                        {
                            taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_FailedDropResourceMgrDatabase;
                            return false;
                        }

                        //success
                        ResourceMgr_checkpoint["DropResourceMgrDatabase"] = true;
                    }

                    //
                    // Copy database files
                    //
                    if (!ResourceMgr_checkpoint["CopyResourceMgrDatabaseFiles"])
                    {
                        taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_CopyResourceMgrDatabase;
                        //if CopyDatabaseFiles successful
                        if (!CopyResourceMgrDatabaseFiles())
                        {
                            CommonUtils.LogError(InstallCommon.Resources.InstallLocale.ConfigureCS_FailedCopyCsDatabase);
                            taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_FailedCopyResourceMgrDatabase;
                            return false;
                        }

                        ResourceMgr_checkpoint["CopyResourceMgrDatabaseFiles"] = true;
                    }

                    if (!ResourceMgr_checkpoint["CreateResourceMgrDatabase"])
                    {
                        taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_CreateResourceMgrDatabase;
                        if (!CreateResourceMgrDatabase())
                        {
                            taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_FailedCreateResourceMgrDatabase;
                            return false;
                        }

                        InstallKey.CreateRestoreDBList.AddMultiString(DatabaseObject.CSDBAdditionalDBNameResourceMgr, true);
                        //Log creation of ResourceMgr database
                        CommonUtils.Log("Created ResourceMgr database.");

                        ResourceMgr_checkpoint["CreateResourceMgrDatabase"] = true;
                    }
                }
            }

            if (!ResourceMgr_checkpoint["CreateResourceMgrDBDSN"])
            {
                // The DSN is created only when the ResourceMgr connection value is blank. The
                // checkpoint is set in either case.
                if (string.IsNullOrWhiteSpace(GalaxyKey.Database.GetStringData(DatabaseRegkeyResourceMgr.ConnectionString, "", "", "", "")))
                {
                    CommonUtils.Log("Creating DSN for ResourceMgr database");
                    taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureResourceMgrDB_CreateDSN;
                    if (!CreateDSN(DatabaseObject.CSDBAdditionalDBNameResourceMgr, DatabaseRegkeyResourceMgr.ConnectionString))
                    {
                        taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureResourceMgrDB_FailedCreateDSN;
                        return false;
                    }
                }
                ResourceMgr_checkpoint["CreateResourceMgrDBDSN"] = true;
            }

            return true;
        }

        /// <summary>
        /// Same sequence as History for the AppStudio database, using appStudioDumpFilePath and the
        /// PassiveNode skip test.
        /// </summary>
        private bool CreateAppStudioDatabase(ITaskUI taskUI)
        {
            string AppStudioPhase = Source.KeyLocalConfig_CS + "\\" + DatabaseObject.CSDBAdditionalDBNameAppStudio;
            TaskCheckPoint AppStudio_checkpoint = TaskCheckPoint.GetCheckPointKey(AppStudioPhase);

            bool bCSDBDump = (bool)InstallKey.useExistingDBDump
                                    && (!string.IsNullOrWhiteSpace((string)InstallKey.appStudioDumpFilePath));

            // JIRA 441242  PassiveNode, and doNotPatchDB flags updated
            if (InstallKey.PassiveNode && !InstallKey.IsClusterAG)
            {
                CommonUtils.Log("Skipping CreateAppStudioDatabase since doNotPatchDB is TRUE");
            }
            else
            {
                bool bAppStudioDBAlreadyExists = false;
                if (IsInstalled) // Upgrade Scenario
                {
                    if (!m_DBWrapper.CheckDatabaseExists(DatabaseObject.CSDBAdditionalDBNameAppStudio, out bAppStudioDBAlreadyExists))
                    {
                        CommonUtils.LogError("CheckDatabaseExists failed");
                        return false;
                    }
                }
                if (!bAppStudioDBAlreadyExists)
                {
                    if (!AppStudio_checkpoint["DropAppStudioDatabase"])
                    {
                        taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_DroppingAppStudioDatabase;
                        //if DropDatabase successful
                        if (!DropAppStudioDatabase(false))
                        {
                            taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_FailedDropAppStudioDatabase;
                            return false;
                        }

                        //success
                        AppStudio_checkpoint["DropAppStudioDatabase"] = true;
                    }

                    //
                    // Copy database files
                    //

                    if (!AppStudio_checkpoint["CopyAppStudioDatabaseFiles"])
                    {
                        taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_CopyAppStudioDatabase;
                        //if CopyDatabaseFiles successful
                        if (!bCSDBDump && !CopyAppStudioDatabaseFiles())
                        {
                            CommonUtils.LogError(InstallCommon.Resources.InstallLocale.ConfigureCS_FailedCopyCsDatabase);
                            taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_FailedCopyAppStudioDatabase;
                            return false;
                        }
                        //Log creation of CommServe database
                        if (!bCSDBDump)
                        {
                            CommonUtils.Log("Copied AppStudio database files.");
                        }


                        AppStudio_checkpoint["CopyAppStudioDatabaseFiles"] = true;
                    }

                    if (!AppStudio_checkpoint["CreateAppStudioDatabase"])
                    {
                        taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_CreateAppStudioDatabase;
                        if (!bCSDBDump && !CreateAppStudioDatabase())
                        {
                            taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_FailedCreateAppStudioDatabase;
                            return false;
                        }

                        if (!bCSDBDump)
                        {
                            //Log creation of AppStudio database
                            CommonUtils.Log("Created AppStudio database.");
                            InstallKey.CreateRestoreDBList.AddMultiString(DatabaseObject.CSDBAdditionalDBNameAppStudio, true);
                        }

                        AppStudio_checkpoint["CreateAppStudioDatabase"] = true;
                    }
                }
            }

            if (!AppStudio_checkpoint["CreateAppStudioDBDSN"])
            {
                // The DSN is created only when the AppStudio connection value is blank. The
                // checkpoint is set either way.
                if (string.IsNullOrWhiteSpace(GalaxyKey.Database.GetStringData(DatabaseRegkeyAppStudio.ConnectionString, "", "", "", "")))
                {
                    CommonUtils.Log("Creating DSN for AppStudio database");
                    taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureAppStudioDB_CreateDSN;
                    if (!CreateDSN(DatabaseObject.CSDBAdditionalDBNameAppStudio, DatabaseRegkeyAppStudio.ConnectionString))
                    {
                        taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureAppStudioDB_FailedCreateDSN;
                        return false;
                    }
                }
                AppStudio_checkpoint["CreateAppStudioDBDSN"] = true;
            }

            //
            // Restore database dump
            //
            if (bCSDBDump && !AppStudio_checkpoint["RestoreAppStudioDBDump"])
            {
                taskUI.StatusMessage = "Restoring AppStudio database...";

                if (!RestoreDBDump(DatabaseObject.CSDBAdditionalDBNameAppStudio, (string)InstallKey.appStudioDumpFilePath, "bValidateExistingDBFailed"))
                {
                    taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_FailedRestoreAppStudioDatabase;
                    Regkey.InstallSteps.SetValue("DatabaseInstallOptionViewModel", "InComplete", "", "", "");
                    CommonUtils.Log(string.Format(InstallCommon.Resources.InstallLocale.ResetDBSteps, DatabaseObject.CSDBAdditionalDBNameAppStudio));
                    // Deletes only the AppStudio phase so a rerun repeats this database's steps
                    // from the drop.
                    TaskCheckPoint.DeletePhase(AppStudioPhase);
                    return false;
                }

                Regkey.InstallData.SetValue("bValidateExistingDBFailed", false, "", "", "");
                InstallKey.CreateRestoreDBList.AddMultiString(DatabaseObject.CSDBAdditionalDBNameAppStudio, true);
                CommonUtils.Log("Restored AppStudio database.");
                AppStudio_checkpoint["RestoreAppStudioDBDump"] = true;
            }

            return true;
        }

        /// <summary>
        /// Same sequence for the DM2 database, using dm2DumpFilePath and the doNotPatchDB skip
        /// test. It adds a step that copies the main database's instance and access values into the
        /// DM2 registry keys before the DSN is created.
        /// </summary>
        private bool CreateDM2Database(ITaskUI taskUI)
        {
            string dm2Phase = Source.KeyLocalConfig_CS + "\\" + DatabaseObject.CSDBAdditionalDBNameDM2;
            TaskCheckPoint dm2_checkPoint = TaskCheckPoint.GetCheckPointKey(dm2Phase);
            bool bCSDBDump = (bool)InstallKey.useExistingDBDump && !string.IsNullOrWhiteSpace((string)InstallKey.dm2DumpFilePath);

            // JIRA 441242  PassiveNode, and doNotPatchDB flags updated
            if (InstallKey.doNotPatchDB && !InstallKey.IsClusterAG)
            {
                CommonUtils.Log("Skipping CreateDM2Database since doNotPatchDB is TRUE");
            }
            else
            {
                bool bDM2DBAlreadyExists = false;
                if (IsInstalled) // Upgrade Scenario
                {
                    if (!m_DBWrapper.CheckDatabaseExists(DatabaseObject.CSDBAdditionalDBNameDM2, out bDM2DBAlreadyExists))
                    {
                        CommonUtils.LogError("CheckDatabaseExists failed");
                        return false;
                    }
                }

                if (!bDM2DBAlreadyExists)
                {
                    if (!dm2_checkPoint["DropDM2Database"])
                    {
                        taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_DroppingDM2Database;
                        if (!DropDM2Database(false))
                        {
                            taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_FailedDropDM2Database;
                            return false;
                        }

                        //success
                        dm2_checkPoint["DropDM2Database"] = true;
                    }

                    if (!dm2_checkPoint["CopyDM2DatabaseFiles"])
                    {
                        taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureDM2_CopyDM2Database;
                        if (!bCSDBDump && !CopyDM2DatabaseFiles())
                        {
                            CommonUtils.LogError(InstallCommon.Resources.InstallLocale.ConfigureDM2_FailedCopyDM2Database);
                            taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureDM2_FailedCopyDM2Database;
                            return false;
                        }
                        //Log creation of CommServe database
                        if (!bCSDBDump)
                        {
                            CommonUtils.Log("Copied DM2 database files.");
                        }

                        dm2_checkPoint["CopyDM2DatabaseFiles"] = true;
                    }

                    // Create DM2 db without creating account
                    if (!dm2_checkPoint["CreateDM2Database"])
                    {

                        taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureDM2_CreateDM2Database;

                        if (!bCSDBDump && !CreateDM2Database())
                        {
                            taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureDM2_FailedCreateDM2Database;
                            return false;
                        }

                        if (!bCSDBDump)
                        {
                            CommonUtils.Log("Created DM2 database.");
                            InstallKey.CreateRestoreDBList.AddMultiString(DatabaseObject.CSDBAdditionalDBNameDM2, true);
                        }

                        dm2_checkPoint["CreateDM2Database"] = true;
                    }
                }
            }

            if (!dm2_checkPoint["SetDatabaseKeyValues"])
            {
                taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureDM2_SetDatabaseKeys;

                // Runs even when the build was skipped, so the DM2 keys always mirror the main
                // database's current values.
                if (!SetDM2DatabaseKeyValues())
                {
                    taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureDM2_FailedSetDatabaseKeys;
                    CommonUtils.LogError(InstallCommon.Resources.InstallLocale.ConfigureDM2_FailedSetDatabaseKeys);
                    return false;
                }

                CommonUtils.Log("Set database registry keys for DM2 database.");
                dm2_checkPoint["SetDatabaseKeyValues"] = true;
            }

            if (!dm2_checkPoint["CreateDM2DBDSN"])
            {
                if (string.IsNullOrWhiteSpace(GalaxyKey.Database.GetStringData(DatabaseRegkeyDM2.ConnectionString, "", "", "", "")))
                {
                    CommonUtils.Log("Creating DSN for DM2 database");
                    taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureDM2DB_CreateDSN;
                    // The existence check reads the value named by
                    // DatabaseRegkeyDM2.ConnectionString, while the DSN is created under the
                    // literal sDM2CONNECTION.
                    if (!CreateDSN(DatabaseObject.CSDBAdditionalDBNameDM2, "sDM2CONNECTION"))
                    {
                        taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureDM2DB_FailedCreateDSN;
                        return false;
                    }
                }
                dm2_checkPoint["CreateDM2DBDSN"] = true;
            }

            //
            // Restore database dump
            //
            if (bCSDBDump && !dm2_checkPoint["RestoreDM2DBDump"])
            {
                taskUI.StatusMessage = "Restoring DM2 database...";

                if (!RestoreDBDump(DatabaseObject.CSDBAdditionalDBNameDM2, (string)InstallKey.dm2DumpFilePath, "bValidateExistingDBFailed"))
                {
                    taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_FailedRestoreDM2Database;
                    Regkey.InstallSteps.SetValue("DatabaseInstallOptionViewModel", "InComplete", "", "", "");
                    CommonUtils.Log(string.Format(InstallCommon.Resources.InstallLocale.ResetDBSteps, DatabaseObject.CSDBAdditionalDBNameDM2));
                    // Deletes only the DM2 phase so the next run repeats its drop, copy, create,
                    // key and DSN steps.
                    TaskCheckPoint.DeletePhase(dm2Phase);
                    return false;
                }

                Regkey.InstallData.SetValue("bValidateExistingDBFailed", false, "", "", "");
                InstallKey.CreateRestoreDBList.AddMultiString(DatabaseObject.CSDBAdditionalDBNameDM2, true);
                CommonUtils.Log("Restored DM2 database.");
                dm2_checkPoint["RestoreDM2DBDump"] = true;
            }

            return true;
        }

        /// <summary>
        /// Copies the main database's instance name, access value and exec access value into the
        /// DM2 keys. It copies whatever those keys hold at the moment of the call and always
        /// returns true.
        /// </summary>
        public bool SetDM2DatabaseKeyValues()
        {
            GalaxyKeyValue.sDM2INSTANCE.Value = InstallKey.SQLInstanceName;
            GalaxyKeyValue.pDM2Access.Value = (string)GalaxyKeyValue.pAccess;
            GalaxyKeyValue.pDM2EXEC_ACCESS.Value = (string)GalaxyKeyValue.pEXEC_ACCESS;
            CommonUtils.debug("Completed setting DM2 database reg keys.");
            return true;
        }

        //JIRA747657 
        private bool ChangeClientNameForHardwareRefresh()
        {
             // In upgrade mode this update is not required.
            if (InstallKey.IsGalaxyUpgrade)
            {
                // Upgrades keep the client name already in use.
                CommonUtils.debug("Skip client name change for upgrade.");
                return true;
            }

            // This is only for restore installation. If not restore, no need to change client displayname.
            if (string.IsNullOrWhiteSpace((string)InstallKey.csDumpFilePath) || (long)InstallKey.nDatabaseRestoreType != 0)  // Recovery = 0, DR = 1
            {
                // Runs only for a recovery restore, which means a dump path with restore type 0.
                // DR restores, type 1, and installs without a dump skip it.
                CommonUtils.debug("Skip client name change for non-recovery installation");
                return true;
            }

            // In cluster, client name is Cluster Virtual Server Name
            if (InstallKey.ClusterInstall)
            {
                // Cluster installs keep the virtual server name as the client name.
                CommonUtils.Log("Skip client name change for cluster installation");
                return true;
            }

            string sNewCSName = string.Empty;
            string sOldRegistryPath = string.Empty;
            string sNewRegistryPath = string.Empty;

            // A failed lookup leaves every registry value untouched, and the caller logs only a
            // warning.
            if (false == GetCSClientNameFromCSDB(ref sNewCSName))
            {
                return false;
            }

            // Set new client name inregistry
            GalaxyKeyValue.sCSCLIENTNAME.Value = sNewCSName;
            // The new name goes to the registry and to both InstallKey fields before the machines
            // key is renamed.
            InstallKey.ClientName = sNewCSName;
            InstallKey.CSClientName = sNewCSName;
            // Jira 794619
            GalaxyKeyValue.sPhysicalNodeName.SetValue(sNewCSName);
            
            // Get Old CSName from registry and then rename the registry key
            List<string> CSNameKey = CommonUtils.GetClientNamesFromMachineskey();
           

            // In restore, we have scenario where client name is changed to non-exist name 
            if (CSNameKey.Count == 1)
            {
                // If old CSName and new CSName is same then no need to rename registry key
                if (string.Compare(sNewCSName, CSNameKey[0], false) == 0)
                    return true;
            }
            // The first name under the machines key is taken as the old name. The comparison above
            // is case-sensitive, so for example an old key oldcs and a restored name OldCS still
            // trigger a rename. An empty list makes CSNameKey[0] throw, and the exception goes to
            // the caller's catch.
            sOldRegistryPath = Path.Combine(InstanceSubkey.GalaxyMachinesRegistry, CSNameKey[0]);
            sNewRegistryPath = Path.Combine(InstanceSubkey.GalaxyMachinesRegistry, sNewCSName);

            // Update Machines key 
            if (false == CommonUtils.RenameThisKeyName(sNewRegistryPath, sOldRegistryPath, RegistryHive.LocalMachine, RegistryView.Registry64))
            {
                // Returns false after the registry values above are already written. Only renaming
                // the machines key failed.
                CommonUtils.LogWarning(InstallCommon.Resources.InstallLocale.CommunicationInterface_FailedUpdateClientName);
                return false;
            }

            CommonUtils.Log("Updated Commserve client name from restored database: [{0}]", InstallKey.CSClientName);

            return true;
        }

        /// <summary>
        /// Opens a new wrapper on the instance stored in the registry and reads the name column of
        /// the first row of the client-name query. An empty result makes Rows[0] throw, which the
        /// catch turns into false. An empty name also returns false.
        /// </summary>
        private bool GetCSClientNameFromCSDB(ref string sCSClientName)
        {
            // Get name from server
            DBWrapper dbw = new DBWrapper((string)GalaxyKeyValue.sINSTANCE, "pACCESS", "sINSTANCE", "pEXECACCESS");
            System.Data.DataTable dataTable = new System.Data.DataTable();
            if (false == dbw.ExecuteSQLScriptOnCSDB(DatabaseObject.CSDBName, SQLDefines.GET_CLIENT_NAME_FROM_CS_DB, ref dataTable) || dataTable == null)
            {
                CommonUtils.LogWarning("Could not get Commserve client name from restored database");
                return false;
            }

            try
            {
                System.Data.DataRow ClinetNameRow = dataTable.Rows[0];
                sCSClientName = ClinetNameRow["name"].ToString();
                     
                if (string.IsNullOrEmpty(sCSClientName))
                {
                    CommonUtils.LogWarning("Commserve client name from restored database is empty. Proceeding with user input: [{0}]", InstallKey.CSClientName);
                    return false;
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Could not update Commserve client name from restored database with exception: {0}", ex.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Tries to reuse the DR location stored in a restored database as the ER path. Every false
        /// result keeps the path the user entered, and DoPostInstallConfig ignores the result. A
        /// local path is used only when its drive root exists. A UNC path is used only after the
        /// share is verified with credentials read from the database.
        /// </summary>
        private bool UpdateDRDumpLocation()
        {
            NetworkShare NS = new NetworkShare();
            bool bUNC = false;
            string sDRDir = string.Empty;
            string sNetworkUserName = string.Empty;
            string sNetworkEncPassword = string.Empty;
            string sDecryptedPassword = string.Empty;


            // Without a dump there is no restored database to read from.
            if (string.IsNullOrWhiteSpace((string)InstallKey.csDumpFilePath))
            {
                CommonUtils.debug("Skip retrieve DR dump location as CS dump is not provided");
                return true;
            }

            if (false == RetrieveDRDumpLocationFromCSDB(ref sDRDir))
            {
                return false;
            }

            // A path starting with a slash cannot be used on this system, so the user's path is
            // kept.
            if (sDRDir.StartsWith("/"))
            {
                CommonUtils.Log("DR location in DB is a Unix style path. Not reusing it for DR path. Proceeding with user input [{0}]", InstallKey.ERPath);
                return false;
            }

            //Check if provided dir is UNC Path
            bUNC = new Uri(sDRDir).IsUnc;

            // For example, E:\DR has root E:\. If E:\ exists the path is taken as it is, with no
            // credentials.
            if (!bUNC && Directory.Exists(Path.GetPathRoot(sDRDir)))
            {
                InstallKey.ERPath = sDRDir;
                CommonUtils.Log("Updated DR dump location from restored database: [{0}]", InstallKey.ERPath);
                return true;
            }

            if (bUNC == false && !Directory.Exists(Path.GetPathRoot(sDRDir)))
            {
                CommonUtils.LogWarning("DR dump location from restored database does not exist. Proceeding with user input [{0}]", InstallKey.ERPath);
                return false;
            }

            // A UNC path such as \\srv\dr needs the stored share account. If it cannot be read,
            // nothing is changed.
            if (bUNC == true && false == GetUNCPathCredentialsFromCSDB(ref sNetworkUserName, ref sNetworkEncPassword))
            {
                return false;
            }

            // The decrypt result is not checked, so a failed decrypt leaves an empty password and
            // the share check below then decides.
            CommonUtils.Decrypt(sNetworkEncPassword, out sDecryptedPassword);
            // After verification the encrypted password from the database is stored, not the
            // decrypted one, matching how the ER password is kept elsewhere.
            if (NS.VerifyNetworkSharePath(sNetworkUserName, sDecryptedPassword, sDRDir))
            {
                InstallKey.ERPath = sDRDir;
                InstallKey.ERUserName = sNetworkUserName;
                InstallKey.ExpressRecoveryP.Value = sNetworkEncPassword;
                CommonUtils.Log("Updated DR dump location from restored database: [{0}]", InstallKey.ERPath);
                return true;
            }

            CommonUtils.LogWarning("Could not verify DR dump network location with credentials from restored database. Proceeding with user input [{0}]", InstallKey.ERPath);
            return false;
        }

        /// <summary>
        /// The output is cleared first so a failed call never leaves an earlier value behind. The
        /// value column of the first row is read, and an empty table throws and is caught as false.
        /// </summary>
        private bool RetrieveDRDumpLocationFromCSDB(ref string sDRDumpLocation)
        {
            sDRDumpLocation = string.Empty;

            // Get name from server
            DBWrapper dbw = new DBWrapper((string)GalaxyKeyValue.sINSTANCE, "pACCESS", "sINSTANCE", "pEXECACCESS");
            System.Data.DataTable dataTable = new System.Data.DataTable();
            if (false == dbw.ExecuteSQLScriptOnCSDB(DatabaseObject.CSDBName, SQLDefines.GET_DR_PATH_FROM_CS_DB, ref dataTable) || dataTable == null)
            {
                CommonUtils.LogWarning("Could not get DR dump location from restored database. Proceeding with user input [{0}]", InstallKey.ERPath);
                return false;
            }
            
            try
            {
                System.Data.DataRow DRDumpSizeLocationRow = dataTable.Rows[0];
                sDRDumpLocation = DRDumpSizeLocationRow["value"].ToString();

                if (string.IsNullOrEmpty(sDRDumpLocation))
                {
                    CommonUtils.LogWarning("DR dump location from restored database is empty. Proceeding with user input [{0}]", InstallKey.ERPath);
                    return false;
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Could not get DR dump location from restored database with exception: {0}", ex.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reads userName and userPassword from the first row. The password stays in the encrypted
        /// form stored in the database, and UpdateDRDumpLocation decrypts it.
        /// </summary>
        private bool GetUNCPathCredentialsFromCSDB(ref string sNetworkUserName, ref string sNetworkEncPassword)
        {
            // Get username and password from db
            DBWrapper dbw = new DBWrapper((string)GalaxyKeyValue.sINSTANCE, "pACCESS", "sINSTANCE", "pEXECACCESS");
            System.Data.DataTable dataTable = new System.Data.DataTable();
            if (false == dbw.ExecuteSQLScriptOnCSDB(DatabaseObject.CSDBName, SQLDefines.GET_UNC_PATH_CREDENTIALS_FROM_CS_DB, ref dataTable) || dataTable == null)
            {
                CommonUtils.LogWarning("Could not get UNC path credentials from restored database. Proceeding with user input [{0}]", InstallKey.ERPath);
                return false;
            }

            try
            {
                System.Data.DataRow DRNetworkCredentialsRow = dataTable.Rows[0];
                sNetworkUserName = DRNetworkCredentialsRow["userName"].ToString();
                sNetworkEncPassword = DRNetworkCredentialsRow["userPassword"].ToString();
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Could not get UNC path credentials from restored database with exception: {0}", ex.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Runs once per instance. A non-blank graph access value means setup already did this and
        /// returns at once. Otherwise it creates a database and a new admin user with a generated
        /// password, suspends the other users and saves the encrypted account in the registry.
        /// </summary>
        private bool CheckAndConfigureOrientDB()
        {
            // check if we already have credentials configured for orientdb
            if (!string.IsNullOrWhiteSpace((string) GalaxyKeyValue.pGraphAccess))
            {
                CommonUtils.Log("Skipping OrientDB configuration as it is already configured for this instance");
                return true;
            }

            // we use orientdb credentials as generated by setup
            string adminUser = "orientadmincv";
            // A new GUID in N format gives 32 hexadecimal digits with no dashes, so each run
            // produces a different password.
            string adminPassword = Guid.NewGuid().ToString("N");

            // create database and the admin user, suspending the other users.
            string sqlScript =
                string.Format(
                    "create database plocal:../databases/CommServ;update ouser set status='SUSPENDED';create user {0} identified by '{1}' role admin;",
                    adminUser, adminPassword);

            // delete old folder
            FolderUtil.DeleteFolder(Target.dOrientDB_CommServ);

            // The console is given the install directory and the whole script as two quoted
            // arguments, and its output is appended to the graph database log file.
            string InstallPackageArgs = string.Format(@"""{0}"" ""{1}"" 2>&1 >> ""{2}""", InstallKey.InstallDirectory,
                sqlScript, Target.fOrientDBLog);

            // launch configure orientdb 
            int ExitValue = 0;

            // Both a launch failure and a non-zero exit code count as failure, and the registry is
            // not updated in either case, so the next run tries again from the start.
            if (!CommonUtils.LaunchAppWait(Target.fOrientDB_console_bat, InstallPackageArgs, out ExitValue, adminPassword,
                true, true, Target.dOrientDB_bin) || ExitValue != 0)
            {
                CommonUtils.LogWarning("Failed to configure OrientDB. Please check the log file [{0}]", Target.fOrientDBLog);
                return false;
            }

            // configuration was successful.
            // now update the registry with value required for orientdb

            GalaxyKeyValue.pGraphAccess.Value = CVlibs.EncryptAccount(adminUser, adminPassword, true);;
            CommonUtils.Log("Successfully configured OrientDB");
            return true;
        }

        override public bool DoPreConfig(ITaskUI taskUI)
        {
            // Kept under the shared Common key, so the TCP dynamic port range is changed only once
            // per run even if several features do pre-configuration.
            TaskCheckPoint checkPoint = TaskCheckPoint.GetCheckPointKey("Common");
             if (!checkPoint["IncreaseDynamicPortRange"])
             {
                 CVlibs.IncreaseDynamicPortRangeForTCP(33535, 32000);
                 checkPoint["IncreaseDynamicPortRange"] = true;
             }
         
            return true;
        }
        private bool RetireUnUsedDatabases(ITaskUI taskUI)
        {
            // On a fresh install these databases may exist for other reasons, so only an upgrade
            // retires them.
            if (!InstallKey.IsGalaxyUpgrade)//if its not upgrade, no need to process since below databases might exist for fresh install
            {
                CommonUtils.debug("Skip retiring databases for non-upgrade mode");
                return true;
            }

            // Without an existence check, as on passive nodes outside an availability group, the
            // flag stays false, so nothing is dropped. The DSN and package-registry cleanup below
            // still run.
            bool bDBAlreadyExists = false;
            #region Retire Audit Database and Clean-up 
            if (!checkPoint["RetireAuditDatabase"])
            {
                taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_DroppingAuditDatabase;
                // JIRA 441242  PassiveNode, and doNotPatchDB flags updated
                if (!InstallKey.PassiveNode || InstallKey.IsClusterAG)
                {
                    m_DBWrapper.CheckDatabaseExists(DatabaseObject.CSDBAdditionalDBNameAudit, out bDBAlreadyExists);
                }
                if (bDBAlreadyExists)
                {
                    // The drop result is ignored, and the log line follows either way.
                    DropAuditDatabase(false);  //JIRA 438158 /788439: During Upgrade we need to drop the audit db as it is not available in v11.
                    CommonUtils.Log("Dropped Audit database.");
                }
                //Delete the DSN for audit server.
                string sAuditConnectionProperty = GalaxyKeyValue.sAuditConnection.Value;
                if (false == string.IsNullOrWhiteSpace(sAuditConnectionProperty))
                {
                    // The DSN is removed by the name kept in the registry value, and then the
                    // value itself is deleted so a rerun finds nothing to remove.
                    DBWrapper.DeleteDSN(sAuditConnectionProperty);
                    GalaxyKeyValue.sAuditConnection.DeleteValue();
                }
                //Clean the old db registration keys
                CommonUtils.RemoveInstalledPackagesRegEntriesForThisPackage((int)PackageId.Audit);
                // Set after the cleanup attempts, whatever each attempt returned.
                checkPoint["RetireAuditDatabase"] = true;

            }
            #endregion

            #region Retire Template Database and Clean-up 
            // Reset so an Audit result from above cannot make the Template block drop a database
            // it never checked.
            bDBAlreadyExists = false;
            if (!checkPoint["RetireTemplateDatabase"])
            {
                taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_DroppingTemplateDatabase;
                // JIRA 441242  PassiveNode, and doNotPatchDB flags updated
                if (!InstallKey.PassiveNode || InstallKey.IsClusterAG)
                {
                    m_DBWrapper.CheckDatabaseExists(DatabaseObject.CSDBAdditionalDBNameTemplate, out bDBAlreadyExists);
                }              
                if (bDBAlreadyExists)
                {
                    DropTemplateDatabase(false);  // During Upgrade we need to drop the Template db as it is not available in v11.
                    CommonUtils.Log("Dropped Template database.");
                }
                //Delete the DSN for Template server.
                string sTemplateConnectionProperty = GalaxyKeyValue.sTemplateConnection.Value;
                if (false == string.IsNullOrWhiteSpace(sTemplateConnectionProperty))
                {
                    DBWrapper.DeleteDSN(sTemplateConnectionProperty);
                    GalaxyKeyValue.sTemplateConnection.DeleteValue();
                }
                //Clean the old db registration keys
                CommonUtils.RemoveInstalledPackagesRegEntriesForThisPackage((int)PackageId.Template);
                // As with Audit, this is set after the cleanup no matter what each step returned.
                checkPoint["RetireTemplateDatabase"] = true;

            }

            #endregion             
            return true;
        }

        public bool ResetDefaultKeyProviderProperties()
        {
            // Clears the properties of the key provider with ID 1 and type 1 in the main database.
            // Failure is only logged, and the method always returns true.
            String execsql = @"UPDATE ArchEncKeyProvider 
                                                                SET Properties = '' WHERE KeyProviderId = 1 and KeyProviderType = 1";

            bool success = m_DBWrapper.ExecuteSQLScriptOnCSDB(DatabaseObject.CSDBName, execsql);

            if (!success)
                CommonUtils.LogWarning("Setup failed to execute a SQL script to reset default key provider properties.");
            else
                CommonUtils.Log("Successfully reset default key provider properties.");

            return true;
        }

        public bool ResetCVKeys()
        {

            // Calls the key procedure in the main database with fixed arguments. Like
            // ResetDefaultKeyProviderProperties it always returns true, so the ResetCVKeys
            // checkpoint is set even when the call fails.
            String execsql = @"Exec dbo.archSetCvPwdV5EncryptionInfo 3, '', '', 0, 0, 0";

            bool success = m_DBWrapper.ExecuteSQLScriptOnCSDB(DatabaseObject.CSDBName, execsql);

            if (!success)
                CommonUtils.LogWarning("Failed to reset V5/V9/CCC keys.");
            else
                CommonUtils.Log("Successfully reset V5/V9/CCC keys.");

            return true;
        }

        /// <summary>
        /// Checks if RC is configured in the restored DB by looking up the
        /// recovery code entries in ArchCommCellEncProperties
        /// </summary>
        /// <returns></returns>
        public bool IsRCConfiguredInDB()
        {
            // The script switches to the CommServ database, checks that the table exists, and
            // returns one row whose isRCSet column is 1 when a matching entry is found and 0
            // otherwise. A failed query returns false. For example, a row with isRCSet 1 gives
            // true, and no rows gives false.
            bool isRCSet = false;

            DataTable dataTable = new DataTable();
            // JIRA#795827
            string sqlText = @"USE CommServ
                                                        DECLARE @rc_res INT = 0
                                                        IF EXISTS(SELECT* FROM sys.tables where name = 'ArchCommCellEncProperties')
                                                        BEGIN
                                                        select @rc_res = 1 from ArchCommCellEncProperties
                                                        where KeyType in (1,2) and KeyProviderId = 1 and EncType = 64
                                                        END
                                                        SELECT @rc_res as isRCSet
                                                        ";

            if (!m_DBWrapper.ExecuteSQLScriptOnCSDB(DatabaseObject.CSDBName, sqlText, ref dataTable))
            {
                CommonUtils.LogWarning("Failed to get recovery code connfiguration from DB.");
                return false;
            }
            
            // With no rows, or a value of 0 or less, the result stays false. A value that cannot
            // be parsed as an integer throws, and nothing in this method catches it.
            if (dataTable.Rows.Count > 0 && Convert.ToInt32(dataTable.Rows[0]["isRCSet"].ToString()) > 0)
                isRCSet = true;
            CommonUtils.Log(" RCConfiguredInDB [{0}] ", isRCSet);
            return isRCSet;
        }
    }
}
