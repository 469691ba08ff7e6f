/*
 * Resume-configuration page of the client setup wizard, shown only when a previous configuration
 * run was left unfinished. The constructor sets the dialog title, hides the Back button and builds
 * the resume message from a localized format string and the product name from OEMWrapper.
 * ShowDialog shows the page only when InstallKey.ResumeConfigTool is set. The Next button adds no
 * step of its own.
 */
using System;
using InstallCommon;

namespace ConfigureClientTool.ViewModels
{
    class ClientConfigResumeViewModel : ConfigClientBaseViewModel
    {
        private string m_ResumeConfigMessage = string.Empty;
        public string ResumeConfigMessage
        {
            get
            {
                return m_ResumeConfigMessage;
            }
            set
            {
                m_ResumeConfigMessage = value;
                // Raising the change lets a view bound to ResumeConfigMessage show the text
                // assigned in the constructor.
                this.RaisePropertyChanged("ResumeConfigMessage");
            }
        }

        public ClientConfigResumeViewModel()
            : base("ConfigureClientTool.Views.ClientConfigResumeView", false)
        {
            DialogTitle = InstallCommon.Resources.InstallLocale.ConfigurationResume_DialogTitle;
            ShowBackButton = System.Windows.Visibility.Hidden;
            var OemWrapper = new OEMWrapper();
            ResumeConfigMessage = String.Format(InstallCommon.Resources.InstallLocale.Resume_UnfinishedConfigInstallationdetected, OemWrapper.OEMProductName);
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // When ResumeConfigTool is false the page is skipped in either navigation direction.
            if (InstallKey.ResumeConfigTool.Value)
                return true;
            return false;
        }

        protected override void NextButtonClick()
        {
            base.NextButtonClick();
        }
    }
}
