using System;
using System.Linq;
using System.Text;
using InstallCommon.ViewModels;
using InstallCommon;
using System.DirectoryServices;
using FenraRix;

namespace ConfigureClientTool.ViewModels
{
    class ExchangeAdminAccountViewModel : UserPasswordViewModel
    {
        public ExchangeAdminAccountViewModel()
            : base()
        {
            DialogTitle = "Exchange Site Service Account Information";
            // The form fields start from InstallKey. VerifyPassword writes the edited values back
            // to InstallKey.
            DomainName = InstallKey.ExchangeDomain;
            UserName = InstallKey.ExchangeDatabaseUser;
            ShowConfirmPassword = false;
        }

        protected override bool VerifyPassword(string password)
        {
            // The domain and user are saved to InstallKey before any check, so they keep the
            // entered values even when verification fails.
            InstallKey.ExchangeDomain = DomainName;
            InstallKey.ExchangeDatabaseUser = UserName;
            // In a custom package an empty user name skips credential checking. ShowToUser is set
            // and the step is accepted.
            if (InstallKey.InstallType == InstallTypeEnum.CustomPackage)
            {
                if (String.IsNullOrEmpty(InstallKey.ExchangeDatabaseUser))
                {
                    ShowToUser = true;
                    return true;
                }
            }

            // Forms the logon name, for example domain "CORP" and user "svc" give "CORP\svc".
            string DomainNameUserName = InstallKey.ExchangeDomain + "\\" + InstallKey.ExchangeDatabaseUser;

            //verify password for user
            if (!CommonUtils.ValidateUserPassword(
                 DomainNameUserName,
                 password))
            {
                // If validation fails, the user is asked a yes/no question that defaults to No.
                // Only No rejects the step; Yes accepts the unverified password.
                if (MessageWinResult.No == ShowMessage(
                    string.Format(InstallCommon.Resources.InstallLocale.FailedValidateAccountQuestion, DomainNameUserName),
                  MessageWinResult.YesNo,
                  MessageWinResult.No))
                {
                    return false;
                }
            }
            return true;
        }

        protected override void StorePassword(string password)
        {
            InstallKey.ExchangeDatabasePassword.Value = password;
        }

        private bool ValidateData()
        {
            // Check Domain Name with local system domain name.            
            if (String.Compare(InstallKey.LocalMachineName, InstallKey.ExchangeDomain, true) == 0)
            {
                ValidationError = InstallCommon.Resources.InstallLocale.DomainCannotPointLocalMachine;
                return false;
            }
            ValidationError = "";
            return true;
        }

        protected override void PasswordNextButtonClick(object parameter)
        {
            // The password check in the base class runs only after this data check passes. The log
            // line holds the account and domain, not the password.
            if (!ValidateData())
                return;

            string log = string.Format("AccountName: {0}, Domain: {1}",UserName, DomainName);
            CommonUtils.LogDialogInput(DialogTitle, log);

            base.PasswordNextButtonClick(parameter);
        }

        public override bool ExecuteSilentInstall()
        {
            try
            {
                // The whole chain must be non-null before any field is read. If clientComposition
                // is empty, First throws, and the catch below handles it.
                if (BaseViewModel.navigation.AnserFile.clientComposition.First() != null &&
                   BaseViewModel.navigation.AnserFile.clientComposition.First().components != null &&
                   BaseViewModel.navigation.AnserFile.clientComposition.First().components.exchangeDatabase != null &&
                   BaseViewModel.navigation.AnserFile.clientComposition.First().components.exchangeDatabase.userAccount != null)
                {
                    if (BaseViewModel.navigation.AnserFile.clientComposition.First().components.exchangeDatabase.userAccount.domainName != null)
                        InstallKey.ExchangeDomain = BaseViewModel.navigation.AnserFile.clientComposition.First().components.exchangeDatabase.userAccount.domainName;

                    if (BaseViewModel.navigation.AnserFile.clientComposition.First().components.exchangeDatabase.userAccount.userName != null)
                        InstallKey.ExchangeDatabaseUser = BaseViewModel.navigation.AnserFile.clientComposition.First().components.exchangeDatabase.userAccount.userName;

                    // Handle DomainName/username format
                    string userName = BaseViewModel.navigation.AnserFile.clientComposition.First().components.exchangeDatabase.userAccount.userName;
                    // When userName contains a backslash, the text before it overrides domainName.
                    // For example, "CORP\svc" gives loc 4, domain "CORP" and user "svc". Without a
                    // backslash the whole value is the user.
                    int loc = userName.IndexOf('\\');

                    if (loc < 0)
                        InstallKey.ExchangeDatabaseUser = userName;
                    else
                    {
                        InstallKey.ExchangeDomain = userName.Substring(0, loc);
                        InstallKey.ExchangeDatabaseUser = userName.Substring(loc + 1);
                    }

                    // The password bytes from the answer file are turned into text with
                    // Encoding.Default.
                    if (BaseViewModel.navigation.AnserFile.clientComposition.First().components.exchangeDatabase.userAccount.password != null)
                        InstallKey.ExchangeDatabasePassword.Value = Encoding.Default.GetString(BaseViewModel.navigation.AnserFile.clientComposition.First().components.exchangeDatabase.userAccount.password);

                }
                CommonUtils.Log("For silent install, ExchangeDomain={0} ExchangeDatabaseUser={1}",
                    InstallKey.ExchangeDomain, InstallKey.ExchangeDatabaseUser);
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Couldn't read Exchange Account Info from xml with exception {0}", ex.Message);
                // The step reports success whether or not the answer file could be read. The
                // exception is only logged.
                return true;
            }

            return true;
        }
    }
}
