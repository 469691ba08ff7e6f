/*
 * Shows the license agreement and enables Next only while it is accepted. The EULA is a PDF named
 * by culture, using the installer's selected language if there is one and otherwise the machine's
 * installed UI culture. It is looked up in the product EULA folder and then the default folder,
 * trying the culture file before the default name each time. If no file exists, the installer
 * shows an error and exits, and silent installs skip the lookup.
 */
using System.IO;

using InstallCommon;
using Resources = InstallCommon.Resources;

namespace InstallerBA.ViewModels
{
    using InstallerBA.Models;
    using System.Windows;

    public class LicenseAgreementViewModel : InstallBaseViewModel
    {
		public string License_Welcome
        {
            get
            {
				string message = string.Format(Resources.InstallLocale.License_Welcome, OEM.OEMProductName);
                return message;
            }
        }

		public bool Accept
        {
			get 
            {
                return InstallKey.AcceptLicense;
            }
            set
            {
				InstallKey.AcceptLicense = value;
                // Next is enabled exactly while the agreement is accepted.
                this.EnableNextButton = value;
            }
        }

		private string m_EULAPath = string.Empty;
		public string EULAPath
		{
			get { return m_EULAPath; }
			set { m_EULAPath = value; }
		}


        private string m_eualLocation = "";
        public string EULALocation
        {
            get { return m_eualLocation; }
            set
            {
                m_eualLocation = value;
                this.RaisePropertyChanged("EULALocation");
            }
        }

        private string computeEULAFileName(string cultureName)
        {

            string eulaFileName = string.Empty;

            // Names must match exactly, so any other culture, such as "fr-CA", gets an empty
            // string.
            if (cultureName.Equals("en-US"))
                eulaFileName = "EULAtext.pdf";
            else if (cultureName.Equals("zh-Hans"))
                eulaFileName = "EULAtext_Chinese.pdf";
            else if (cultureName.Equals("zh-Hant"))
                eulaFileName = "EULAtext_Traditional_Chinese.pdf";
            else if (cultureName.Equals("fr-FR"))
                eulaFileName = "EULAtext_French.pdf";
            else if (cultureName.Equals("de-DE"))
                eulaFileName =  "EULAtext_German.pdf";
            else if (cultureName.Equals("ja-JP"))
                eulaFileName =  "EULAtext_Japanese.pdf";
            else if (cultureName.Equals("ru-RU"))
                eulaFileName =  "EULAtext_Russian.pdf";
            else if (cultureName.Equals("es-ES"))
                eulaFileName =  "EULAtext_Spanish.pdf";
            else if (cultureName.Equals("es-MX"))
                eulaFileName =  "EULAtext_Spanish_Mexican.pdf";
            else if (cultureName.Equals("ko-KR"))
                eulaFileName =  "EULAtext_Korean.pdf";

            return eulaFileName;
        }


        private string getDefaultEULA()
        {
            return "EULAtext.pdf";
        }

        private string getEULAForCulture()
        {
            string cultureName = string.Empty;
            string systemCulture = string.Empty;
            string eulaFileName=string.Empty;

            // A language the user picked, recorded in the registry, takes precedence over the
            // installed UI culture.
            if (!string.IsNullOrEmpty(Regkey.InstallData.GetStringData("szUserSelectedLanguage")))
            {
                cultureName = InstallCommon.Resources.LocaleResourceManager.getCultureName;
                eulaFileName = computeEULAFileName(cultureName);
                
            }
            else
            {
                var sysCulture = System.Globalization.CultureInfo.InstalledUICulture;
                systemCulture = sysCulture.Name;
                eulaFileName = computeEULAFileName(systemCulture);
            }

            return eulaFileName;
        }


        private string getEULAFilePathForOEM(long OEMId)
        {
            string filePath = string.Empty;

            // When the culture has no file name, Path.Combine returns the folder itself and
            // File.Exists is false for a folder, so the search moves on; for "fr-CA" with only
            // EULAtext.pdf present, that file is used.
            if(File.Exists(Path.Combine(InstallCommon.Source.dEULAs, getEULAForCulture())))
            {
                filePath=Path.Combine(Source.dEULAs, getEULAForCulture());
            }
            else if(File.Exists(Path.Combine(Source.dEULAs,getDefaultEULA())))
            {
                filePath=Path.Combine(Source.dEULAs, getDefaultEULA());
            }
            else if(File.Exists(Path.Combine(Source.dDefaultEULAs,getEULAForCulture())))
            {
                filePath=Path.Combine(Source.dDefaultEULAs, getEULAForCulture());
            }
            else if(File.Exists(Path.Combine(Source.dDefaultEULAs,getDefaultEULA())))
            {
                filePath=Path.Combine(Source.dDefaultEULAs, getDefaultEULA());
            }
            else
            {
                // With no file in either folder the user is told, the application exits with
                // LicenseFileNotFound, and the returned path is empty.
                CommonUtils.ShowMessageWithLogLink(Resources.InstallLocale.LicenseFile_NotFound);
                navigation.ExitApplication(ExitCode.LicenseFileNotFound);
            }

            return filePath;
        }

		public LicenseAgreementViewModel(Models.BaseModel model)
            : base(model, "InstallerBA.Views.LicenseAgreementView")
        {
            ShowLogo = Visibility.Hidden;
            ShowTitle = Visibility.Hidden;

            DialogTitle = "License Agreement";

            EULALocation = Resources.InstallLocale.License_LicenseAgreement;

            if (!InstallKey.IsSilentInstallMode)
            {
				// Skipped in silent mode, where EULAPath stays empty and no file check or exit
				// happens.
				EULAPath = getEULAFilePathForOEM(InstallKey.OEMId);
				InstallCommon.CommonUtils.debug("EULA file to be loaded from path : [{0}]", EULAPath);
            }

            ShowBackButton = Visibility.Hidden;
			// An acceptance already stored in InstallKey enables Next as soon as the page is built
			// again.
			EnableNextButton = Accept;
			ShowToUserVisibility = Visibility.Hidden;
            ShowToUser = true;
        }

        protected override void NextButtonClick()
        {
            // The agreement is recorded globally and logged before navigation moves on.
            Global.LicAgreed = true;
            CommonUtils.LogDialogInput(DialogTitle, "Agreed");

            base.NextButtonClick();
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // The page is never skipped.
            return true;
        }
    }
}
