using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using InstallCommon;
using InstallCommon.Resources;
using InstallerBA.Models;

namespace InstallerBA.ViewModels
{
    /// <summary>
    /// Base of the folder pages: the chosen folder, the drives offered, and the checks a folder must
    /// pass (not empty, a valid local or network path, root drive, cluster disk, empty folder, free space).
    /// </summary>
    public abstract class DestinationPathViewModel : InstallBaseViewModel
    {
        string m_DestinationPath = "";
        string m_ValidationError = "";
        protected Dictionary<string, long> m_AvailableDrives = new Dictionary<string, long>();
        protected bool m_ClusterDiskRequired, m_NetworkPath, m_AllowDrivePath, m_AlwaysLocalCheck;
        protected ulong m_SpaceRequired, m_SpaceRecommended;

        public DestinationPathViewModel(BaseModel model, string viewName = "InstallerBA.Views.DestinationPathView")
            : base(model, viewName)
        {
            SelectBoxDescription = InstallLocale.DestinationPath_SelectBoxDescription;
            ShowInformationBox = Visibility.Collapsed;
            DrivelistVisible = Visibility.Visible;
            FolderBrowserCommand = new Microsoft.Practices.Prism.Commands.DelegateCommand(OnFolderBrowser);
            m_AvailableDrives = GetAvailableDrives(false);
        }

        public ICommand FolderBrowserCommand { get; private set; }
        public string SelectBoxDescription { get; set; }
        public bool AllowNonEmptyPath { get; set; }
        public ulong SpaceRequiredNumber { get { return m_SpaceRequired; } set { m_SpaceRequired = value; RaisePropertyChanged("SpaceRequiredNumber"); } }
        public Visibility ShowInformationBox { get; set; }
        public string InformationBoxContent { get; set; }
        public virtual Visibility DrivelistVisible { get; set; }

        public Dictionary<string, long> AvailableDrives
        {
            get { return m_AvailableDrives; }
            set { m_AvailableDrives = value; RaisePropertyChanged("AvailableDrives"); }
        }

        /// <summary>The folder; inner white space and extra trailing backslashes are stripped.</summary>
        public string DestinationPath
        {
            get { return m_DestinationPath; }
            set
            {
                string path = value ?? "";
                CVlibs.UtilStripInnerWhiteSpaceInPath(ref path);
                CVlibs.UtilStripExtraTrailingBackSlashesInPath(ref path);
                m_DestinationPath = path;
                ValidationError = "";
                RaisePropertyChanged("DestinationPath");
            }
        }

        public string ValidationError
        {
            get { return m_ValidationError; }
            set { m_ValidationError = value; RaisePropertyChanged("ValidationError"); }
        }

        /// <summary>The ready fixed drives and their free bytes: cluster disks only, or those that are not.</summary>
        protected Dictionary<string, long> GetAvailableDrives(bool clusterDisks)
        {
            var drives = new Dictionary<string, long>();
            foreach (DriveInfo drive in DriveInfo.GetDrives().Where(d => d.IsReady && d.DriveType == DriveType.Fixed))
            {
                if (clusterDisks ? CVlibs.IsClusterDrive(drive.Name) : !InstallKey.ClusterInstall || CVlibs.IsNonClusterDrive(drive.Name))
                    drives[drive.Name] = drive.AvailableFreeSpace;
            }
            return drives;
        }

        public virtual void OnFolderBrowser()
        {
            using (var dialog = new System.Windows.Forms.FolderBrowserDialog { SelectedPath = DestinationPath, Description = SelectBoxDescription })
            {
                if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK) DestinationPath = dialog.SelectedPath;
            }
        }

        protected virtual bool ValidDestinationPath() { return ValidDestinationPath(DestinationPath); }

        /// <summary>Checks the folder in order and stops at the first failure, whose text goes to ValidationError.</summary>
        public virtual bool ValidDestinationPath(string path)
        {
            if (string.IsNullOrWhiteSpace(path)) { ValidationError = InstallLocale.DestinationPath_EmptyPath; return false; }
            bool network = path.StartsWith(@"\\");
            if (network && (!m_NetworkPath || m_AlwaysLocalCheck)) { ValidationError = InstallLocale.DestinationPath_InvalidNetworkPath; return false; }
            if (!network && !CommonUtils.IsValidLocalPath(path)) { ValidationError = InstallLocale.DestinationPath_InvalidPath; return false; }
            if (path.Length > 200) { ValidationError = InstallLocale.DestinationPath_TooLong; return false; }
            string root = Path.GetPathRoot(path);
            if (!m_AllowDrivePath && string.Equals(root.TrimEnd('\\', '/'), path.TrimEnd('\\', '/'), StringComparison.OrdinalIgnoreCase))
            { ValidationError = InstallLocale.DestinationPath_RootDriveNotAllowed; return false; }
            if (m_ClusterDiskRequired && !CVlibs.IsClusterDrive(root)) { ValidationError = InstallLocale.DestinationPath_InvalidRootDrive; return false; }
            if (!AllowNonEmptyPath && Directory.Exists(path) && Directory.EnumerateFileSystemEntries(path).Any())
            { ValidationError = InstallLocale.DestinationPath_NonEmptyPath; return false; }
            if (!network && m_SpaceRequired > 0)
            {
                ulong free = Directory.Exists(root) ? (ulong)new DriveInfo(root).AvailableFreeSpace : 0;
                if (free < m_SpaceRequired) { ValidationError = string.Format("{0} {1}", InstallLocale.MinimumSpaceRequired, m_SpaceRequired); return false; }
                if (free < m_SpaceRecommended) ValidationError = string.Format("{0} {1}", InstallLocale.RecommendedSpace, m_SpaceRecommended);
            }
            return true;
        }

        protected override void NextButtonClick()
        {
            if (!ValidDestinationPath()) return;
            base.NextButtonClick();
        }
    }
}
