/*
 * Drives the client authentication page of the install wizard, a user/password page with the
 * domain and confirm-password fields hidden. ShowDialog decides whether the page appears. When it
 * does not and the install is in play mode without required authentication, ExecuteSilentInstall
 * fills the credentials instead, preferring command-line values over the answer file. On Next, the
 * entered name and the show-to-user choice go into InstallKey and the wrong-credentials flag is
 * cleared. StorePassword writes the password to its own key.
 */
using System.Security;
using System.Security.Principal;
using System.Windows;
using System.DirectoryServices.AccountManagement;
using InstallCommon.Resources;
using System.Security.AccessControl;
using Finder;
using Microsoft.Practices.Prism.Commands;
using System.ComponentModel;
using ObleRel;



namespace InstallCommon.ViewModels
{
    public class ClientAuthenticationInfoViewModel : UserPasswordViewModel
    {
        public bool EnablePassword { get; set; }

        public ClientAuthenticationInfoViewModel(string viewname = "InstallCommon.Views.UserPasswordView")
            : base(viewname)
        {
            Init();
        }
        public ClientAuthenticationInfoViewModel()
        {
            Init();
        }

        /// <summary>
        /// Both constructors call this. UserName is prefilled from the stored client authentication
        /// user name, so a returning user sees the earlier value.
        /// </summary>
        private void Init()
        {
            DialogTitle = InstallLocale.ClientAuthentication_DialogTitle;
            UserName = InstallKey.szClientAuthenUserName;
            Description = InstallLocale.ClientAuthentication_DialogDescription;
            ShowDomainName = false;
            ShowConfirmPassword = false;

        }

        /// <summary>
        /// Sends the password to the client authentication password key.
        /// </summary>
        protected override void StorePassword(string password)
        {
            InstallKey.szClientAuthenUserPwd.Value = password;
        }

        /// <summary>
        /// Clearing bWrongClientAuthenInfo before the base handler runs means that flag no longer
        /// forces ShowDialog to show the page until something sets it again.
        /// </summary>
        protected override void PasswordNextButtonClick(object parameters)
        {
            InstallKey.bShowClientAuthenInfoToUser.Value = ShowToUser;
            InstallKey.szClientAuthenUserName.Value = UserName;
            InstallKey.bWrongClientAuthenInfo.Value = false;
            base.PasswordNextButtonClick(parameters);
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // When bCustomPkgCreationCSNotReachable is set, the page is always skipped, though
            // play mode without required authentication still applies the silent credentials.
            if (InstallKey.bCustomPkgCreationCSNotReachable)
            {
                if (InstallKey.IsPlayMode && !InstallKey.InstallAuthenticationEnabled)
                {
                    ExecuteSilentInstall();
                }
                return false;
            }
            // The page is considered only when all of these hold: CommServe is not selected on an
            // active node, CommServe is not installed, and outside custom package creation neither
            // CommServe is installed nor OneTouchServer selected. The install must also not be
            // decoupled, and a CommServe host name must exist in InstallKey or the galaxy key.
            if (!(ExtensionsPackageId.ToFeature(PackageId.CommServe).IsSelected && !(InstallKey.PassiveNode))
                    && !ExtensionsPackageId.ToFeature(PackageId.CommServe).IsInstalled
                && !((InstallKey.InstallType != InstallTypeEnum.CreateCustomPackage) &&
                    (ExtensionsPackageId.ToFeature(PackageId.CommServe).IsInstalled || ExtensionsPackageId.ToFeature(PackageId.OneTouchServer).IsSelected))
                && !InstallKey.DecoupledInstall && (InstallKey.CSHOSTNAME != "" || GalaxyKeyValue.sCSHOSTNAME.GetValue("") != ""))
            {
                // Selecting the admin package forces authentication on.
                if (CVlibs.IsAdminPackageSelected())
                {
                    InstallKey.InstallAuthenticationEnabled.Value = true;
                }
                string CMDcomcidoncs = "SIMInstallRequirementCheck";
                // A new instance of a client-configuration install also forces authentication on,
                // unless the SIMInstallRequirementCheck step already succeeded.
                if (InstallKey.IsCreateNewInstance
                    &&
                    InstallerKeyModel.ConfigureClient == Regkey.GetInstallerModel()
                    && (InstallStatus)CommonUtils.CurrentNavigation.GetStepStatus(CMDcomcidoncs) != InstallStatus.Success)
                {
                    InstallKey.InstallAuthenticationEnabled.Value = true;
                }

                // Even with authentication required, the page is shown only if the credentials
                // need input: they were flagged wrong, the user name is empty, or a custom package
                // is being built.
                if (InstallKey.InstallAuthenticationEnabled
                    && (InstallKey.bWrongClientAuthenInfo || InstallKey.szClientAuthenUserName == ""
                        || InstallKey.InstallType == InstallTypeEnum.CreateCustomPackage))
                {
                    return base.ShowDialog(direction);
                }
            }
            if (InstallKey.IsPlayMode && !InstallKey.InstallAuthenticationEnabled)
            {
                ExecuteSilentInstall();
            }
            return false;
        }

        /// <summary>
        /// Returns true on every path; with no answer file nothing is applied.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            if (navigation.AnserFile == null)
                return true;
            else
            {
                // The answer file's organization auth code is copied only if none is stored yet,
                // so an existing value wins.
                if (navigation.AnserFile.organizationProperties != null && navigation.AnserFile.organizationProperties.isauthCodeSet &&
                    !InstallKey.OrganizationAuthCode.IsValueExist())
                {
                    InstallKey.OrganizationAuthCode.Value = navigation.AnserFile.organizationProperties.authCode;
                }

                if (!string.IsNullOrWhiteSpace(InstallKey.UsernameFromCommandLine) &&
                    !string.IsNullOrWhiteSpace(InstallKey.PasswordFromCommandLine))
                {
                    InstallKey.szClientAuthenUserName.Value = InstallKey.UsernameFromCommandLine;
                    if (!string.IsNullOrWhiteSpace(InstallKey.DomainNameFromCommandLine))
                    {
                        InstallKey.szClientAuthenUserName.Value = string.Format("{0}\\{1}", InstallKey.DomainNameFromCommandLine, InstallKey.UsernameFromCommandLine);
                    }
                    InstallKey.szClientAuthenUserPwd.Value = InstallKey.PasswordFromCommandLine.Value;
                    return true;
                }
                else
                {
                    if (navigation.AnserFile.ClientAuthentication == null)
                        return true;
                    if (navigation.AnserFile.ClientAuthentication.userAccountToLogin == null)
                        return true;

                    // domain\name is built only when both parts are non-blank; otherwise the bare
                    // name is stored as is, even if blank or null.
                    string domain = navigation.AnserFile.ClientAuthentication.userAccountToLogin.domainName;
                    string name = navigation.AnserFile.ClientAuthentication.userAccountToLogin.userName;
                    string userName = name;
                    if (!string.IsNullOrWhiteSpace(domain) && !string.IsNullOrWhiteSpace(name))
                    {
                        userName = string.Format("{0}\\{1}", domain, name);
                    }
                    InstallKey.szClientAuthenUserName.Value = userName;
                    // The answer file holds the password as bytes; without one, any stored
                    // password is left unchanged.
                    if (navigation.AnserFile.ClientAuthentication.userAccountToLogin.password != null)
                    {
                        InstallKey.szClientAuthenUserPwd.Value = CommonUtils.BytesToString(navigation.AnserFile.ClientAuthentication.userAccountToLogin.password);
                    }

                    return true;
                }
            }
        }

        
    }
}
