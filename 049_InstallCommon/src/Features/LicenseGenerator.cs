/*
 * Installs and removes the License Generator package: it checks that IIS is present, restores the
 * CvLicGen SQL Server database from a dump file, grants NETWORK SERVICE access to it, publishes
 * three IIS applications and points their Web.config connection strings at the local SQL instance.
 * DoLocalConfig runs the database and web steps in a fixed order, each behind a checkpoint flag,
 * so a step whose flag is set is skipped and a failed step returns false before its flag is
 * written. DoPostInstallConfig then adds the SQL exec account, its registry keys and the
 * AddDatabaseToAG step, and DoLocalDeConfig removes the three applications before the base
 * deconfiguration runs.
 */
using System;
using System.IO;
using System.Xml.Linq;
using Microsoft.Win32;

using Microsoft.Practices.Prism.Commands;

using InstallCommon.Resources;
using DataProtection;
using IndigoDbWrapper;

namespace InstallCommon.Features
{
   public class LicenseGenerator : DatabaseConfiguration
   {
      /// <summary>
      /// Markers searched for with IndexOf in each Web.config line; a line containing one is
      /// replaced whole by the matching template below. ADD_CONN_STRING has no leading '&lt;', yet
      /// it still does not match the LicSrvr or LicDB lines, because in those lines the text after
      /// key=\" is not ConnectionString.
      /// </summary>
      public const string ADD_CONN_STRING = "add key=\"ConnectionString\"";
      public const string ADD_LICSRVR_CONN_STRING = "<add key=\"LicSrvrConnectionString\"";
      public const string ADD_DB_CONN_STRING = "<add key=\"LicDBConnectionString\"";
 
      /// <summary>
      /// Full replacement lines: {0} becomes the SQL instance name and {1} the decrypted sa
      /// password, and all three point at the CvLicGen database. Because the whole line is swapped,
      /// its original indentation and any other text on it are not kept.
      /// </summary>
      public const string CONN_STRING = "<add key=\"ConnectionString\" value=\""
                                      + "SERVER={0};User Id=sa;Password={1};DATABASE=CvLicGen;\" />";

      public const string LICSRVR_CONN_STRING =  "<add key=\"LicSrvrConnectionString\" value=\""
                                      + "SERVER={0};User Id=sa;Password={1};DATABASE=CvLicGen;\" />";

      public const string DB_CONN_STRING = "<add key=\"LicDBConnectionString\" value=\""
                                      + "SERVER={0};User Id=sa;Password={1};DATABASE=CvLicGen;\" />";


      /// <summary>
      /// Passes the database name and registry key names to DatabaseConfiguration, then sets the
      /// inherited connection key and the database package ID and name.
      /// </summary>
      public LicenseGenerator(int packageId)
         : base(packageId, "CvLicGen", "pLGACCESS", "sLGINSTANCE", "pLGEXECACCESS")
      {
         m_ConnectionRegkey = "sLGCONNECTION";
         m_DBPackageID = 805;
         m_DBPackageName = "License Generator DB";
      }

      public override bool Init(string name, string displayName, XElement x)
      {
         return base.Init(name, displayName, x);
      }

      public override void SetAllowedState()
      {
         base.SetAllowedState();
         if (CVlibs.IsIISInstalled() ==  false)
         {
            m_IsEnabled = false;
            AddDisableReason(InstallLocale.NotAllowReason_IISNotIntalled);
         }
         else
         {
            string strWWWRootPath = Regkey.Root.GetStringData("PathWWWRoot", @"SOFTWARE\Microsoft\InetStp", "", "", "");
            // PathWWWRoot can hold environment variables, for example
            // %SystemDrive%\inetpub\wwwroot, so it is expanded before being stored in
            // InstallKey.IISRootPath.
            strWWWRootPath = Environment.ExpandEnvironmentVariables(strWWWRootPath);
            InstallKey.IISRootPath.Value = strWWWRootPath;
         }
      }

      public override bool DoLocalDeConfig(ITaskUI taskUI)
      {
         // Removes the three applications that CreateLicenseGenWebAlias adds, before the base
         // deconfiguration runs.
         CVlibs.DeleteApplication("CVLicensing", "Default Web Site");
         CVlibs.DeleteApplication("CVLicensingService", "Default Web Site");
         CVlibs.DeleteApplication("CvLicLookUpDataAdmin", "Default Web Site");
         
         return base.DoLocalDeConfig(taskUI);
      }

