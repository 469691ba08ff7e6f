/*
 * Backs a check-box wizard page whose Next button follows ValidateData. Setting IsChecked raises a
 * change notification and then calls SetButtonState, which enables Next only when validation
 * passes. The base validation always returns true, and it is virtual so a subclass can override
 * it.
 */
using System.Linq;
using System.Security;


namespace InstallCommon.ViewModels
{
    public class CheckBoxViewModel : BaseViewModel
    {
        private bool m_IsChecked;
        public bool IsChecked
        {
            get { return m_IsChecked; }
            set { m_IsChecked = value; RaisePropertyChanged("IsChecked"); SetButtonState(); }
        }
        public string GroupBoxHead { get; set; }
        public string Description { get; set; }

        /// <summary>
        /// Check Box Name from Localization
        /// </summary>
        public string CheckName { get; set; }
        protected virtual bool ValidateData()
        {
            return true;
        }

        protected virtual void SetButtonState()
        {
            if (ValidateData())
                EnableNextButton = true;
            else
                EnableNextButton = false;
        }
        public CheckBoxViewModel():base("InstallCommon.Views.CheckBoxView", false)
        {
            // Runs once at construction so the button reflects validation before IsChecked is ever
            // set.
            SetButtonState();
        }
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            return base.ShowDialog(direction);
        }
    }
}
