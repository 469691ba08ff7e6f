/*
 * Asks whether the proxy service should be configured, and appears only when the
 * ConfigureProxyService_P feature is selected and IIS is not installed. The checkbox starts from
 * InstallKey.ConfigureProxyService and is written back to it on both Next and Back. Next also logs
 * the choice as Yes or No. In silent mode nothing is asked and the stored value stays as it is.
 */
using Microsoft.Win32;
using Microsoft.Practices.Prism.Commands;

using GALLANIX = InstallCommon.CVlibs;

using XmlManagedMsgApp;
using InstallCommon;
using InstallCommon.Resources;
using InstallerBA.Models;

namespace InstallerBA.ViewModels
{
    class ConfigureProxyServiceViewModel : InstallBaseViewModel
    {
        #region "Properties and Variables"

        public bool ConfigureProxySvc
        {
            get
            {
                return m_ConfigureProxySvc;
            }
            set
            {
                m_ConfigureProxySvc = value;
                RaisePropertyChanged("ConfigureProxyService");
            }
        }

        public bool m_ConfigureProxySvc = false;

        #endregion

        #region "Methods"
        public ConfigureProxyServiceViewModel(BaseModel model)
            : base(model, "InstallerBA.Views.ConfigureProxyServiceView")
        {
            DialogTitle = InstallLocale.ConfigureProxyService_DialogTitle;
            Initialize();
        }
        
        private bool Initialize()
        {
            InitializeConfigureProxyService();
            return true;
        }

        private bool InitializeConfigureProxyService()
        {
            ConfigureProxySvc = InstallKey.ConfigureProxyService;
            return true;
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // Both conditions must hold; a selected feature with IIS already present skips the
            // page.
            if (ExtensionsPackageId.ToFeature(PackageId.ConfigureProxyService_P).IsUserSelected
                && !GALLANIX.IsIISInstalled())
            {
                return true;
            }

            return false;
        }

        void SaveData()
        {
           InstallKey.ConfigureProxyService = ConfigureProxySvc;
        }

        #endregion

        #region Button Click
        protected override void NextButtonClick()
        {
            string ConfigurePSSvc = ConfigureProxySvc ? "Yes" : "No";

            SaveData();

            // The logged text comes from the same property value that SaveData just stored.
            CommonUtils.LogDialogInput(DialogTitle, ConfigurePSSvc);

            base.NextButtonClick();
        }

        protected override void BackButtonClick()
        {
            // Back also saves, so the choice survives leaving and returning to this page.
            SaveData();
            base.BackButtonClick();
        }
        #endregion

        #region "Public Interface"
        /// <summary>
        /// Returning true lets silent setup continue with whatever InstallKey.ConfigureProxyService
        /// already holds.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            // do nothing
            // Default value is false.
            return true;
        }
        #endregion
    }
}
