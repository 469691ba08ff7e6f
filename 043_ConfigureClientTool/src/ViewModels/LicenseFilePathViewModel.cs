/*
 * Asks for the path of a license XML file, normalises and checks the path, and checks the license
 * against the OEM brand before saving it. The LicenseFilePath setter strips whitespace and extra
 * trailing backslashes and updates ValidationError as the user types. On Next,
 * ValidDestinationPath checks that the path names an existing file, GetLicenseInfo asks DLLWraper
 * to read the license and compares its brand with OEM.OEMLicBrand, and only then is the path
 * stored under szLicenseFilePath in Regkey.InstallData. ExecuteSilentInstall takes the path from
 * the answer file's commserve node when a dump file path is set.
 */
using System;
using System.Linq;
using System.Windows.Input;
using Microsoft.Practices.Prism.ViewModel;
using Microsoft.Practices.Prism.Commands;
using System.Windows.Forms;
using FenraRix;
using InstallCommon;
using System.IO;
using ConfigureClientTool.Classes;

namespace ConfigureClientTool.ViewModels
{
    public class LicenseFilePathViewModel : ConfigClientBaseViewModel
    {
        #region Properties 

        public ICommand FolderBrowserCommand { get; private set; }
        
        private string m_LicenseFilePath;
        public string LicenseFilePath
        {
            get { return m_LicenseFilePath; }
            set {
                // The equality test compares the raw incoming value, but the stored value is the
                // normalised one. Because of that, setting the same raw text again can pass this
                // test and run the normalisation again.
                if (m_LicenseFilePath != value)
                {
                    m_LicenseFilePath = value;
                    string errorMessage = "";
                    // Normalisation happens in place through ref. IsPathValid only fills
                    // errorMessage here, and its result does not block the assignment.
                    CVlibs.UtilStripInnerWhiteSpaceInPath(ref m_LicenseFilePath);
                    CVlibs.UtilStripExtraTrailingBackSlashesInPath(ref m_LicenseFilePath);
                    CVlibs.IsPathValid(m_LicenseFilePath, ref errorMessage);
                    ValidationError = errorMessage;
                    RaisePropertyChanged(() => LicenseFilePath);
                }
            }
        }

        private string m_ValidationError;
        public string ValidationError
        {
            get { return m_ValidationError; }
            set
            {
                // Change notification is raised only when the text actually changes, so bindings
                // are not refreshed for repeated identical errors.
                if (m_ValidationError != value)
                {
                    m_ValidationError = value;
                    RaisePropertyChanged(() => ValidationError);
                }
            }
        }

        #endregion

        public LicenseFilePathViewModel()
            : base("ConfigureClientTool.Views.LicenseFilePathView", false)
        {
            DialogTitle = InstallCommon.Resources.InstallLocale.LicenseFilePath_DialogTitle;
            // Going through the property means the saved path is normalised and checked on load as
            // well. An empty default gives an empty path.
            LicenseFilePath = Regkey.InstallData.GetStringData("szLicenseFilePath", "", "", "", "");

            // The browse command can always run.
            this.FolderBrowserCommand = new DelegateCommand(() => OnFolderBrowser(), () => true);
        }

        private bool GetLicenseInfo()
        {
            // A missing file is only logged and does not set ValidationError, so the dialog shows
            // no message for this case.
            if (!File.Exists(LicenseFilePath))
            {
                CommonUtils.Log("License file: {0} doesn't exist.", LicenseFilePath);
                return false;
            }

            UInt64 oemLicType = 0;
            UInt64 oemLicBrand = 0;
            UInt64 maxClients = 0;

            // The native call fills the three values through ref. Only oemLicBrand is used
            // afterwards.
            if (!DLLWraper.CvLicenseMgrGetLicenseInfo(LicenseFilePath, ref oemLicType, ref oemLicBrand, ref maxClients))
            {
                ValidationError = InstallCommon.Resources.InstallLocale.LicenseFilePath_Error;
                return false;
            }

            UInt32 licfileOEMBrand = 0;
            try
            {
                // If OEM.OEMLicBrand cannot be converted to UInt32, a warning is logged and the
                // license is rejected without setting ValidationError.
                licfileOEMBrand = Convert.ToUInt32(OEM.OEMLicBrand);
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Error while parsing OEMLicBrand: {0}", ex.ToString());
                return false;
            }


            // The license is accepted only when its brand number equals the OEM brand exactly.
            if (licfileOEMBrand != oemLicBrand)
            {
                ValidationError = InstallCommon.Resources.InstallLocale.LicenseFilePath_OEMMismatch;
                return false;
            }

            return true;
        }


        public void OnFolderBrowser()
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "XML Files (*.xml)|*.xml";
            dialog.Title = "Browse to License File";
            dialog.Multiselect = false;

