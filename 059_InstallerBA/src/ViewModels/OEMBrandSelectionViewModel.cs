/*
 * Lets the user pick a brand when the brand list has several entries, and turns the choice into an
 * OEM id. The constructor fills the list from CBrandList and preselects the first entry.
 * ShowDialog resolves the brand without UI when there are zero or one entries, and shows the page
 * for several or in silent mode. NextButtonClick writes the id to InstallKey.OEMId and the model,
 * while ExecuteSilentInstall takes it from the answer file.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using InstallCommon;
using InstallCommon.Resources;
using InstallerBA.Views;


namespace InstallerBA.ViewModels
{
    public class OEMBrandSelectionViewModel : InstallBaseViewModel
    {
        private List<string> m_AvailableBrands = new List<string>();
        private string m_SelectedBrand = "";

        private CBrandList cBrandList = null;

        public OEMBrandSelectionViewModel(InstallerBA.Models.BaseModel model)
            : base(model, "InstallerBA.Views.OEMBrandSelectionView")
        {
            DialogTitle = InstallLocale.OEMBrand_DialogTitle;
            // cBrandList must be set before InitializeBrands, which reads it.
            cBrandList = CBrandList.GetBrandListInstance();
            InitializeBrands();

            // Back is hidden unless the InstallFlag value bShowLanguageDialog is true.
            if (!Regkey.InstallFlag.GetBoolData("bShowLanguageDialog", "", false, "", ""))
                ShowBackButton = Visibility.Hidden;

            if (m_AvailableBrands.Count > 0)
                SelectedBrand = m_AvailableBrands.First();
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if (InstallKey.CreateCustomDVD)
            {
                return false;
            }

            bool showDialog = false;
            // A single brand is taken as is. With none, the name for the current InstallKey.OEMId
            // is looked up. Only several brands need the user.
            if (m_AvailableBrands.Count == 1)
            {
                m_SelectedBrand = m_AvailableBrands[0];
            }
            else if (m_AvailableBrands.Count == 0)
            {
                m_SelectedBrand = cBrandList.GetBrandNameForOEMid(InstallKey.OEMId);
            }
            else
            {
                showDialog = true;
            }

            // The model gets the id for the resolved name, while OEM properties are switched for
            // InstallKey.OEMId as it stands. InstallKey.OEMId itself is written only in
            // NextButtonClick or ExecuteSilentInstall.
            m_InstallerModel.SelectedOEMId = cBrandList.GetOEMIdForBrandName(m_SelectedBrand).ToString();
            OEM.SwitchOEMProperties(InstallKey.OEMId);
            
            // Silent mode always goes through base.ShowDialog, whatever the brand count.
            showDialog = InstallKey.IsSilentInstallMode ? true : showDialog;
            return showDialog ? base.ShowDialog(direction) : showDialog;
        }

        /// <summary>
        /// Fills the list only when BrandListId has more than one entry. With a single id the list
        /// stays empty, and ShowDialog takes the zero-brand path.
        /// </summary>
        private void InitializeBrands()
        {
            if (cBrandList != null && cBrandList.BrandListId.Count > 1)
            {
                foreach(string name in cBrandList.BrandListName)
                    m_AvailableBrands.Add(name);
            }
        }

        protected override void BackButtonClick()
        {
            base.BackButtonClick();
        }

        protected override void NextButtonClick()
        {
            // The id is written before switching, so OEM properties follow the chosen brand.
            InstallKey.OEMId = cBrandList.GetOEMIdForBrandName(m_SelectedBrand);
            m_InstallerModel.SelectedOEMId = cBrandList.GetOEMIdForBrandName(m_SelectedBrand).ToString();
            OEM.SwitchOEMProperties(InstallKey.OEMId);
            CommonUtils.LogDialogInput(DialogTitle, m_SelectedBrand);

            base.NextButtonClick();
        }

        /// <summary>
        /// The id is taken first from the first clientComposition's commserve oemInfo, then from
        /// the answer file's top-level OEMID, and otherwise stays the current InstallKey.OEMId. A
        /// value counts only when it is above 0. Any exception sets OEMId to 1, and the method
        /// returns true in every case.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            try
            {
                int iOEMId = (int)InstallKey.OEMId;

                // Set OEMID from OEMID tag in XML file
                if (navigation.AnserFile != null && navigation.AnserFile.clientComposition != null &&
                    navigation.AnserFile.clientComposition.Count > 0 &&
                    navigation.AnserFile.clientComposition.First() != null &&
                    navigation.AnserFile.clientComposition.First().components != null &&
                    navigation.AnserFile.clientComposition.First().components.commserve != null &&
                    navigation.AnserFile.clientComposition.First().components.commserve.oemInfo != null &&
                    navigation.AnserFile.clientComposition.First().components.commserve.oemInfo.OEMId > 0)
                {
                    iOEMId = navigation.AnserFile.clientComposition.First().components.commserve.oemInfo.OEMId;
                    CommonUtils.Log("OEM ID from xml: [{0}].", iOEMId);
                }
                else if (navigation.AnserFile != null &&
                    navigation.AnserFile.OEMID > 0)
                {
                    iOEMId = navigation.AnserFile.OEMID;
                    CommonUtils.Log("OEM ID from xml: [{0}].", iOEMId);
                }
                else
                {
                    CommonUtils.Log("OEM ID not specified in input XML. Let's use the default OEM ID [{0}].", iOEMId);
                }

                InstallKey.OEMId = iOEMId;
                OEM.SwitchOEMProperties(iOEMId);
            }
            catch (System.Exception e)
            {
                InstallKey.OEMId = 1;
                CommonUtils.LogWarning("Setup couldn't to calculate OEM ID. Exception:{0}", e.Message);
            }
            return true;
        }

        /// <summary>
        /// The setter notifies through this class's own _PropertyChanged event, so only handlers
        /// attached to it are told.
        /// </summary>
        public string SelectedBrand
        {
            get
            {
                return m_SelectedBrand;
            }
            set
            {
                m_SelectedBrand = value;
                OnPropertyChanged("SelectedBrand");
            }
        }

        /// <summary>
        /// Never returns null, because a null list is replaced by a one-item list.
        /// </summary>
        public List<string> AvailableBrands
        {
            get
            {
                 if (m_AvailableBrands == null)
                 {
                     m_AvailableBrands = new List<string>() { "empty" };
                 }
                 return m_AvailableBrands;
            }
        }

        #region INotifyPropertyChanged Members

        public event System.ComponentModel.PropertyChangedEventHandler _PropertyChanged;
        #endregion

        private void OnPropertyChanged(string prop)
        {
          if (_PropertyChanged != null)
            _PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(prop));
        }
    }
}
