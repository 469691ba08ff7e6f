/*
 * Holds the installer's choice of whether to auto-discover MSSql instances, for both the
 * interactive dialog and silent installs. The constructor loads the stored InstallKey value into
 * AutoDiscover. Next and Back write it back to InstallKey, and Next also logs the choice. A silent
 * install reads the choice from the answer file's first client composition and falls back to true
 * when the setting is absent or cannot be read.
 */
using System;
using System.Linq;
using System.Windows;

using InstallCommon;
using CvManagedLogger;
using Microsoft.Practices.Prism.Commands;
using Microsoft.Practices.Prism.Regions;
using InstallerBA.Models;
using FenraRix;
using InstallCommon.Resources;

namespace InstallerBA.ViewModels
{
    class MSSqlInstanceDiscoveryViewModel : InstallBaseViewModel
    {
        /// <summary>
        /// Writing this public field directly skips the change notification that the property
        /// raises.
        /// </summary>
        public bool m_AutoDiscover = false;

        public bool AutoDiscover
        {
            get
            {
                return m_AutoDiscover;
            }

            set
            {
                m_AutoDiscover = value;
                // Notifies the bound view so that it reflects a change made in code.
                RaisePropertyChanged("AutoDiscover");
            }
        }

        public MSSqlInstanceDiscoveryViewModel(BaseModel model)
            : base(model, "InstallerBA.Views.MSSqlInstanceDiscoveryView", false)
        {
            DialogTitle = InstallLocale.MSSqlAutoDiscovery_DialogTitle;
            Initialize();
        }

        /// <summary>
        /// logic to initialize variables and view
        /// </summary>
        /// <returns> success/error </returns>
        private bool Initialize()
        {
            InitializeAutoDiscover();
            return true;
        }

        private bool InitializeAutoDiscover()
        {
            AutoDiscover = true; // Initially set it true
            // The stored InstallKey value replaces the initial true, so a choice saved by an
            // earlier Back or Next is shown again.
            AutoDiscover = InstallKey.AutoDiscoverMSSqlInstance;
            return true;
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // Returns true for either direction.
            return true;
        }

        /// <summary>
        /// logic to save the MSSql auto discover choice
        /// </summary>
        private void SaveData()
        {
            InstallKey.AutoDiscoverMSSqlInstance = AutoDiscover;
        }

        /// <summary>
        /// logic to execute Next Button Click
        /// </summary>
        protected override void NextButtonClick()
        {
            SaveData();
            string inputDescription = String.Format("Auto discover instances: {0}", Convert.ToString(AutoDiscover));
            CommonUtils.LogDialogInput(DialogTitle, inputDescription); // Logging User input

            base.NextButtonClick();
        }

        /// <summary>
        /// logic to executed Back button click action
        /// </summary>
        protected override void BackButtonClick()
        {
            // Saving on Back keeps the user's choice when they return to this dialog.
            SaveData();
            base.BackButtonClick();
        }

        #region Silent Install Methods
        public override bool ExecuteSilentInstall()
        {
            bool bRetVal = true;
            try
            {
                // Setting MSSql auto discover by default to true.
                InstallKey.AutoDiscoverMSSqlInstance = true;

                // Each check guards the member access chain that follows, and any missing link
                // leaves the default of true.
                if (navigation.AnserFile != null && navigation.AnserFile.clientComposition != null &&
                    navigation.AnserFile.clientComposition.Count > 0 && navigation.AnserFile.clientComposition.First() != null &&
                        navigation.AnserFile.clientComposition.First().components != null)
                {
                    // isinstanceAutoDiscoverySet tells an explicit false apart from a value that
                    // was never given.
                    if (navigation.AnserFile.clientComposition.First().components.sqlAgent != null && navigation.AnserFile.clientComposition.First().components.sqlAgent.isinstanceAutoDiscoverySet)
                    {
                        CommonUtils.Log("Using MSSql auto discover {0} from the user input.", navigation.AnserFile.clientComposition.First().components.sqlAgent.instanceAutoDiscovery);
                        InstallKey.AutoDiscoverMSSqlInstance = navigation.AnserFile.clientComposition.First().components.sqlAgent.instanceAutoDiscovery;
                    }
                    else
                    {
                        CommonUtils.Log("Using MSSql auto discover [True] as it is not specified in user input.");
                    }
                }
                else
                {
                    CommonUtils.Log("Setting MSSql auto discover to [True] as it is not specified in user input.");
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to get MSSql auto discover value from user input with exception: {0}. Setting MSSql auto discover to [True].", ex.Message);
                // bRetVal is never set to false, so the step always reports success and a bad
                // answer file does not stop the silent install.
                bRetVal = true;
            }

            return bRetVal;
        }
        #endregion
    }
}