            // The current path is used as the starting folder only when it is an existing
            // directory. Otherwise the dialog opens at the root of the system directory, for
            // example "C:\" for "C:\Windows\system32".
            if (!string.IsNullOrEmpty(LicenseFilePath) &&
                System.IO.Directory.Exists(LicenseFilePath))
            {
                dialog.InitialDirectory = LicenseFilePath;
            }
            else
            {
                dialog.InitialDirectory = System.IO.Path.GetPathRoot(Environment.SystemDirectory);
            }
            try
            {

                if (dialog.ShowDialog() == DialogResult.OK)
                {         
                    // Assigning through the property applies the same normalisation and validation
                    // as typed input.
                    LicenseFilePath = dialog.FileName;                    
                }
            }
            catch (Exception ex)
            {
                // Errors from the dialog are shown in ValidationError instead of being thrown.
                ValidationError = ex.Message;
            }
        }

        protected bool ValidDestinationPath()
        {
            // Custom packages skip all path checks.
            if (InstallKey.InstallType == InstallTypeEnum.CustomPackage) { 
                return true;
            }
                
            // The backing field is edited directly, so the cleaned path changes without a
            // PropertyChanged notification.
            CVlibs.UtilStripInnerWhiteSpaceInPath(ref m_LicenseFilePath);
            string errorMessage = "";
            ValidationError = "";
            bool isValid = false;

            if (string.IsNullOrWhiteSpace(m_LicenseFilePath))
            {
                ValidationError = InstallCommon.Resources.InstallLocale.DestinationPath_EmptyPath;
                return isValid;
            }
            CVlibs.UtilStripExtraTrailingBackSlashesInPath(ref m_LicenseFilePath);
            if (!CVlibs.IsPathValid(m_LicenseFilePath, ref errorMessage))
            {
                ValidationError = errorMessage;
            }
            else if (!CVlibs.IsValidDrive(m_LicenseFilePath))
            {
                ValidationError = InstallCommon.Resources.InstallLocale.DestinationPath_InvalidRootDrive;
            }
            else if (Directory.Exists(m_LicenseFilePath))
            {
                ValidationError = InstallCommon.Resources.InstallLocale.LicenseFilePath_PathDirectory;
            }
            else if (!File.Exists(m_LicenseFilePath))
            {
                ValidationError = InstallCommon.Resources.InstallLocale.LicenseFilePath_PathDirectory;
            }
            else
            {
                isValid = true;
            }
            return isValid;
        }


        protected override void NextButtonClick()
        {
            // The path is checked before the license is read, and the registry is written only
            // when both checks pass. A failure leaves the previously saved path in place.
            if (!ValidDestinationPath())
            {
                return;
            }

            if (!GetLicenseInfo())
            {
                return;
            }

            Regkey.InstallData.SetValue("szLicenseFilePath", LicenseFilePath, "", "","");

            string log = "License file path: " + LicenseFilePath;
            CommonUtils.LogDialogInput(DialogTitle, log);
            base.NextButtonClick();
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // The dialog appears only when a new license is being applied and the machine is not a
            // passive node.
            if (!InstallKey.IsApplyNewLicense ||
                InstallKey.PassiveNode)
            {
                CommonUtils.debug("Skipping License File Path dialog as apply new license is false.");
                return false;
            }
            else
                return true;
        }

        public override bool ExecuteSilentInstall()
        {
            try
            {
                // Without a dump file path, the answer file is ignored and the step succeeds.
                if (!String.IsNullOrWhiteSpace(InstallKey.csDumpFilePath))
                {
                    // A missing answer file or any missing node up to components is treated as
                    // "not specified" and succeeds.
                    if (BaseViewModel.navigation.AnserFile == null ||
                         BaseViewModel.navigation.AnserFile.clientComposition == null ||
                        BaseViewModel.navigation.AnserFile.clientComposition.Count <= 0 ||
                        BaseViewModel.navigation.AnserFile.clientComposition.First() == null ||
                        BaseViewModel.navigation.AnserFile.clientComposition.First().components == null)
                    {
                        CommonUtils.Log("Skipping License file path as it is not specified in user input.");
                        return true;
                    }
                    Components component = BaseViewModel.navigation.AnserFile.clientComposition.First().components;

                    if (component.commserve != null &&
                        component.commserve.LicenseFilePath != null &&
                        component.commserve.LicenseFilePath != string.Empty)
                    {
                        CommonUtils.Log("Using License file path: {0} from the user input.", component.commserve.LicenseFilePath);
                        // The answer-file path is stored and bApplyNewLicense is set to true. The
                        // step's result is then the result of GetLicenseInfo.
                        Regkey.InstallData.SetValue("szLicenseFilePath", component.commserve.LicenseFilePath, "", "", "");
                        Regkey.InstallData.SetValue("bApplyNewLicense", true, "", "", "");
                        return GetLicenseInfo();
                    }
                    else
                    {
                        CommonUtils.Log("Skipping License file path as it is not specified in user input.");
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions are logged and the step still returns true.
                CommonUtils.Log("Failed to get License file path from user input with error {0}.", ex.Message);
            }

            return true;
        }
    }
}
