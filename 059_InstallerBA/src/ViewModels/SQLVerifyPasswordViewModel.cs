/*
 * Password step for the SQL "sa" account, reusing UserPasswordViewModel with the user name, domain
 * and confirmation fields hidden. VerifyPassword opens a connection to the master database on
 * InstallKey.SQLInstanceName as sa. StorePassword records the password in
 * InstallKey.SqlUserSaPassword and szPW and sets szSQLUser to "sa". ShowDialog shows the dialog
 * only when no earlier rule settles the credentials. Those rules are: no database package or
 * add-on manager selected, no SQL upgrade needed, service-account credentials available during an
 * upgrade, or a stored sa password that already verifies. ExecuteSilentInstall takes the password
 * from the answer file and fails the step only when it cannot be verified.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows;
using InstallCommon;
using InstallCommon.Features;
using InstallCommon.Resources;
using InstallCommon.ViewModels;
using InstallerBA.Classes;
using InstallerBA.Models;
using System.Data.SqlClient;

namespace InstallerBA.ViewModels
{
    public class SQLVerifyPasswordViewModel : UserPasswordViewModel
    {
        InstallerModel m_InstallerModel;

        public bool EnablePassword { get; set; }

        public SQLVerifyPasswordViewModel(BaseModel model)
        {
            m_InstallerModel = (InstallerModel)model;
            DialogTitle = InstallLocale.SaPassword_DialogTitle;
            ShowDomainName = false;
            ShowUserName = false;
            ShowConfirmPassword = false;
        }

        protected override void StorePassword(string password)
        {
            InstallKey.SqlUserSaPassword.Value = password;
            InstallKey.szPW.Value = password;
            InstallKey.szSQLUser.Value = "sa";
            ShowUserName = false;
            ShowDomainName = false;
            ShowConfirmPassword = false;
        }

        protected override bool VerifyPassword(string password)
        {
            // Credentials are checked by opening a real connection to the master database as sa
            // with the given password.
            SqlConnectionString connectString = new SqlConnectionString(InstallKey.SQLInstanceName, "master", false, "sa", password);
            try
            {
                SqlConnection sqlConnection = new SqlConnection(connectString.ToString());
                sqlConnection.Open();
                // The connection is closed straight away because only a successful Open matters
                // here.
                if (sqlConnection.State == ConnectionState.Open)
                {
                    sqlConnection.Close();
                    return true;
                }
                return false;
            }
            catch (Exception e)
            {
                // Any exception, whether a wrong password or an unreachable server, is logged and
                // reported as a failed check rather than thrown.
                CommonUtils.debug("Failed to connect to the database server [{0}] with error: \"{1}\"", InstallKey.SQLInstanceName, e.Message);
                CommonUtils.debug("{0}", connectString.LogConnectString());
                return false;
            }
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            System.String sPassword = "";

            // The step is skipped only when no database package is selected and the add-on manager
            // package is also unselected.
            if (!Feature.IsAnyDBPackageSelected()
                && !ExtensionsPackageId.ToFeature(PackageId.CVAddOnManager).IsSelected)
            {
                return false;
            }

            if (!SQLInstaller.IsSQLUpgradeRequired)
            {
                return false;
            }

            if (InstallKey.IsGalaxyUpgrade)
            {
                string svcAccount;
                // When GetAccessPwd succeeds, its password is encrypted into szPW and the service
                // account becomes szSQLUser, so the sa prompt is never shown.
                if (DBWrapper.GetAccessPwd(out svcAccount, out sPassword))
                {
                    string sEncryped;
                    CommonUtils.Encrypt(sPassword, out sEncryped);

                    InstallKey.szSQLUser.Value = svcAccount;
                    InstallKey.szPW.Value = sEncryped;
                    CommonUtils.Log("Use SQL admin account information.");
                    return false;
                }

                // If that lookup fails, control falls through to the stored sa password check
                // below.
                CommonUtils.LogError("Failed to get sql admin account information.");
            }

            // SqlUserSaPassword is held encrypted, so it must decrypt before it can be tried; a
            // failed decryption goes straight to the dialog.
            if (CommonUtils.Decrypt(InstallKey.SqlUserSaPassword.Value, out sPassword))
            {
                if(VerifyPassword(sPassword))
                {
                    InstallKey.szSQLUser.Value = "sa";
                    // On success the stored sa value is reused for szPW and the dialog is skipped,
                    // so the user is prompted only when verification fails.
                    InstallKey.szPW.Value = InstallKey.SqlUserSaPassword;
                    return false;
                }
            }

            return base.ShowDialog(direction);
        }

        public override bool ExecuteSilentInstall()
        {
            try
            {
                // The answer file holds the password as bytes, which are turned into a string with
                // Encoding.Default and treated as the encrypted form.
                InstallKey.SqlUserSaPassword.Value = Encoding.Default.GetString(navigation.AnserFile.installFlags.sqlInstall.sqlSaUserAccount.password);
                string sSaPassword = string.Empty;
                string sEncrypted;
                string sPlainText;
                // Covers three cases: an empty value, a value that does not decrypt, and one that
                // decrypts to blank; sEncrypted holds the decrypted text despite its name.
                if (string.IsNullOrWhiteSpace(InstallKey.SqlUserSaPassword.Value) || !CommonUtils.Decrypt(InstallKey.SqlUserSaPassword.Value, out sEncrypted) || string.IsNullOrWhiteSpace(sEncrypted))
                {
                    // The two messages differ only in wording: whether sSQLAccess already has a
                    // value. Both branches then call GetSQLSAPassword.
                    if (!string.IsNullOrWhiteSpace(InstallKey.sSQLAccess.Value))
                    {
                        CommonUtils.Log("Answerfile has the empty or non-decryptable password for sa user. Using the existing password.");
                    }
                    else
                    {
                        CommonUtils.Log("Answerfile has the empty or non-decryptable password for sa user. Generating a new password.");
                    }
                    CommonUtils.GetSQLSAPassword(ref sSaPassword);
                }

                CommonUtils.Decrypt(InstallKey.SqlUserSaPassword.Value, out sPlainText);
                // This is the only path that returns false, ending the silent step when the sa
                // password cannot open a connection.
                if (!VerifyPassword(sPlainText))
                {
                    CommonUtils.LogError("Failed to verify password.");
                    return false;
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to get DraraNo database path from xml with exception: {0}.", ex.Message);
                // Exceptions, such as a missing sqlInstall node in the answer file, are logged but
                // still return true.
                return true;
            }
            return true;
        }
    }
}
