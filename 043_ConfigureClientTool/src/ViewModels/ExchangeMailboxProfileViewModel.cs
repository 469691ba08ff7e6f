/*
 * Collects the Exchange mailbox profile settings: mailbox name, profile name, domain, server and
 * mailbox user, plus a password. Each bound property reads and writes InstallKey directly. On
 * Next, ValidateData checks that the fields are present, that the profile name is at most 63
 * characters and has no forbidden characters, and that the domain is not the local machine name.
 * After that, the base password flow calls VerifyPassword and StorePassword. ExecuteSilentInstall
 * fills the same InstallKey fields from the answer file's exchangeProfile node.
 */
using System;
using System.Linq;
using System.Text;
using System.DirectoryServices;
using FenraRix;
using InstallCommon;
using InstallCommon.ViewModels;

namespace ConfigureClientTool.ViewModels
{
    class ExchangeMailboxProfileViewModel : UserPasswordViewModel
    {

        /// <summary>
        /// These properties have no backing fields, so edits go straight to InstallKey and are what
        /// ValidateData and the log line read.
        /// </summary>
        public string ExchangeMailboxProfileName
        {
            get { return InstallKey.ExchangeMailboxProfileName; }
            set { InstallKey.ExchangeMailboxProfileName = value; }
        }

        public string ExchangeDomain
        {
            get { return InstallKey.ExchangeDomain; }
            set { InstallKey.ExchangeDomain = value; }
        }

        public string ExchangeServerName
        {
            get { return InstallKey.ExchangeServerName; }
            set { InstallKey.ExchangeServerName = value; }
        }

        public string ExchangeMailboxUser
        {
            get { return InstallKey.ExchangeMailboxUser; }
            set { InstallKey.ExchangeMailboxUser = value; }
        }

        public string ExchangeMailboxName
        {
            get { return InstallKey.ExchangeMailboxName; }
            set { InstallKey.ExchangeMailboxName = value; }
        }

        public ExchangeMailboxProfileViewModel()
            : base("ConfigureClientTool.Views.ExchangeMailboxProfileView")
        {
            DialogTitle = "Exchange Administrator Account Information";
        }

