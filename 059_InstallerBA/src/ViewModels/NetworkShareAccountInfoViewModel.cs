/*
 * Collects and checks the account for the share at InstallKey.ERPath, reusing
 * UserPasswordViewModel with the domain and confirm-password fields hidden. The page appears only
 * when GalaxyCommonSoftware is selected and the path is a network path. VerifyPassword splits the
 * user name into domain and user, checks the credentials, then checks write access. The Store
 * overrides write the name and password back to InstallKey.
 */
using System;
using Features = InstallCommon.Features;
using System.Net.NetworkInformation;
using InstallCommon;
using InstallCommon.Resources;
using InstallCommon.ViewModels;

namespace InstallerBA.ViewModels
{
    class NetworkShareAccountInfoViewModel : UserPasswordViewModel
    {
        public string path { get; set; }
        public NetworkShareAccountInfoViewModel(InstallerBA.Models.BaseModel model)
        {
            DialogTitle = InstallLocale.NetworkShareAccount_DialogTitle;
            ShowConfirmPassword = false;
            ShowDomainName = false;
            path = InstallKey.ERPath;
            UserName = InstallKey.ERUserName;
        }

        protected override void StorePassword(string password)
        {
            InstallKey.ExpressRecoveryP.Value = password;
            ShowConfirmPassword = false;
        }

        protected override void StoreUserInformation()
        {
            InstallKey.ERUserName = UserName;
        }

        protected override bool VerifyPassword(string password)
        {
            try
            {
                int domainIndex = UserName.IndexOf('\\');
                string userDomain;
                string userName = UserName;
                if (domainIndex < 0)
                {
                    userName = UserName;
                    var uri = new Uri(path);
                    userDomain = (uri == null || string.IsNullOrWhiteSpace(uri.Host)) ? IPGlobalProperties.GetIPGlobalProperties().DomainName : uri.Host;
                }
                else
                {
                    userDomain = UserName.Substring(0, domainIndex);
                    userName = UserName.Substring(domainIndex + 1);
                }

                using (NetworkShare shareInfo = new NetworkShare())
                {
                    bool connected = false;
                    // Validate user credentials first
                    if (shareInfo.ValidateUserAccountInformation(
                        userName, password, userDomain, ref connected) != 0)
                    {
                        // A nonzero result from either NetworkShare call counts as failure, and
                        // each sets ValidationError for the view.
                        ValidationError = InstallLocale.NetworkShareAccount_IncorrectInfo;
                        return false;
                    }

                    // Validate if these credentials has write access to backup path.
                    if (shareInfo.CreateDirectoryAsUser(path, userName,
                        password, userDomain, ref connected) != 0)
                    {
                        ValidationError = string.Format(InstallLocale.NetworkShareAccount_CannotWrite, path);
                        return false;
                    }
                }
            }
            catch (Exception e)
            {
                // Exceptions return false without setting ValidationError. The log uses
                // InstallKey.ERPath, not the path property.
                CommonUtils.LogError("Failed to verify user credentials for network share: {0} with error: {1}", InstallKey.ERPath, e.Message);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Every other case returns false, so the page is skipped for local folders and when the
        /// package is not selected.
        /// </summary>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if (Features.Feature.AvailableFeatures.ContainsKey(PackageId.GalaxyCommonSoftware) &&
                Features.Feature.AvailableFeatures[PackageId.GalaxyCommonSoftware].IsSelected)
            {
                if (WinAPI.PathIsNetworkPath(path))
                {
                    CommonUtils.Log("[{0}] is a network share", path);
                    return base.ShowDialog(direction);
                }
                CommonUtils.Log("[{0}] is a local folder", path);
            }
            return false;
        }
    }
}
