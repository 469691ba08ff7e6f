/*
 * Offers to resume an interrupted uninstall, or to clean it up and start over. Resuming reloads
 * feature state saved in the registry and takes the silent-mode flag from the command line;
 * cleaning up clears the saved step data. The Back button is hidden, and silent runs always
 * resume.
 */
using System.Linq;
using Microsoft.Practices.Prism.ViewModel;
using System.ComponentModel;
using System.Windows;
using InstallCommon.Features;
using InstallCommon;
using InstallCommon.Resources;

namespace LorviTor.ViewModels
{
    public class UninstallResumeViewModel : UnInstallBaseViewModel
    {
        private bool m_ResumeInstall = true;
        private bool m_CleanupInstall = false;

        public bool ResumeInstall
        {
            get
            {
                return m_ResumeInstall;
            }
            set
            {
                m_ResumeInstall = value;
            }
        }

        public bool CleanUpInstall
        {
            get
            {
                return m_CleanupInstall;
            }
            set
            {
                m_CleanupInstall = value;
            }
        }

        public UninstallResumeViewModel()
            : base("LorviTor.Views.UninstallResumeView", false)
        {
            DialogTitle = InstallLocale.Resume_Resumeuninstall;
            base.ShowBackButton = System.Windows.Visibility.Hidden;
            ResumeInstall = true;
            CleanUpInstall = false;
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // Returns true, showing the dialog, when navigation reports the
            // FeatureSelectionViewModel step as NotSelected. Otherwise it saves the command-line
            // arguments to the registry, clears the saved step data and returns false.
            if (BaseViewModel.navigation.GetStepStatus("FeatureSelectionViewModel") == State.NotSelected)
                return true;
            BaseViewModel.navigation.SaveCommandLineArgsToRegistry(false);
            InstallKey.ClearInstallStepRegistry();
            return false;
        }

        private bool RestoreFromReg()
        {
            CommonUtils.Log("Resume from previous install");
            Feature.StateFromReg();
            return true;
        }

        /// <summary>
        /// Resuming restores Feature state with StateFromReg, and the cancel call runs only if that
        /// restore reports failure. Both branches return true.
        /// </summary>
        private bool SaveData()
        {
            if (ResumeInstall)
            {
                if (!RestoreFromReg())
                {
                    base.CancelButtonClick();
                }
                InstallKey.IsSilentInstallMode = navigation.CommandArgus.IsSilentInstallMode;
            }
            else
            {

                InstallKey.ClearInstallStepRegistry();
            }

            return true;
        }

        protected override void NextButtonClick()
        {
            // The choice is logged before SaveData. If neither option is set, nothing is logged,
            // but the step still proceeds.
            if (ResumeInstall)
                CommonUtils.LogDialogInput(DialogTitle, "Resume uninstall");
            else if (CleanUpInstall)
                CommonUtils.LogDialogInput(DialogTitle, "Cleanup failed uninstall and start over");

            SaveData();
            base.NextButtonClick();
        }

        private void OnPropertyChanged(string prop)
        {
            if (_PropertyChanged != null)
                _PropertyChanged(this, new PropertyChangedEventArgs(prop));
        }

        public override bool ExecuteSilentInstall()
        {
            // Silent runs force the resume path and always report success.
            this.ResumeInstall = true;
            SaveData();
            return true;
        }

        public event PropertyChangedEventHandler _PropertyChanged;

    }
}
