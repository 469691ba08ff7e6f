/*
 * Asks for an existing database dump file, but only when C2 is selected and
 * InstallKey.IsUseExistingCSDBDump is set. DatabaseInstallOptionViewModel.ShowDialog clears that
 * flag. The constructor seeds the path from InstallKey.DatabaseDumpFile and wires the browse
 * command to a file picker. The Next handler stores the path only when the file exists.
 */
using Microsoft.Practices.Prism.Commands;
using Features = InstallCommon.Features;
#region Using directives
using System.Windows.Input;
using System.IO;
using Microsoft.Win32;
using InstallCommon;

#endregion

namespace InstallerBA.ViewModels
{
    class DBDumpFileInfoViewModel : InstallBaseViewModel
    {
        public DBDumpFileInfoViewModel(InstallerBA.Models.BaseModel model)
            : base(model, "InstallerBA.Views.DBDumpFileInfoView", false)
        {
            DialogTitle = InstallCommon.Resources.InstallLocale.DumpFile_DialogTitle;
            m_DumpFilePath = InstallCommon.InstallKey.DatabaseDumpFile;
            BrowseDumpFile = new DelegateCommand(() => OnBrowseDumpFile(), () => true);
        }

        /// <summary>
        /// Opens a single-selection picker that lists .dmp files first and starts from the current
        /// path. ShowDialog returns a nullable bool, and only an explicit true replaces
        /// DumpFilePath.
        /// </summary>
        protected virtual void OnBrowseDumpFile()
        {
            OpenFileDialog openDialog = new OpenFileDialog();

            openDialog.Filter = "Dump Files (*.dmp)|*.dmp|All Files (*.*)|*.*";
            openDialog.FilterIndex = 1;
            openDialog.Multiselect = false;
            openDialog.InitialDirectory = DumpFilePath;

            bool? userClickedOK = openDialog.ShowDialog();
            if (userClickedOK == true)
            {
                DumpFilePath = openDialog.FileName;
            }
        }

        private string m_DumpFilePath;
        public string DumpFilePath
        {
            get
            {
                return m_DumpFilePath;
            }
            set
            {
                // Change notification is raised only when the value actually differs, so the bound
                // view updates only on real changes.
                if (m_DumpFilePath != value)
                {
                    m_DumpFilePath = value;
                    RaisePropertyChanged("DumpFilePath");
                }
            }
        }

        public ICommand BrowseDumpFile { get; private set; }

        protected override void NextButtonClick()
        {
            // File.Exists is false for null, empty or missing paths. In that case a localized
            // message is logged and base.NextButtonClick is not called.
            if (File.Exists(DumpFilePath))
            {
                InstallCommon.InstallKey.DatabaseDumpFile = DumpFilePath;
                InstallCommon.CommonUtils.LogDialogInput(DialogTitle, DumpFilePath);
                base.NextButtonClick();
            }
            else
            {
                InstallCommon.CommonUtils.Log(string.Format(InstallCommon.Resources.InstallLocale.DumpFile_FileNotExistIns, DumpFilePath));
            }
           
        }

        public override bool ShowDialog(InstallCommon.ExecuteStepDirection direction)
        {
            //skip asking for dump file unless an existing database dump is to be used
            if (Features.Feature.AvailableFeatures.ContainsKey(InstallCommon.PackageId.C2) &&
                Features.Feature.AvailableFeatures[InstallCommon.PackageId.C2].IsSelected &&
                InstallCommon.InstallKey.IsUseExistingCSDBDump)
            {
                return base.ShowDialog(direction);
            }

            return false;
        }
    }

}
