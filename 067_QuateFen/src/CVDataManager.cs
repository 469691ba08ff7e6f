using System;
using System.Threading;

namespace QuateFen
{
    /// <summary>The program's shared state: open windows, the signed-in user, feature flags and OEM colours.</summary>
    class CVDataManager
    {
        public QuateFenApp FormInstance;
        public AutoActivationInProgress ActivationInProgressForm;
        public ActivateWindow ActivateForm;
        public alert AlertWindow;
        public Progress ProgressDialog;
        public Thread Progress_Thread;
        public ManualResetEvent wait;
        public Data_Notification[] Notification;
        public ValnoRenWebHelper m_EdgeDriveHelper;
        public string m_OEMBanerColor, m_OEMButtonTextColor, m_OEMTextColor;
        public string userName = "", url = "", clientName = "", logpath = "";
        public string SpecialCharsForClientName = "\\/:*?\"<>|";
        public int mode, mUserID;
        public DateTime lastBackup;
        public bool ManualActivation, IsAutoLoginInProgress, IsRadioBoxShown, isfeedbackcontactEnable, ssidfilterenabled;
        public bool IsDlpEnabled, IsDriveEnabled, IsExplorerPluginEnabled, IsShowExpPluginLightSet, IsAutoEnableExpPluginSet, IsVpnEnabled;

        /// <summary>The web console URL the native side holds; refresh asks the service for it again first.</summary>
        public string GetWebConsoleUrl(bool refresh)
        {
            if (refresh)
                Loading.FetchWebConsoleUrl();
            return Utilities.GetStringFromPtr(QuateFenApp.getWebGuiUrl());
        }
    }

    public class Data_Notification
    {
        public string About = "";
        public DateTime Curr_time;
    }

    public class Bubble { }

    public class CNetwork
    {
        public string name, guid;
        public CNetwork(string name, string guid) { this.name = name; this.guid = guid; }
    }

    public enum EdgeDriveOption { NoneMode = 0, OfflineMode = 1, CloudMode = 2 }
}