      public override string DatabaseZipFile
      {
         get { return "LicenseGen.zip"; }
      }

      /// <summary>
      /// Writes the registry values in a fixed order (SQL instance, sqladmin account, then the keys
      /// shared with other database packages) and stops at the first one that fails, leaving the
      /// later ones unwritten.
      /// </summary>
      public override bool SetDatabaseKeyValues()
      {
         if (!Regkey.CurrentInstance.SetValue(m_InstanceRegkey, InstallKey.SQLInstanceName, "Database", "", ""))
         {
            CommonUtils.debug("Failed to set {0}", m_InstanceRegkey);
            return false;
         }

         //Set sqladmin
         if (!SetSQLAdminAccount("sqladmin_cv", m_DBWrapper.AdminPassword))
         {
            CommonUtils.debug("Failed to set {0}", m_AccessRegkey);
            return false;
         }

         if (!SetCommonDBRegKeys())
            return false;

         CommonUtils.debug("completed setting database reg keys");

         return true;
      }

      // copies license generator database file to "LogFiles" folder
      public bool CopyLGDatabaseFiles()
      {
         string filePathFromCSDB = (string)InstallKey.lgDumpFilePath;
         string destPath = InstallKey.LogDir;//default path

         //if dump file is not from remote machine then the file is already present at destination path
         if (filePathFromCSDB.IndexOf(@"\\") == -1)
            return true;

         try
         {
            //get the file name only from path.
            string fileName = filePathFromCSDB.Substring(filePathFromCSDB.LastIndexOf(@"\") + 1);
            destPath = Path.Combine(destPath, fileName);
            File.Copy(filePathFromCSDB, destPath, true);
         }
         catch (System.Exception ex)
         {
            CommonUtils.Log("Failed copying {0} to {1} error: {2}",
                     filePathFromCSDB, destPath, ex.Message);
            return false;
         }
         return true;
      }
      
      /// <summary>
      /// Restores CvLicGen from the dump file into the database folder. For a remote dump it
      /// depends on CopyLGDatabaseFiles having already copied the file, and it reads that copy from
      /// Target.dLogFiles, so that folder must be the one InstallKey.LogDir names.
      /// </summary>
      public bool CreateLGDatabase()
      {
         string logDir = InstallKey.LogDir;
         string dumpFile = (string)InstallKey.lgDumpFilePath;
         string dbDir = GetDbFolder("");
         string srcFileName = "";
         string srcPath = "";
         bool isRemoteClient = false;

         // Uses the same remote test as CopyLGDatabaseFiles, so both methods agree on which dumps
         // need the copied file.
         if (dumpFile.IndexOf(@"\\") != -1)
         {
            //File to be restored is on the remote machine - Client Media
            srcFileName = dumpFile.Substring(dumpFile.LastIndexOf(@"\") + 1);
            srcPath = Path.Combine(Target.dLogFiles, srcFileName);
            isRemoteClient = true;
         }
         else
            srcPath = dumpFile;//CS and MA
         
         try
         {
            // The folder named in the MOVE clauses must exist before the restore can create the
            // .mdf and .ldf files there.
            if (!Directory.Exists(dbDir))
               Directory.CreateDirectory(dbDir);

            //RESTORE DATABASE CvLicGen FROM DISK='<dump file>' WITH RECOVERY, REPLACE, MOVE 'CvLicFront' TO '<db folder>\CvLicFront.mdf' , MOVE 'CvLicFront_log' TO '<db folder>\CvLicFront_log.ldf'
            string strDBRestoreScript =
               string.Format("RESTORE DATABASE CvLicGen \n" +
                             "FROM DISK='{0}' \n" +
                             "WITH RECOVERY, REPLACE, \n" +
                             "MOVE 'CvLicFront' TO '{1}\\CvLicFront.mdf' , \n" +
                             "MOVE 'CvLicFront_log' TO '{2}\\CvLicFront_log.ldf'",
                             srcPath.Replace("'", "''"), dbDir.Replace("'", "''"), dbDir.Replace("'", "''"));

            bool isSuccess = m_DBWrapper.ExecuteSQLScriptOnCSDB("Master", strDBRestoreScript, true, true, false);
            // On a false result the method returns before the delete below, so a copied remote
            // dump stays in place for a retry.
            if (!isSuccess)
            {
               CommonUtils.LogError("Failed to restore LG database");
               return false;
            }

            // Only the local copy made for a remote dump is deleted; a local dump used directly is
            // left untouched.
            if (isRemoteClient)
               File.Delete(srcPath);
         }
         catch (System.Exception ex)
         {
            CommonUtils.LogError("Failed to restore LG database: {0}", ex.Message);
            return false;
         }

         CommonUtils.Log("Restored LG database successfully.");
         return true;
      }
      /// <summary>
      /// Recreates the database user NTAuthority for the NT AUTHORITY\NETWORK SERVICE login as a
      /// db_owner member. When a user with that login's SID exists, the first block drops
      /// NTAuthority's role membership and database access, so the second block's NOT EXISTS test
      /// then grants the login, database access and db_owner membership afresh.
      /// </summary>
      public bool GrantLGDBAccess()
      {
         string strSQLScript = @"IF EXISTS 
( 
   SELECT * FROM SysUsers 
   WHERE sid = (SELECT TOP 1 sid FROM master.dbo.syslogins WHERE loginname = 'NT AUTHORITY\NETWORK SERVICE') 
) 
BEGIN 
   EXEC sp_droprolemember 'db_owner', 'NTAuthority'  
   EXEC sp_revokedbaccess 'NTAuthority' 
   PRINT 'Removing access for NTAuthority complete' 
END 
ELSE  
BEGIN 
   PRINT 'User named NTAuthority did not exist.' 
END 

IF NOT EXISTS 
( 
   SELECT * FROM SysUsers  
   WHERE sid = (SELECT TOP 1 sid FROM master.dbo.syslogins WHERE loginname = 'NT AUTHORITY\NETWORK SERVICE') 
) 
BEGIN 
   EXEC sp_grantlogin 'NT Authority\Network Service' 
   EXEC sp_grantdbaccess 'NT Authority\Network Service', 'NTAuthority' 
   EXEC sp_addrolemember 'db_owner', 'NTAuthority' 
   PRINT 'Re-granting access to NTAuthority complete' 
END 
ELSE 
BEGIN 
   PRINT 'NTAuthority already exists, hence procedure to grant login skipped.'
END";

         bool isSuccess = m_DBWrapper.ExecuteSQLScriptOnCSDB("Master", strSQLScript, false, true, false);
         if (!isSuccess)
         {
            CommonUtils.Log("Failed to grant access to LG DB");
            return false;
         }
         return true;
      }

      /// <summary>
      /// Replaces one IIS application under Default Web Site with a fresh one in DefaultAppPool,
      /// rooted at &lt;InstallDirectory&gt;\&lt;alias&gt;. It then adds Default.aspx as a default
      /// document, sets authentication and registers ASP.NET. A failure in any step is only logged,
      /// and the method returns true unless a call throws.
      /// </summary>
      private bool CreateWebAliasForLicenceGen(string webalias)
      {
         // Deleting first lets a rerun recreate the application without clashing with one left by
         // an earlier run.
         CVlibs.DeleteApplication("/" + webalias, "Default Web Site");
         string TargetDir = Path.Combine(InstallKey.InstallDirectory, webalias);
         if (!CVlibs.CreateApplication("/" + webalias, TargetDir, "DefaultAppPool", "Default Web Site"))
         {
            CommonUtils.Log("Could not create application: {0}", webalias);
         }
         if (!CVlibs.AddPageTypeToDefaultDoc("Default.aspx", webalias, "Default Web Site"))
         {
            CommonUtils.Log("Could not add Default.aspx for virtual dir: {0}", webalias);
         }

         // enable windows authentication, disable the rest
         if (!CVlibs.EnableAuthenticationModesForWebSite(false, false, true, "Default Web Site"))
         {
            CommonUtils.Log("Could not set windows authentication property");
         }

         // cscript aspnet_regiis.exe -i for 32bit system
         string Param = @"-i";
         // -i registers the installed ASP.NET version with IIS; it runs once per alias.
         if (!CommonUtils.LaunchDotNetProcesss("aspnet_regiis.exe", Param, true))
         {
            CommonUtils.Log("Could not register ASP NET");
         }

         // cscript aspnet_regiis.exe -s W3SVC/1/root/<virtualdir>
         Param = string.Format(@"-s  W3SVC/1/root/{0}", webalias);
         if (!CommonUtils.LaunchDotNetProcesss("aspnet_regiis.exe", Param, true))
         {
            CommonUtils.Log("Could not change ASP .NET version for {0}", webalias);
         }
         return true;
      }
      /// <summary>
      /// Creates the applications in this order; &amp;&amp; stops at the first false, though
      /// CreateWebAliasForLicenceGen returns true whenever it does not throw.
      /// </summary>
      public bool CreateLicenseGenWebAlias()
      {
         return CreateWebAliasForLicenceGen("CVLicensing")
             && CreateWebAliasForLicenceGen("CVLicensingService")
             && CreateWebAliasForLicenceGen("CvLicLookUpDataAdmin");
      }
      /// <summary>
      /// Rewrites the three connection-string lines of
      /// &lt;InstallDirectory&gt;\&lt;alias&gt;\Web.config with the current SQL instance and the
      /// decrypted sa password, leaving every other line as it was. The new text is written to
      /// Temp_Web.config first; the original is then deleted, the temp file copied over it and then
      /// removed. Any exception, such as a missing Web.config, is logged and returns false.
      /// </summary>
      private bool UpdateWebConfigFileForLicenseGen(string webalias)
      {
         string configFile = Path.Combine(InstallKey.InstallDirectory, webalias, "Web.config");
         string tmpConfigFile = Path.Combine(InstallKey.InstallDirectory, webalias, "Temp_Web.config");

         // A leftover temp file from an earlier run is removed outside the try, so a failure here
         // throws to the caller instead of returning false.
         if (File.Exists(tmpConfigFile)) File.Delete(tmpConfigFile);
         try
         {
            string[] lines = File.ReadAllLines(configFile);
            string[] result = new string[lines.Length];

            string strDecSaPwd = "";
            // InstallKey.SqlUserSaPassword is passed through Decrypt, and the plain text fills {1}
            // of the templates.
            CommonUtils.Decrypt(InstallKey.SqlUserSaPassword.Value, out strDecSaPwd);

            for (int i = 0; i < lines.Length; i++)
            {
               string tmp = lines[i];
               // The tests run in this order, and at most one template replaces a line. For
               // example, a line holding <add key="LicDBConnectionString" value="..." /> fails the
               // first test and becomes DB_CONN_STRING.
               if (tmp.IndexOf(ADD_CONN_STRING) != -1)
               {
                  tmp = string.Format(CONN_STRING, InstallKey.SQLInstanceName, strDecSaPwd);
               }
               else if (tmp.IndexOf(ADD_DB_CONN_STRING) != -1)
               {
                  tmp = string.Format(DB_CONN_STRING, InstallKey.SQLInstanceName, strDecSaPwd);
               }
               else if (tmp.IndexOf(ADD_LICSRVR_CONN_STRING) != -1)
               {
                  tmp = string.Format(LICSRVR_CONN_STRING, InstallKey.SQLInstanceName, strDecSaPwd);
               }

               result[i] = tmp;
            }

            File.WriteAllLines(tmpConfigFile, result);
            // Between this delete and the copy below, the new content exists only in
            // Temp_Web.config.
            File.Delete(configFile);
            File.Copy(tmpConfigFile, configFile, true);
            File.Delete(tmpConfigFile);
         }
         catch (Exception ex)
         {
            CommonUtils.Log("Failed updating config file: {0}, error: {1}", configFile, ex.Message);
            return false;
         }
         return true;
      }
      /// <summary>
      /// Updates the three aliases in creation order; a failure skips the rest, and because
      /// DoLocalConfig then leaves its flag unset, a later run updates all three again.
      /// </summary>
      public bool UpdateLicenseGenConfigFiles()
      {
         return UpdateWebConfigFileForLicenseGen("CVLicensing") 
            && UpdateWebConfigFileForLicenseGen("CVLicensingService")
            && UpdateWebConfigFileForLicenseGen("CvLicLookUpDataAdmin");
      }

      /// <summary>
      /// Does no work and returns true, so the ScheduleLicensePruning step in DoPostInstallConfig
      /// always succeeds and is marked done.
      /// </summary>
      public bool ScheduleLicensePruning()
      {
         return true;
      }

      /// <summary>
      /// Returns true without other work, so the UpgradeLGDBPhase step in DoLocalConfig always
      /// succeeds and its flag is set.
      /// </summary>
      public bool UpgradeLGDBPhase()
      { 
         return true;
      }
      /// <summary>
      /// Runs the local configuration steps in order, each behind a checkpoint flag that is set
      /// only after the step succeeds. The order matters: the old database is dropped before the
      /// dump is copied and restored, the restore reads the copied file, and access is granted only
      /// once the restored database exists. Any exception is logged and returns false, leaving the
      /// current step's flag unset.
      /// </summary>
      public override bool DoLocalConfig(ITaskUI taskUI)
      {
         try
         {
            // LocalConfig checkpoints
            TaskCheckPoint packageCheckpoint = TaskCheckPoint.GetCheckPointKey(@"LocalConfig\" + this.Name);
            TaskCheckPoint commonCheckpoint = TaskCheckPoint.GetCheckPointKey("Common");

            // On an upgrade, the SQL admin account and the drop, copy and restore steps are
            // skipped, so the existing database is kept; the DSN, web, config, access and upgrade
            // steps below still run.
            if (InstallKey.IsGalaxyUpgrade)
            {
            }
            else
            {
               if (!commonCheckpoint["CreateSQLAdminAccount"])
               {
                  // When another database package is installed, the account is not created here,
                  // but the shared flag is still set, which marks the step done.
                  if (IsAnyOtherDatabasePlatformInstalled(PackageId.LicenseGenerator))
                  {
                     CommonUtils.Log("skip creating SQL Admin as DB package is already installed");
                  }
                  else
                  {
                     taskUI.StatusMessage = InstallLocale.ConfigureCS_CreateSQLAdmin;
                     if (!CreateSQLAdminAccount())
                     {
                        taskUI.StatusMessage = InstallLocale.ConfigureCS_FailedCreateSQLAdmin;
                        return false;
                     }
                  }
                  commonCheckpoint["CreateSQLAdminAccount"] = true;
               }

               if (!packageCheckpoint["DropLicGenDatabase"])
               {
                  taskUI.StatusMessage = "Dropping License Generator database";
                  if (!DropDatabase(false, "", false))
                  {
                     taskUI.StatusMessage = "Failed to drop License Generator database";
                     return false;
                  }
                  packageCheckpoint["DropLicGenDatabase"] = true;
               }

               if (!packageCheckpoint["CopyLGDatabaseFiles"])
               {
                  taskUI.StatusMessage = "Copying License Generator database files";
                  if (!CopyLGDatabaseFiles())
                  {
                     taskUI.StatusMessage = "Failed to copy License Generator database files";
                     return false;
                  }
                  packageCheckpoint["CopyLGDatabaseFiles"] = true;
               }

               //create License Gen DB
               if (!packageCheckpoint["CreateLGDatabase"])
               {
                  taskUI.StatusMessage = "Creating License Generator database";
                  if (!CreateLGDatabase())
                  {
                     taskUI.StatusMessage = "Failed to create License Generator database";
                     return false;
                  }
                  packageCheckpoint["CreateLGDatabase"] = true;
               }
            }

            if (!packageCheckpoint["CreateLicGenDSN"])
            {
               taskUI.StatusMessage = InstallLocale.ConfigureCS_CreateDSN;
               if (!CreateDSN(null, null))
               {
                  taskUI.StatusMessage = InstallLocale.ConfigureCS_FailedCreateDSN;
                  return false;
               }
               packageCheckpoint["CreateLicGenDSN"] = true;
            }

            if (!packageCheckpoint["CreateLicenseGenWebAlias"])
            {
               taskUI.StatusMessage = "Creating web alias for License Generator";
               if (!CreateLicenseGenWebAlias())
               {
                  taskUI.StatusMessage = "Failed to create web alias for License Generator";
                  return false;
               }
               packageCheckpoint["CreateLicenseGenWebAlias"] = true;
            }

            if (!packageCheckpoint["UpdateLicenseGenConfigFiles"])
            {
               taskUI.StatusMessage = "Updating config files for License Generator";
               if (!UpdateLicenseGenConfigFiles())
               {
                  taskUI.StatusMessage = "Failed to update config files for License Generator";
                  return false;
               }
               packageCheckpoint["UpdateLicenseGenConfigFiles"] = true;
            }

            if (!packageCheckpoint["GrantLGDBAccess"])
            {
               taskUI.StatusMessage = "Grant access to License Generator database";
               if (!GrantLGDBAccess())
               {
                  taskUI.StatusMessage = "Failed in granting access to LG DB";
                  return false;
               }
               packageCheckpoint["GrantLGDBAccess"] = true;
            }

            if(!packageCheckpoint["UpgradeLGDBPhase"])
            {
               taskUI.StatusMessage = "Upgrading License Generator Database";
               if (!UpgradeLGDBPhase())
               {
                  taskUI.StatusMessage = "Failed to upgrade License Generator database";
                  return false;
               }
               packageCheckpoint["UpgradeLGDBPhase"] = true;
            }
         }
         catch(Exception err)
         {
            CommonUtils.LogError("Failed to configure {0} with exception :{1}", Name, err);
            return false;
         }
         return true;
      }

      /// <summary>
      /// The account and registry-key steps run only for a package that is present in
      /// Feature.AvailableFeatures and selected; the pruning schedule and AddDatabaseToAG steps
      /// below run regardless of selection.
      /// </summary>
      public override bool  DoPostInstallConfig(ITaskUI taskUI)
      {
         try
         {
            if (Feature.AvailableFeatures.ContainsKey((PackageId)this.PackageID) && Feature.AvailableFeatures[(PackageId)this.PackageID].IsSelected == true)
            {
               if (!Feature.checkPointCommon["CreateSQLExecAccount"])
               {
                  //Many package changed to common checkpoint so that install engine will not take input relative to this option
                  taskUI.StatusMessage = string.Format(InstallLocale.ConfigureCS_CreateSQLExec, m_DatabaseName);
                  if (!CreateSQLExecAccount("CvLicGen"))
                  {
                     taskUI.StatusMessage = InstallLocale.ConfigureCS_FailedCreateSQLExec;
                     CommonUtils.LogError("Failed to create SQL Exec account for CVLicGen database.");
                     return false;
                  }
                  CommonUtils.Log("Created SQL Exec Account for CVLicGen database.");
                  Feature.checkPointCommon["CreateSQLExecAccount"] = true;
               }

               // Unlike the account, the registry keys are tracked in this package's own
               // checkPoint.
               if (!checkPoint["SetSQLExecRegKeys"])
               {
                  taskUI.StatusMessage = InstallLocale.ConfigureDM2_SetDatabaseKeys;
                  if (!SetSQLExecRegKeys())
                  {
                     CommonUtils.LogError(InstallLocale.ConfigureDM2_FailedSetDatabaseKeys);
                     taskUI.StatusMessage = InstallLocale.ConfigureDM2_FailedSetDatabaseKeys;
                     return false;
                  }
                  CommonUtils.Log("Set SQL Exec database registry keys for CVLicGen database.");
                  checkPoint["SetSQLExecRegKeys"] = true;
               }
            }

            if (!checkPoint["ScheduleLicensePruning"])
            {
               taskUI.StatusMessage = "Creating schedule for License pruning";
               if (!ScheduleLicensePruning())
               {
                  taskUI.StatusMessage = "Failed to create schedule for License pruning";
                  return false;
               }
               checkPoint["ScheduleLicensePruning"] = true;
            }

            // Runs last, after the database and its accounts exist; a failure returns false with
            // the flag left unset.
            if(!checkPoint["AddDatabaseToAG"])
            {
                taskUI.StatusMessage = string.Format(InstallLocale.AddDatabaseToAG, m_DatabaseName);
                if (!AddDatabaseToAG())
                {
                    taskUI.StatusMessage = InstallLocale.FailedAddDatabaseToAG;
                    return false;
                }
                checkPoint["AddDatabaseToAG"] = true;
            }
         }
         catch (Exception err)
         {
            CommonUtils.LogError("Failed to configure {0} with exception :{1}", Name, err);
            return false;
         }
         return true;
      }

      /// <summary>
      /// Shutdown for this package consists of stopping IIS, and a failed stop makes the step
      /// return false.
      /// </summary>
      public  override bool DoShutdownSteps(ITaskUI taskUI)
      {
         return CVlibs.StopIIS();
      }
   }
}
