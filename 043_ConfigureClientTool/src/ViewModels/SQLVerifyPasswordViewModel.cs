/*
 * Checks the SQL Server sa password for the client configuration flow, using the base password
 * screen with only the password field shown. ShowDialog skips the screen for upgrades, passive
 * nodes, other database platforms, or when a known password already opens a connection to master.
 * Otherwise it falls back to the base dialog, with VerifyPassword and StorePassword overriding the
 * base hooks. ExecuteSilentInstall takes the password from the answer file instead, falling back
 * to GetSQLSAPassword when that value is empty or cannot be decrypted.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using ConfigureClientTool.Views;
using InstallCommon;
using InstallCommon.Features;
using InstallCommon.Resources;
using InstallCommon.ViewModels;
using InstallCommon.Views;
using Microsoft.Practices.Prism.Regions;

namespace ConfigureClientTool.ViewModels
{
    class SQLVerifyPasswordViewModel : UserPasswordViewModel
    {
        public bool EnablePassword { get; set; }
        public SQLVerifyPasswordViewModel()
        {
            this.ShowDomainName = false;
            this.ShowUserName = false;
            this.ShowConfirmPassword = false;
            DialogTitle = InstallLocale.SaPassword_DialogTitle;            
        }

        /// <summary>
        /// Writes the accepted password into SqlUserSaPassword and removes the sSQLAccess value,
        /// which ShowDialog and ExecuteSilentInstall read when choosing where the password comes
        /// from.
        /// </summary>
        protected override void StorePassword(string password)
        {
            InstallKey.SqlUserSaPassword.Value = password;
            if (InstallKey.sSQLAccess.IsValueExist())
            {
                InstallKey.sSQLAccess.DeleteValue();
                CommonUtils.Log("Removed sSQLAccess registry key.");
            }            
        }

        /// <summary>
        /// Success means a real login as sa to the master database of the configured instance. The
        /// result is true only if the connection reaches the Open state. Any exception is logged
        /// with the instance name and the loggable connection string, and the method returns false.
        /// </summary>
        protected override bool VerifyPassword(string password)
        {
            SqlConnectionString strConn = new SqlConnectionString(InstallKey.SQLInstanceName, "master",
                false, "sa", password);

            try
            {
                SqlConnection nativeDBConnection = new SqlConnection(strConn.ToString());
                nativeDBConnection.Open();
                if (nativeDBConnection.State == ConnectionState.Open)
                {
                    nativeDBConnection.Close();
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to connect to the database server [{0}] with error \"{1}\".",
                    InstallKey.SQLInstanceName, ex.Message);
                CommonUtils.Log("{0}", strConn.LogConnectString());
                return false;
            }
            
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // In case of Install Software Update this process is not required
            if (InstallKey.IsGalaxyUpgrade)
                return false;

            // In case of passive node, SQL setup skip, so this process is not required.
            if (InstallKey.PassiveNode)
                return false;

            // If other SQL database platform installed, Skip showing this screen.
            if (Feature.IsAnyOtherDatabasePlatformInstalled(PackageId.MSSQLServer_Sqlserver))
                return false;

            string sSQLSAPassword = string.Empty;
            // This shortcut is tried only when sSQLAccess has a value. Because of
            // short-circuiting, VerifyPassword runs only after GetSQLSAPassword reports success
            // and fills sSQLSAPassword.
            if (!string.IsNullOrEmpty(InstallKey.sSQLAccess.Value) &&
                CommonUtils.GetSQLSAPassword(ref sSQLSAPassword) && VerifyPassword(sSQLSAPassword))
            {
                CommonUtils.debug("Skipping SQLVerifyPasswordViewModel.");
                return false;
            }

            //For sa query , default saPassword will be tried first.
            CommonUtils.Log("Connecting SQL Server using default 'sa' password.");
            // Next candidate is the password already stored, encrypted, in SqlUserSaPassword. If
            // it logs in, the screen is skipped.
            CommonUtils.Decrypt(InstallKey.SqlUserSaPassword, out sSQLSAPassword);
            if (VerifyPassword(sSQLSAPassword))
            {
                CommonUtils.debug("Skipping SQLVerifyPasswordViewModel.");
                return false;
            }

            // Reached only when neither candidate password opens a connection, so the user must
            // type one.
            return base.ShowDialog(direction);
        }

        public override bool ExecuteSilentInstall()
        {
            try
            {
                // The answer file holds the password as bytes. They are decoded with the system
                // default code page and stored in its encrypted form, which is decrypted below.
                InstallKey.SqlUserSaPassword.Value = Encoding.Default.GetString(BaseViewModel.navigation.AnserFile.installFlags.sqlInstall.sqlSaUserAccount.password);

                string sSQLSAPassword = string.Empty;
                
                // The fallback runs on any of three cases: the stored value is blank, decryption
                // fails, or the decrypted text is blank. The log line differs only by whether
                // sSQLAccess holds a value.
                if (string.IsNullOrWhiteSpace(InstallKey.SqlUserSaPassword.Value) ||
                    !CommonUtils.Decrypt(InstallKey.SqlUserSaPassword, out sSQLSAPassword) ||
                    string.IsNullOrWhiteSpace(sSQLSAPassword))
                {
                    if (!string.IsNullOrWhiteSpace(InstallKey.sSQLAccess.Value))
                    {
                        CommonUtils.Log("Answerfile has the empty or non-decryptable password for sa user. Using the existing password.");
                    }
                    else
                    {
                        CommonUtils.Log("Answerfile has the empty or non-decryptable password for sa user. Generating a new password.");
                    }
                    CommonUtils.GetSQLSAPassword(ref sSQLSAPassword);
                }
                
                // The password verified is the one decrypted from SqlUserSaPassword here. This
                // replaces whatever the fallback left in sSQLSAPassword.
                CommonUtils.Decrypt(InstallKey.SqlUserSaPassword, out sSQLSAPassword); 
              
                if (!VerifyPassword(sSQLSAPassword))
                {
                    CommonUtils.Log("Failed to verify password.");
                    return false;
                }
                return true;
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to get CommServe database path from xml with exception {0}.", e.Message);
            }

            // An exception is only logged, and the method still returns true, so it does not stop
            // the silent install.
            return true;
        }        
    }
}
