/*
 * Sets up the shared user and password page for the SQL sa password. The domain and user name
 * fields are hidden, a note about leaving the password empty is added, and password strength is
 * checked. The page is shown only when InstallKey.bShowSQLPasswordInputDialog allows it, and the
 * accepted password is stored in InstallKey.SqlUserSaPassword.
 */
using System.ComponentModel;
using System.Windows;
using System.Timers;
using Microsoft.Practices.Prism.Commands;
using InstallCommon.ViewModels;
using InstallCommon;
using InstallCommon.Resources;
using InstallerBA.Models;

namespace InstallerBA.ViewModels
{
    class SQLPasswordViewModel : UserPasswordViewModel
    {
        public SQLPasswordViewModel(BaseModel model)
        {
            Description = InstallLocale.SQLPasswordView_Description + "\r\n\r\n" + InstallLocale.UseEmptySQLPassword;
            ShowDomainName = false;
            ShowUserName = false;
            ShowToUserVisibility = Visibility.Hidden;
            ShowToUser = true;
            CheckPasswordStrength = true;
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // The direction is ignored, so going forward or back gives the same answer.
            return InstallKey.bShowSQLPasswordInputDialog;
        }

        protected override void StorePassword( string password )
        {
            InstallKey.SqlUserSaPassword.Value = password;
            ShowToUserVisibility = Visibility.Hidden;
        }
    }
}
