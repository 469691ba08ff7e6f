using System;
using Microsoft.Win32;
using InstallCommon.Resources;
using System.IO;
using System.Windows.Media;
using System.Windows.Input;

namespace InstallCommon.ViewModels
{
    /// <summary>
    /// Define the data behavior required for user to select a file
    /// </summary>
    public class FileBrowseViewModel : BaseViewModel
    {
        private string m_SelectedFilePath;
        private string m_ValidationError;


        /// <summary>
        /// Sections to display localized messages in the File Browse view.
        /// </summary>
        public string SelectBoxDescription { get; set; }

        /// <summary>
        /// Command that would be triggered when click file selection button
        /// </summary>
        public ICommand FileBrowserCommand { get; private set; }

        /// <summary>
        /// Define file types that is viewable for user to select
        /// </summary>
        public string FileTypes= "All Files (*.*)|*.*";

        /// <summary>
        /// Initialize the default value of the view model
        /// </summary>
        public FileBrowseViewModel():base("InstallCommon.Views.FileBrowseView",false)
        {
            Init();
        }
        public FileBrowseViewModel(string viewname)
            : base(viewname, false)
        {
            Init();
        }

        private void Init()
        {
            DialogTitle = InstallLocale.FileSelection_DialogTitle;
            SelectBoxDescription = InstallLocale.FileBrowse_SelectBoxDescription;
            // The browse command is always enabled.
            FileBrowserCommand = new Microsoft.Practices.Prism.Commands.DelegateCommand(() => OnFileBrowser(), () => true);
        }

        /// <summary>
        /// Browse file by calling file browser
        /// </summary>
        public virtual void OnFileBrowser()
        {
            // One file only. FilterIndex is 1-based, so 1 picks the first filter in FileTypes. If
            // the dialog is cancelled, the current path stays unchanged.
            OpenFileDialog FileDialog = new OpenFileDialog();

            FileDialog.Filter = FileTypes;
            FileDialog.FilterIndex = 1;
            FileDialog.Multiselect = false;

            // Show open file dialog box
            Nullable<bool> result = FileDialog.ShowDialog();

            // Process open file dialog box results
            if(result == true)
                SelectedFilePath = FileDialog.FileName;
        }

        public string SelectedFilePath
        {
            get { return m_SelectedFilePath; }
            set 
            {
                // Whitespace and trailing backslashes are stripped only when the value changes.
                // The change notice is raised on every set, so the box shows the stored, stripped
                // form.
                if (m_SelectedFilePath != value)
                {
                    m_SelectedFilePath = value;
                    CVlibs.UtilStripInnerWhiteSpaceInPath(ref m_SelectedFilePath);
                    CVlibs.UtilStripExtraTrailingBackSlashesInPath(ref m_SelectedFilePath);
                }
                RaisePropertyChanged("SelectedFilePath");
            }
        }
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            return base.ShowDialog(direction);
        }

        /// <summary>
        /// Next is blocked while the path fails validation; ValidationError then holds the reason.
        /// </summary>
        protected override void NextButtonClick()
        {
            if (!ValidDestinationPath(SelectedFilePath))
                return;

            base.NextButtonClick();
        }

        /// <summary>
        /// Verify the path is valid or not
        /// </summary>
        /// <param name="path">Path wants to verify</param>
        /// <returns>true: path is valid, false: Not valid</returns>
        public virtual bool ValidDestinationPath(string path)
        {
            // Checks run in order: empty, not a valid local path, file not found. The first
            // failure sets the message and stops.
            if (string.IsNullOrWhiteSpace(path))
            {
                ValidationError = InstallLocale.DestinationPath_EmptyPath;
                return false;
            }

            if (!CommonUtils.IsValidLocalPath(path))
            {
                ValidationError = InstallLocale.DestinationPath_InvalidPath;
                return false;
            }
            if (!File.Exists(path))
            {
                ValidationError = InstallLocale.DestinationPath_EnterValidPath;
                return false;
            }
            
            return true;
        }

        private static System.Windows.Media.Brush DefaultErrorTextColor = System.Windows.Media.Brushes.Red;
        private static System.Windows.Media.Brush NoticeTextColor = System.Windows.Media.Brushes.Blue;


        public string ValidationError
        {
            get { return m_ValidationError; }
            set 
            {
                // Every set resets the colour to the error brush, even when the message is
                // unchanged, so new text always shows in the error colour.
                ErrorTextColor = DefaultErrorTextColor;
                if (m_ValidationError != value)
                {
                    m_ValidationError = value;
                    RaisePropertyChanged("ValidationError");
                }
            }
        }

        private System.Windows.Media.Brush m_ErrorTextColor = DefaultErrorTextColor;
 
        public System.Windows.Media.Brush ErrorTextColor
        {
            get { return m_ErrorTextColor; }
            set { m_ErrorTextColor = value; RaisePropertyChanged("ErrorTextColor"); }
        }
 
    }
}
