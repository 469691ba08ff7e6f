/*
 * Lets the user choose between restoring and staging a database dump. The constructor loads the
 * saved choice from InstallKey.nDatabaseRestoreType, and NextButtonClick writes it back as 0 for
 * restore or 1 for stage before moving on. ShowDialog shows this step only when a dump file path
 * is set and the install is not a cluster install.
 */
using System;
using Microsoft.Practices.Prism.ViewModel;
using FenraRix;
using InstallCommon;

namespace ConfigureClientTool.ViewModels
{
    public class DatabaseRestoreTypeViewModel : ConfigClientBaseViewModel
    {
        private bool m_IsRestore;
        public bool IsRestore
        {
            get { return m_IsRestore; }
            set { m_IsRestore = value; RaisePropertyChanged(() => IsRestore); }
        }
        private bool m_IsStage;
        public bool IsStage
        {
            get { return m_IsStage; }
            set { m_IsStage = value; RaisePropertyChanged(() => IsStage); }
        }

        public DatabaseRestoreTypeViewModel() : base("ConfigureClientTool.Views.DatabaseRestoreTypeView", false)
        {
            DialogTitle = InstallCommon.Resources.InstallLocale.CSRestoreOptions_DialogTitle;

            // Any nonzero stored value means stage. For example, 1 sets IsStage to true and
            // IsRestore to false.
            IsStage = Convert.ToBoolean((long)InstallKey.nDatabaseRestoreType);

            IsRestore = !IsStage;
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if (String.IsNullOrWhiteSpace(InstallKey.csDumpFilePath) || InstallKey.ClusterInstall)
                return false;
            else
                return true;
        }

        protected override void NextButtonClick()
        {
            // Restore is checked first, so if both flags were true, 0 is written. If neither is
            // true, the stored value is left unchanged.
            if (IsRestore)
            {
                InstallKey.nDatabaseRestoreType.Value = 0;
            }
            else if (IsStage)
            {
                InstallKey.nDatabaseRestoreType.Value = 1;
            }

            base.NextButtonClick();
        }
    }
}