        protected override bool VerifyPassword(string password)
        {
            // The credentials are checked against MiscPaths.dExchangeMailbox, not against the
            // ExchangeMailboxUser or ExchangeDomain entered in this dialog.
            string ExchangeAccountName = MiscPaths.dExchangeMailbox;

            if (InstallKey.InstallType == InstallTypeEnum.CustomPackage)
            {
                // In a custom package an empty mailbox user skips credential checking and accepts
                // the step with ShowToUser set.
                if (String.IsNullOrEmpty(InstallKey.ExchangeMailboxUser))
                {
                    ShowToUser = true;
                    return true;
                }
            }
            //verify password for user
            if (!CommonUtils.ValidateUserPassword(
                 ExchangeAccountName,
                 password))
            {
                // If validation fails, the user is asked a yes/no question that defaults to No.
                // Only No rejects the step.
                if (MessageWinResult.No == ShowMessage(
                    string.Format(InstallCommon.Resources.InstallLocale.FailedValidateAccountQuestion, ExchangeAccountName),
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
            InstallKey.ExchangeMailboxPassword.Value = password;
        }

        private bool ValidateData()
        {
            // The error is cleared first, so an error left from an earlier attempt disappears when
            // the data passes.
            ValidationError = "";

            // Whitespace-only values count as empty. IsNullOrWhiteSpace treats "  " the same as
            // null.
            if (string.IsNullOrWhiteSpace(InstallKey.ExchangeMailboxName) ||
                string.IsNullOrWhiteSpace(InstallKey.ExchangeMailboxProfileName) ||
                string.IsNullOrWhiteSpace(InstallKey.ExchangeDomain) ||
                string.IsNullOrWhiteSpace(InstallKey.ExchangeServerName) ||
                string.IsNullOrWhiteSpace(InstallKey.ExchangeMailboxUser)
            )
            {
                // In a custom package, missing fields produce a message but return true. Next
                // therefore still proceeds, with the EmptyDataCustomPackage text left in
                // ValidationError.
                if (InstallKey.InstallType == InstallTypeEnum.CustomPackage)
                {
                    ShowToUser = true;
                    ValidationError = InstallCommon.Resources.InstallLocale.EmptyDataCustomPackage;
                    return true;
                }
                else
                {
                    ValidationError = InstallCommon.Resources.InstallLocale.InvalidData;
                    return false;
                }
            }

            // profile name cannot be more than 63 characters
            if (InstallKey.ExchangeMailboxProfileName.Length > 63)
            {
                ValidationError = InstallCommon.Resources.InstallLocale.ProfileExceedsLengthLimit;
                return false;
            }
           
            // name cannot be localmachinename or FQDN or anything else
            if (String.Compare(InstallKey.LocalMachineName, InstallKey.ExchangeDomain, true)  == 0)
            {
                ValidationError = InstallCommon.Resources.InstallLocale.DomainCannotPointLocalMachine;
                return false;
            }

            // Profile Name should not contain '=', '[' or ']' as '=' is being used as a common seperator in web interface
            // '\' or ';' are used in Outlook 2010, will be unable to select a desired profile when using outlook, as the cursor will jump automatically to a different location
            // '.' is also not allowed because it may be confused with converted '=' character in URI encoding in strings displayed in a web browser
            if (InstallKey.ExchangeMailboxProfileName.IndexOfAny(new char[] { '=', '[', ']', '\\', ';', '.' }) >= 0)
            {
                ValidationError = string.Format(InstallCommon.Resources.InstallLocale.ProfileContainIllegalChars, @"'=','[',']','\',';','.'");
                return false;
            }
            return true;
        }

        protected override void PasswordNextButtonClick(object parameter)
        {
            // Nothing is logged and the base password step does not run unless the data passes.
            if (!ValidateData())
                return;

            string log = string.Format("Exchange Account Name: {0}, Profile Name: {1}, Exchange Server Name: {2}, MailboxName: {3}, Domain: {4}", ExchangeMailboxUser, ExchangeMailboxProfileName, ExchangeServerName, ExchangeMailboxName, ExchangeDomain);

            CommonUtils.LogDialogInput(DialogTitle, log);

            base.PasswordNextButtonClick(parameter);            
        }

        public override bool ExecuteSilentInstall()
        {
            try
            {
                // Only the first clientComposition entry is read. Each nested node must be present
                // before its fields are used.
                if (BaseViewModel.navigation.AnserFile.clientComposition.First() != null &&
                    BaseViewModel.navigation.AnserFile.clientComposition.First().components != null &&
                    BaseViewModel.navigation.AnserFile.clientComposition.First().components.exchangeProfile != null)
                {
                    if (BaseViewModel.navigation.AnserFile.clientComposition.First().components.exchangeProfile.mailboxName != null)
                        InstallKey.ExchangeMailboxName = BaseViewModel.navigation.AnserFile.clientComposition.First().components.exchangeProfile.mailboxName;

                    if (BaseViewModel.navigation.AnserFile.clientComposition.First().components.exchangeProfile.profileName != null)
                        InstallKey.ExchangeMailboxProfileName = BaseViewModel.navigation.AnserFile.clientComposition.First().components.exchangeProfile.profileName;

                    if (BaseViewModel.navigation.AnserFile.clientComposition.First().components.exchangeProfile.userAccount != null)
                    {
                        // The domain is taken from userAccount.domainName as it is, even if null,
                        // before the user name is parsed.
                        InstallKey.ExchangeDomain = BaseViewModel.navigation.AnserFile.clientComposition.First().components.exchangeProfile.userAccount.domainName;

                        // Handle DomainName/username format
                        string userName = BaseViewModel.navigation.AnserFile.clientComposition.First().components.exchangeProfile.userAccount.userName;
                        int loc = userName.IndexOf('\\');

                        if (loc < 0)
                            InstallKey.ExchangeMailboxUser = userName;
                        else
                        {
                            InstallKey.ExchangeDomain = userName.Substring(0, loc);
                            InstallKey.ExchangeMailboxUser = userName.Substring(loc + 1);
                        }

                        // The password is decoded with Encoding.Default. Any exception here, as
                        // elsewhere in this block, goes to the catch below.
                        InstallKey.ExchangeMailboxPassword.Value = Encoding.Default.GetString(BaseViewModel.navigation.AnserFile.clientComposition.First().components.exchangeProfile.userAccount.password);
                    }
                    CommonUtils.Log("For silent install, ExchangeMailboxName={0} ExchangeMailboxProfileName={1} ExchangeDomain={2} ExchangeMailboxUser={3}",
                        InstallKey.ExchangeMailboxName, 
                        InstallKey.ExchangeMailboxProfileName, 
                        InstallKey.ExchangeDomain, 
                        InstallKey.ExchangeMailboxUser);
                }
            }
            catch (Exception ex)
            {
                // Read errors are logged with Log rather than LogError, and the method still
                // returns true.
                CommonUtils.Log("Couldn't read Exchange Mailbox Info from XML with exception {0}", ex.Message);
            }

            return true;
        }
    }

}
