/*
 * Lets the user either create a new custom-package instance or reuse one from a fixed list of
 * names, and stores the choice in InstallKey. The two boolean properties read and write the same
 * flag, and the constructor preselects the stored instance when that flag says to reuse one. Back
 * and Next both run SaveData, which writes "New" or the chosen name to
 * InstallKey.CustomInstallInstance.
 */
using System.Collections.Generic;

using InstallCommon;

namespace InstallerBA.ViewModels
{
    using InstallerBA.Models;

    public class CustomPackageInstanceSelectionViewModel : InstallBaseViewModel 
    {
		/// <summary>
		/// Setting false is ignored, and only setting this or UseExistingInstance to true changes
		/// the flag, so clearing one of the pair never overwrites what the other wrote.
		/// </summary>
		public bool bCreateNewInstance
        {
            get
            {
                return InstallKey.bCustompackageCreateNewInstance;
            }
            set
            {
                if(true == value)
                {
                    InstallKey.bCustompackageCreateNewInstance.Value = true;
                }
            }
        }

        public bool UseExistingInstance
        {
            get
            {
                return !InstallKey.bCustompackageCreateNewInstance;
            }
            set
            {
                if (true == value)
                {
                    InstallKey.bCustompackageCreateNewInstance.Value = false;
                }
            }
        }

		private List<string> m_AvailableInstances = new List<string>();

        private string m_SelectedInstance="";
        public string SelectedInstance
        {
            get
            {
                return m_SelectedInstance;
            }
            set
            {
                m_SelectedInstance = value;
                this.RaisePropertyChanged("SelectedInstance");
            }
        }

        public List<string> AvailableInstances
        {
            get
            {
                if (m_AvailableInstances == null)
                {
                    m_AvailableInstances = new List<string> { "empty" };
                }
                return m_AvailableInstances;
            }
        }

		public CustomPackageInstanceSelectionViewModel(BaseModel model)
            : base(model, "InstallerBA.Views.CustomPackageInstanceSelectionView")
        {
			DialogTitle = "Custom Package Instance Selection";

			InitializeInstances();

			if (!InstallKey.bCustompackageCreateNewInstance)
			{
				// Only a reused instance gets a preselection; for a new instance SaveData later
				// replaces the selection with "New".
				m_SelectedInstance = InstallKey.CustomInstallInstance;
			}

			// The dialog is shown to the user by default only when its name has no value under
			// InstallDataDialogs.
			if (!Regkey.InstallDataDialogs.IsValueExist(DialogName))
			{
				ShowToUser = true;
			}
        }

		private void InitializeInstances()
		{
			m_AvailableInstances.Clear();
			// The leading empty entry stands for no selection, so the list holds 21 items.
			m_AvailableInstances.Add("");
			for (int i = 1; i <= 20; i++)
			{
				// The literal "0" plus a two-digit number gives three digits: 1 becomes
				// "Instance001" and 20 becomes "Instance020".
				string newInstanceName = string.Format("Instance0{0}", i.ToString("00"));
				m_AvailableInstances.Add(newInstanceName);
			}
		}

		private bool SaveData()
		{
			if (bCreateNewInstance)
			{
				m_SelectedInstance = "New";
			}
    	
			InstallKey.CustomInstallInstance = m_SelectedInstance;
			// Every path returns true, so NextButtonClick always goes on to log and navigate.
			return true;
		}

		protected override void BackButtonClick()
		{
			// Saving on Back keeps the choice when the user returns to this dialog.
			SaveData();
			base.BackButtonClick();
		}

        protected override void NextButtonClick()
        {
			if (!SaveData())
			{
				return;
			}

			InstallCommon.CommonUtils.Log("Selected custom instance: [{0}]", m_SelectedInstance);
			base.NextButtonClick();
        }

		public override bool ShowDialog(ExecuteStepDirection direction)
		{
			// Hidden when every package is downloaded or no reduced package is being recorded.
			if (InstallKey.IsDownloadAllPackages || !InstallKey.RecordForReducedPackage)
				return false;

            return true;
		}

        public override string DialogName
        {
            get
            {
                return "InstallerBA.ViewModels.InstanceSelectionViewModel";
            }
        }
    }
}
