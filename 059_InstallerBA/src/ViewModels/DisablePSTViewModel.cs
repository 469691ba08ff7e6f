/*
 * Wizard step with a single checkbox bound straight to InstallKey.IsDisablePSTOutlookFeature, so
 * the view model keeps no copy of the value. ShowDialog skips the step when
 * InstallKey.IsOutlookInstalled is false. NextButtonClick logs the chosen value before normal
 * navigation.
 */
using InstallCommon;
using FenraRix;
using System.Windows;
using InstallCommon.ViewModels;
using InstallerBA.Models;
using System;

namespace InstallerBA.ViewModels
{
    public class DisablePSTViewModel : InstallBaseViewModel
    {
        public bool DisablePST
        {
            get
            {
                return InstallKey.IsDisablePSTOutlookFeature;
            }
            set
            {
                InstallKey.IsDisablePSTOutlookFeature = value;
            }
        }

        public DisablePSTViewModel(BaseModel model) : base(model, Global.VIEW_PATH_PREFIX + "DisablePSTView", false)
        {
            DialogTitle = "Select DataArchiver Outlook Add-In options";
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if (!InstallKey.IsOutlookInstalled)
            {
                InstallCommon.CommonUtils.LogWarning("Skip DisablePSTViewModel since Outlook is not installed.");
                // Returning false here skips this step, matching the "Skip" log line, and
                // base.ShowDialog is never reached.
                return false;
            }

            return base.ShowDialog(direction);
        }

        protected override void NextButtonClick()
        {
            // Convert.ToString of a bool gives "True" or "False", so the log reads, for example,
            // "DisablePST: True".
            string sUserInput = string.Format("DisablePST: {0}", Convert.ToString(DisablePST));
            CommonUtils.LogDialogInput(DialogTitle, sUserInput);
            base.NextButtonClick();
        }
    }
}
