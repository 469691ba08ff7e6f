//-----------------------------------------------------------------------------
// FILE:          ActiveDirectoryCredentialsViewModel.cs
// CONTENTS:      View model class for the active directory admin credentials UI
//-----------------------------------------------------------------------------
namespace InstallerBA.ViewModels
{
    using System;
    using System.Windows;
    using System.Security;
    using System.Management.Automation.Runspaces;
    using System.Management.Automation;
    using System.Linq;

    using InstallCommon;
    using InstallCommon.Resources;
    using InstallCommon.ViewModels;
    using InstallerBA.Models;

    /// <summary>
    /// View model class for the active directory admin credentials UI
    /// </summary>
    internal class ActiveDirectoryCredentialsViewModel : UserPasswordViewModel
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ActiveDirectoryCredentialsViewModel" /> class.
        /// </summary>
        public ActiveDirectoryCredentialsViewModel(BaseModel model) : base()
        {
            this.DialogTitle = InstallLocale.ActiveDirectoryCredentials_DialogTitle;
            this.Description = InstallLocale.ADCredentDescription;
            this.ShowDomainName = false;
            // This prefills the box from the stored account: domain "CORP" and user "svc" show as
            // "CORP\svc". Only the user name is tested, so an empty stored domain gives "\svc".
            if (!string.IsNullOrWhiteSpace(InstallKey.ADX400UserName))
            {
                UserName = InstallKey.ADX400Domain + "\\" + InstallKey.ADX400UserName;
            }
            else
            {
                // A blank stored user name leaves the box empty, even when a domain is stored.
                UserName = "";
            }
        }

        /// <summary>
        /// Stores the entered password
        /// </summary>
        protected override void StorePassword(string password)
        {
            // The password goes straight into the shared InstallKey store. This view model does
            // not keep its own copy.
            InstallKey.ActiveDirectoryPassword.Value = password;
        }
        protected override void StoreUserInformation()
        {
            //split userName
            string[] result = CommonUtils.SplitDomainUser(this.UserName);
            InstallKey.ADX400Domain = result[0];
            InstallKey.ADX400UserName = result[1];
        }

        /// <summary>
        /// In silent mode this copies the account from the answer file's first client composition
        /// into InstallKey. It returns true on every path, including after an exception, so a
        /// missing or malformed account section never stops the silent run.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            //AnswerFile isn't valid.. so finish
            try
            {
                // The checks short-circuit in order, so each link is dereferenced only after the
                // one before it is known to be non-null. Any gap means there is no account data,
                // and the current values are kept.
                if (BaseViewModel.navigation.AnserFile == null ||
                    BaseViewModel.navigation.AnserFile.clientComposition == null ||
                    BaseViewModel.navigation.AnserFile.clientComposition.Count == 0 ||
                    BaseViewModel.navigation.AnserFile.clientComposition.First() == null ||
                    BaseViewModel.navigation.AnserFile.clientComposition.First().components == null)
                {
                    CommonUtils.Log("Skipping ActiveDirectory account information as it is not specified in user input.");
                    return true;
                }
                FenraRix.Components components = BaseViewModel.navigation.AnserFile.clientComposition.First().components;
                //if (AD Infomation does not exit in XML file, just keep the default value, no other action)
                if (components.activeDirectory == null || components.activeDirectory.userAccount == null)
                {
                    CommonUtils.Log("Skipping ActiveDirectory account information as it is not specified in user input.");
                    return true;
                }
                //fill AD user name
                if (!string.IsNullOrWhiteSpace(components.activeDirectory.userAccount.userName))
                {
                    // Each field is overwritten only when it is supplied and non-blank. An answer
                    // file that holds only a user name keeps the stored domain and password.
                    InstallKey.ADX400UserName = components.activeDirectory.userAccount.userName;
                }

                //fill AD Domain user name
                if (!string.IsNullOrWhiteSpace(components.activeDirectory.userAccount.domainName))
                {
                    InstallKey.ADX400Domain = components.activeDirectory.userAccount.domainName;
                }
                //fill AD Password
                if (components.activeDirectory.userAccount.password != null && components.activeDirectory.userAccount.password.Length > 0)
                {
                    // The password arrives as a byte array and is converted to a string. A null or
                    // empty array keeps the current password.
                    InstallKey.ActiveDirectoryPassword.Value = CommonUtils.BytesToString(components.activeDirectory.userAccount.password);
                }
                return true;
            }
            catch (Exception ex)
            {
                // The exception is logged and swallowed. Any fields set before the failure stay
                // set.
                CommonUtils.LogError("Failed to get ActiveDirectory account information from user input with exception {0}.", ex.Message);
            }
            return true;
        }
    }
}
