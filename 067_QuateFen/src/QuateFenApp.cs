using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices;
using System.Runtime.Remoting.Channels;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Threading;
using System.Windows.Forms;
using System.Web.Script.Serialization;
using Microsoft.Win32;
using Microsoft.Web.WebView2.Core;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace QuateFen
{
    public partial class QuateFenApp : Form
    {
        public static string DisplayUser = "";

        /// <summary>
        /// Runs the network-change handler at once instead of waiting for an address-change event;
        /// passing null sender and arguments is fine because ConnectivityChanged reads neither of
        /// them.
        /// </summary>
        public void forceNetworkcheck()
        {
            ConnectivityChanged(null, null);
        }
        /// <summary>
        /// Turns two parallel native arrays of ANSI string pointers, each StringCount entries long,
        /// into two managed string arrays and releases all native memory involved. Every element
        /// pointer and both outer blocks are freed with FreeCoTaskMem, so the native side must have
        /// allocated them with the COM task allocator, and none of the incoming pointers may be
        /// used after this call. With a count of 0 both outputs are empty arrays and only the two
        /// outer blocks are freed.
        /// </summary>
        static void MarshalUnmananagedStrArray2ManagedStrArray(
                        IntPtr pUnmanagedStringArray, IntPtr pUnmanagedStringArray2,
                        int StringCount,
                        out string[] ManagedStringArray,out string [] ManagedStringArray2)
        {
            // Scratch buffers for the element addresses; Marshal.Copy below fills them from the
            // native blocks before any string is read.
            IntPtr[] pIntPtrArray = new IntPtr[StringCount];
            IntPtr[] pIntPtrArray2= new IntPtr[StringCount];
            ManagedStringArray = new string[StringCount];
            ManagedStringArray2 = new string[StringCount];


            // Copies StringCount pointer-sized values out of the first native block; for example a
            // count of 3 in a 64-bit process reads 24 bytes.
            Marshal.Copy(pUnmanagedStringArray, pIntPtrArray, 0, StringCount);

            for (int i = 0; i < StringCount; i++)
            {
                // Each string is copied into managed memory before its native buffer is released,
                // so these two calls must stay in this order.
                ManagedStringArray[i] = Marshal.PtrToStringAnsi(pIntPtrArray[i]);
                Marshal.FreeCoTaskMem(pIntPtrArray[i]);
            }

            // The second array is handled exactly like the first, using the same count, so names
            // and GUIDs stay paired by index.
            Marshal.Copy(pUnmanagedStringArray2, pIntPtrArray2, 0, StringCount);

            for (int i = 0; i < StringCount; i++)
            {
                ManagedStringArray2[i] = Marshal.PtrToStringAnsi(pIntPtrArray2[i]);
                Marshal.FreeCoTaskMem(pIntPtrArray2[i]);
            }
            // The outer blocks are released last because the element addresses were read out of
            // them above.
            Marshal.FreeCoTaskMem(pUnmanagedStringArray2);
            Marshal.FreeCoTaskMem(pUnmanagedStringArray);
        }

        #region EdgeMonitor_Exe_Imports
        /// <summary>
        /// Native entry points of the library; every import uses the Cdecl convention, and
        /// functions that return IntPtr hand back native strings that callers convert with
        /// Utilities.GetStringFromPtr or Utilities.StringFromNativeUtf8.
        /// </summary>
        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode,CallingConvention = CallingConvention.Cdecl)]
        public static extern bool IsSsidFilterEnable();

        /// <summary>
        /// ConnectionChangeHandler appends this text to the known-network list before splitting on
        /// commas, so names in it never trigger the new-network popup.
        /// </summary>
        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr GetIgnoreNetworkList();

        /// <summary>
        /// Read by ConnectionChangeHandler as comma-separated network names; an empty result means
        /// no network is known yet and every enumerated one counts as new.
        /// </summary>
        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr GetNetworkList();

        /// <summary>
        /// Called by NotificationExit after the form is hidden and before the process ends,
        /// followed by an 800 ms pause.
        /// </summary>
        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern int OnExit();

        /// <summary>
        /// Returns two parallel pointer arrays, names and GUIDs, plus their shared count; the
        /// results must pass through MarshalUnmananagedStrArray2ManagedStrArray, which frees them.
        /// </summary>
        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode,CallingConvention = CallingConvention.Cdecl)]
        public static extern void GetAllNetworkApi(out IntPtr namelist, out IntPtr guidlist, out int iStringsCountReceiver);

        /// <summary>
        /// Same output shape as GetAllNetworkApi; the boolean result is handed back to callers of
        /// GetConnectedNetworks through its bNetworkIdentyFying argument.
        /// </summary>
        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool GetConnectedNetworksApi(out IntPtr namelist, out IntPtr guidlist, out int iStringsCountReceiver);

        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool IsRegistered();

        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool eMenuUserLaptopUnRegistration();

        /// <summary>
        /// This file treats 2 as the cloud drive case and 1 as the offline drive case (see
        /// openEdgeDriveFolder and InitializeMenu), and sets the cached mode to 0 itself after a
        /// detach or while the CVD link is down.
        /// </summary>
        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern int GetEdgeDriveMode();

        /// <summary>
        /// A false result makes RefreshSummary disable the drive, explorer, VPN and backup controls
        /// and skip the job-summary section for that pass.
        /// </summary>
        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool GetCsStatus();

        /// <summary>
        /// Gate for the job-summary section of RefreshSummary; when it returns false no last-backup
        /// time or phase data is read, and only the idle captions may be set.
        /// </summary>
        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool RefreshJobSummary();

        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool IsEdgeDriveOfflineLinked();

        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool IsEdgeDriveLinked();

        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool IsEdgeDrivePaused();

        /// <summary>
        /// Returns whether the drive is syncing and sets driveStatusPtr to a UTF-8 status string,
        /// which callers decode with Utilities.StringFromNativeUtf8 and show in the sync label.
        /// </summary>
        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool GetSyncStatusText(ref IntPtr driveStatusPtr);

        /// <summary>
        /// Returns JSON with DATE and TIME keys that RefreshSummary joins with a space and parses
        /// with the pattern MM/dd/yy HH:mm:ss; an empty string skips the last-backup label update
        /// entirely.
        /// </summary>
        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr LastBackupTime();

        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool JobPhase();

        /// <summary>
        /// The integer is cast to the private Phase enum declared at the end of the class, so both
        /// sides must agree on the numbering.
        /// </summary>
        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern int CurrentJobPhase();

        /// <summary>
        /// Called once per refresh pass with the running ticks counter; a false result disables the
        /// backup button until a later pass gets true while IsButtonEnable is set.
        /// </summary>
        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool BackupButtonOption(int ticks, IntPtr errMsg);

        /// <summary>
        /// Progress percentage for the running backup; RefreshSummary caps any value above 100
        /// before it reaches the progress bar.
        /// </summary>
        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern int StatusBar();

        /// <summary>
        /// Returns JSON describing the transfer in progress (filename, TimeElapsed, Throughput and
        /// similar keys); RefreshSummary doubles its backslashes before deserialising.
        /// </summary>
        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr CurrFile();

        /// <summary>
        /// Returns true when starting or resuming is possible and writes an operation code into
        /// StartOrResume; this file gives codes 3 and 2 their own button captions and casts the
        /// code to UserOperation when a start is requested.
        /// </summary>
        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool StartOrPauseBackupJob(ref int StartOrResume);

        /// <summary>
        /// PauseOrStartBackup only shows the pause-duration menu when this returns 0.
        /// </summary>
        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern int regAutoResumeInHr();

        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern void StartOrResumeBackupJob(int StartOrResume);

        /// <summary>
        /// The four UpdateJobSummary functions each return a UTF-8 JSON summary for one Phase; keys
        /// read here include JobSummary, JobSummaryNoBackup, Reason and Error, with NEXT_ATTEMPT
        /// and JOB_DELAYED nested inside Reason.
        /// </summary>
        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr UpdateJobSummaryNoBackupRunningPhase();

        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr UpdateJobSummaryIFindPhase();

        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr UpdateJobSummaryBackupPhase();

        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr UpdateJobSummaryBackupInProgressCSPhase();

        /// <summary>
        /// In the IFIND, CLBACKUP and BACKUPINCOMMSERVE branches of RefreshSummary, 0 leads to the
        /// idle captions and any other value marks the job as running.
        /// </summary>
        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern int StartOrPauseBackupJobStatus();

        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern int VPNoption();

        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool VpnConnectShow();

        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool IsCSNotConnected();

        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool ExplorerPluginEnabled();

        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr GetloginName();

        /// <summary>
        /// bEnableLight is forwarded from EnableorDisableExplorerPlugin; its default of false
        /// selects the plain variant when the caller gives nothing.
        /// </summary>
        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool EnableOrDisableExplorerPlugin(bool bEnable, bool bEnableLight = false);

        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern void Pause_Menu(int option);

        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr DisableEdgeDrive();

        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern void CloudOpenEdgeDriveFolder();

        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr EdgeOfflineFolder();

        /// <summary>
        /// bPause true pauses drive syncing and false resumes it; the error argument is a native
        /// buffer allocated and freed by PauseOrResumeDrive around the call.
        /// </summary>
        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool HandlePauseResume(bool bPause,IntPtr error);

        /// <summary>
        /// When true, RefreshSummary and InitializeMenu add the Unregister entry to the tray menu.
        /// </summary>
        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool IsUserDeactivateShow();
        #region Feedbackorcontactus
        /// <summary>
        /// EntryPoint names the exported symbol explicitly, so the binding does not depend on the
        /// C# method name.
        /// </summary>
        [DllImport("libquateFen.dll", EntryPoint = "SetFeedbackContactusEnable", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern int SetFeedbackContactusEnable(bool Mode);  //Native Dll function

        /// <summary>
        /// IsFeedbackorContactusShow compares this integer with Feedbackorcontactus.enable to
        /// decide whether the contact entry appears in the menus.
        /// </summary>
        [DllImport("libquateFen.dll", EntryPoint = "GetFeedbackContactusEnable", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern int GetFeedbackContactusEnable();

        /// <summary>
        /// By declaration order disable is 0 and enable is 1; only a native value of exactly 1
        /// shows the contact entry, and 0 or any other value hides it.
        /// </summary>
        private enum Feedbackorcontactus
        {
            disable ,
            enable,
        }
        #endregion
        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr getWebGuiUrl();

        /// <summary>
        /// Each of these URL getters backs one launch handler below, which opens the returned
        /// string through Process.Start.
        /// </summary>
        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr getWebRestoreUrl();

        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr getWebSettingsUrl();

        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr getWebGuiBackupJobsUrl();

        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr getWebGuiContactUsUrl();

        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr getDocumentationUrl();

        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr getEdgeDriveUrl();

        /// <summary>
        /// Called by the static OpenExplorerPluginFolder handler; it takes no arguments and returns
        /// nothing, so any failure stays on the native side.
        /// </summary>
        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern void ExplorerPluginFolder();

        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetNotification(IntPtr propkey, IntPtr value);

        /// <summary>
        /// Checked at the start of every RefreshSummary pass, before activation handling, in
        /// InitializeMenu and in UI_TimerThread_Tick; false switches the form into its
        /// communication-error state.
        /// </summary>
        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool IsCVDUp();

        /// <summary>
        /// Read every 10 s by UI_TimerThread_Tick; together with the explorer and drive flags it
        /// selects the MainUI layout.
        /// </summary>
        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool IsDLPPluginEnabled();

        /// <summary>
        /// The native side writes status; the callers here ignore it and instead compare the
        /// returned name with the current Windows identity.
        /// </summary>
        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr GetLoggedInUser(ref bool status);

        //To determine whether we should enable the ed drive Feature or not

        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool edgeFeatureEnabled();

        /// <summary>
        /// When retValue comes back false the constructor replaces the name with Instance001.
        /// </summary>
        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr GetInstanceN(ref bool retValue);

        private string instanceName = "";
        #region noprezcontactpopup
        [DllImport("shell32.dll")]
        private static extern void SHChangeNotify(int wEventId, int uFlags, IntPtr dwItem1, IntPtr dwItem2);

        const int SHCNE_ASSOCCHANGED = 0x8000000;
        const int SHCNF_IDLIST = 0;
        /// <summary>
        /// Broadcasts a shell change notification of the association-changed kind with both item
        /// arguments zero, which asks Explorer to refresh its icons.
        /// </summary>
        public static void RefreshExplorer()
        {
            SHChangeNotify(SHCNE_ASSOCCHANGED, SHCNF_IDLIST, IntPtr.Zero, IntPtr.Zero);
        }
        #endregion
        /// <summary>
        /// Read as the explorer feature flag in UI_TimerThread_Tick; ExplorerPluginEnabled is the
        /// separate call that reports whether the plugin is currently on.
        /// </summary>
        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool IsExplorerEnable();

        //To Check whether Explorer plugin is light show setting is set or not.
        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool IsShowExpPluginLightSet();

        //To Check whether Explorer plugin is auto enable setting is set or not.
        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool IsAutoEnableExpPluginLightSet();

        #endregion
        #region "User Principal Name"
        /// <summary>
        /// An empty result means no principal name; otherwise it replaces the displayed user when
        /// CompareUPNAndLoggedInUserName matches it with the Windows identity.
        /// </summary>
        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr GetUserPrincipalName();
        #endregion

        /// <summary>
        /// Called once when a refresh pass finds the CS link back after a pass that found it down.
        /// </summary>
        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern void UpdateJobSummaryCSConnectivity();

        private const string slashDelim = "\\";
        private const string SyncFolders = "SyncFolders";
        private const string IsFeedbackContactusEnable = "NeedFeedbackContact";
        /// <summary>
        /// Running notification count: writers store into Program.DataManager.Notification at
        /// num_Notification % 5 (or % 4 in EnableorDisableExplorerPlugin) and then increment, so
        /// the array is reused as a ring; for example a count of 7 writes slot 2.
        /// </summary>
        public int num_Notification = 0;
        /// <summary>
        /// Set from the job status inside RefreshSummary; together with IsSyncing and vpnstate it
        /// decides which tray and window icon is shown.
        /// </summary>
        bool Isbackuprunning = false;
        /// <summary>
        /// True while the client is not activated; it makes the icon chains show the error icon in
        /// the tray while the window keeps the normal icon.
        /// </summary>
        bool IsNotActivated = false;
        /// <summary>
        /// Set from GetSyncStatusText whenever the offline drive is linked and not paused; it
        /// counts as activity for the running icons just like a backup.
        /// </summary>
        bool IsSyncing = false;
        /// <summary>
        /// Incremented once per RefreshSummary pass that reaches the backup-button check and passed
        /// to BackupButtonOption as an int.
        /// </summary>
        long ticks = 0;
        /// <summary>
        /// One-shot timer (period -1); a completed RefreshSummary pass re-arms it with Change(3000,
        /// -1), and StartOrResumeBackup pushes the next pass out to 10 s.
        /// </summary>
        public System.Threading.Timer timer;
        /// <summary>
        /// Only compared with VPN_LOG_OFF in this file, where it selects the VPN variants of the
        /// icons and the extra tray tooltip text.
        /// </summary>
        public VPNConnectionState vpnstate = VPNConnectionState.VPN_NO_CONNECTION;
        /// <summary>
        /// The single activation window shared by ActivateUserFunc, CloseActivateWindow and
        /// DisplayActivateWindow; it is null when none has been created or after
        /// CloseActivateWindow.
        /// </summary>
        private static UserActivation ActivationWindow;
        /// <summary>
        /// Serialises the three activation-window methods; a Mutex is owned per thread and
        /// re-entrant for the owner, so nested calls on the UI thread do not block while calls from
        /// other threads wait.
        /// </summary>
        private static Mutex ActivationWindowMutex = new Mutex();
        /// <summary>
        /// Set by tmr_Tick once the activation dialog has been requested so later ticks do not
        /// reopen it; cleared when the client is seen as activated.
        /// </summary>
        private static bool IsActivateFormDisplayed = false;
        /// <summary>
        /// Becomes true at the end of QuateFenApp_Load; until then RefreshSummary skips icon and
        /// progress-bar updates and HideTranferLayout does nothing.
        /// </summary>
        private static bool bGUILoad = false;
        string strUserPrincipalName = "";
        /// <summary>
        /// Drag state for moving the borderless form; _start_point holds the cursor position inside
        /// the control that received MouseDown.
        /// </summary>
        private bool _dragging = false;
        private Point _start_point = new Point(0, 0);
        /// <summary>
        /// The order here matters: the instance name and designer controls come first, then the
        /// user name is resolved, then JobHandler and lockObject are created and the mode is read
        /// before InitializeMenu builds the menu items that the drive and explorer code below
        /// writes to, and only then is the refresh timer started.
        /// </summary>
        public QuateFenApp()
        {
            string strFunctionName = "QuateFenApp::QuateFenApp()";
            bool status = true;
            // A false status from the native call makes the name fall back to Instance001.
            instanceName = Utilities.GetStringFromPtr(GetInstanceN(ref status));
            if(!status)
            {
                instanceName = "Instance001";
            }
            // Every control used below is created here, so nothing that touches a control may move
            // above this call.
            InitializeComponent();

            // Silent mode also hides the tray icon and taskbar button; minimize mode only hides
            // the form and keeps the tray icon.
            if (Program.silentmode || Program.minimize)
            {
                if(Program.silentmode)
                {
                    edgemonitoricon.Visible = false;
                    ShowInTaskbar = false;
                }
                this.Hide();
            }


            // Replaces the designer icon and logo with the images loaded by Program.
            this.Icon = Program.appicon;

            iconlogo.Image = Program.Logo;
            edgemonitoricon.Icon = Program.appicon;
            
            #region network_info
            // Address-change monitoring is attached only when SSID filtering is on, and one check
            // runs immediately; RefreshSummary adds or removes the handler later if the setting
            // flips.
            if (IsSsidFilterEnable())
            {
                NetworkChange.NetworkAddressChanged += new NetworkAddressChangedEventHandler(ConnectivityChanged);
                forceNetworkcheck();
            }
            #endregion
            // Creates a fresh, unsignalled event in the shared DataManager.
            Program.DataManager.wait = new ManualResetEvent(false);
            edgemonitorlabel.Text = Program.GetLocalizeText(100664343);
            
            // Resolution order for the shown name: the native logged-in user, replaced by the
            // Windows identity when empty or different, cleared when the client is not activated,
            // and finally replaced by the principal name when its local part matches the identity.
            Program.DataManager.userName = "";
            bool status1 = true;
            try
            {
                // A failure in the native call is logged and leaves the name empty, which the
                // identity check below then fills.
                IntPtr ptr = GetLoggedInUser(ref status1);
                 Program.DataManager.userName = Utilities.GetStringFromPtr(ptr);
            }
            catch(Exception ex)
            {
                Program.Log.Error(strFunctionName, "Exception occured [{0}]", ex.ToString());
            }

            // Domain-qualified name of the account running this process, the reference every other
            // candidate name is checked against.
            string LoggedInUser = WindowsIdentity.GetCurrent().Name;
            
            // The native name survives only when it equals the Windows identity ignoring case; any
            // mismatch or an empty value is replaced by the identity.
            if (Program.DataManager.userName == "" || !Program.DataManager.userName.Equals(LoggedInUser, StringComparison.OrdinalIgnoreCase))
                Program.DataManager.userName = LoggedInUser;

            Program.Log.Debug(strFunctionName, "Logged in username " + Program.DataManager.userName);

            //Client displaying last logged in user even when there is no user registered
            if (Program.IsActivated() == 0)
            {
                Program.DataManager.userName = "";
            }

            // The principal name is fetched even when the client is not activated, so an
            // activation check does not stop the name from being set here when it matches.
            IntPtr strPtr = GetUserPrincipalName();
            strUserPrincipalName = Utilities.GetStringFromPtr(strPtr);

            // An empty principal name leaves the previously chosen name in place.
            if (strUserPrincipalName != "")
            {
                Program.Log.DebugLvl(strFunctionName, 10, "User Principal Name: " + strUserPrincipalName);

                if (CompareUPNAndLoggedInUserName(LoggedInUser, strUserPrincipalName))
                    Program.DataManager.userName = strUserPrincipalName;
            }
            
            // The footer label shows the chosen name in lower case; RefreshSummary refills it only
            // when the label is empty.
            loggedinuser.Text = Program.DataManager.userName.ToLower();
            
            // Both must exist before the timer below fires, because RefreshSummary reads
            // JobHandler.UserOperationThread and locks lockObject.
            JobHandler = new JobManager();
            lockObject = new object();
            DefaultPosition();
            // The mode has to be cached before InitializeMenu, which picks the drive entries from
            // it.
            Program.DataManager.mode = GetEdgeDriveMode();
            // Creates the tray menu and the menu item fields, such as BackupStartOrStop,
            // DriveOption and SyncStatus, that this constructor and RefreshSummary write to.
            InitializeMenu();
            // For an offline-linked drive the button, menu item and sync label reflect whether
            // syncing is paused; in the unpaused case GetSyncStatusText also sets IsSyncing, which
            // later selects a running icon.
            if (IsEdgeDriveOfflineLinked())
            {
                Program.Log.Debug(strFunctionName, "Edge Drive is linked in offline mode");
                if (IsEdgeDrivePaused())
                {
                    ThreadHelperClass.SetText(this, MainUI.DriveButton, Program.GetLocalizeText(100664404));
                    DriveOption.Text = Program.GetLocalizeText(100664404);
                    MainUI.SyncLabel.Text = Program.GetLocalizeText(100663733);
                }
                else
                {
                    ThreadHelperClass.SetText(this, MainUI.DriveButton, Program.GetLocalizeText(100664342));
                    DriveOption.Text = Program.GetLocalizeText(100664342);
                    IntPtr status123 = IntPtr.Zero;
                    // The native call writes a UTF-8 string pointer into status123;
                    // StringFromNativeUtf8 decodes it for the sync label.
                    IsSyncing = GetSyncStatusText(ref status123);
                    string syncStatus = Utilities.StringFromNativeUtf8(ref status123);
                    MainUI.SyncLabel.Text = syncStatus;
                }
            }
            // Only one of the two explorer switches is driven, chosen by the light setting; Tag
            // carries the on or off text beside the switch image.
            if (IsShowExpPluginLightSet())
			{
                if (ExplorerPluginEnabled())
                {
                    MainUI.ExplorerLightButton.Tag = "on";
                    MainUI.ExplorerLightButton.Image = Properties.Resources.Switch_On;
                }
                else
                {
                    MainUI.ExplorerLightButton.Tag = "off";
                    MainUI.ExplorerLightButton.Image = Properties.Resources.Switch_Off;
                }
            }
            else
            {
                if (ExplorerPluginEnabled())
                {
                    MainUI.ExplorerButton.Tag ="on";
                    MainUI.ExplorerButton.Image = Properties.Resources.Switch_On;
                }
                else
                {
                    MainUI.ExplorerButton.Tag = "off";
                    MainUI.ExplorerButton.Image = Properties.Resources.Switch_Off;
                }
            }
            
            // The first refresh runs one second after construction and once only; RefreshSummary
            // re-arms the timer itself, so the next pass is scheduled from the end of the previous
            // one rather than on a fixed period.
            TimerCallback tm1 = new TimerCallback(RefreshSummary);
            timer = new System.Threading.Timer(tm1, "Refreshjobsummary", 1000, -1);
            HideTranferLayout();
            
            // Overrides the designer interval of 5000 ms with 3000 ms.
            Reminder.Interval = 3000;
            Reminder.Enabled = true;

            // Activation watchdog ticking every 3 s; attaching the handler after Start still
            // catches the first tick because WinForms timer ticks arrive through this thread's
            // message loop.
            tmr = new System.Windows.Forms.Timer();
            tmr.Interval = 3000;
            tmr.Start();
            tmr.Tick += new EventHandler(tmr_Tick);
        }
        private System.Windows.Forms.Timer tmr;
        public System.Windows.Forms.MenuItem DisplayUserName;
        public System.Windows.Forms.MenuItem Unregister;
        public System.Windows.Forms.MenuItem ActivateUser;
        /// <summary>
        /// Created by InitializeMenu only when mode is 1 and the drive is linked; its caption
        /// follows the paused or syncing state.
        /// </summary>
        public System.Windows.Forms.MenuItem DriveOption;
        public System.Windows.Forms.MenuItem Vpnopt;
        public System.Windows.Forms.MenuItem SyncStatus;
        /// <summary>
        /// Environment.TickCount at the last auto-hide; edgemonitoricon_MouseClick ignores clicks
        /// within 500 ms of it.
        /// </summary>
        private int lastDeactivateTick;
        /// <summary>
        /// False until the first auto-hide, so the 500 ms window cannot apply before any hide has
        /// happened.
        /// </summary>
        private bool lastDeactivateValid;
        /// <summary>
        /// Rebuilt from scratch by each InitializeMenu call; RefreshSummary also inserts and
        /// removes items in it between rebuilds.
        /// </summary>
        public ContextMenu NotificationMenu;
        /// <summary>
        /// Set when a pass sees a running job and cleared when the user starts one; the backup
        /// button is re-enabled by RefreshSummary only while it is true.
        /// </summary>
        public bool IsButtonEnable = false;
        public System.Windows.Forms.MenuItem BackupStartOrStop;

        public System.Windows.Forms.MenuItem AddNetwork;
        
        /// <summary>
        /// Opens the activation dialog once while the client is not activated.
        /// DisplayActivateWindow shows the dialog modally outside silent mode, so this handler does
        /// not return until it closes; the flag then keeps later ticks from reopening it until
        /// activation is detected and the flag cleared.
        /// </summary>
        void tmr_Tick(object sender, EventArgs e)
        {
            string strFunctionName = "QuateFenApp::VpnSession()";
            if (Program.IsActivated() == 0)
            {
                if (!IsActivateFormDisplayed)
                {
                    DisplayActivateWindow();
                    IsActivateFormDisplayed = true;
                }
            }
            else
            {
                if (IsActivateFormDisplayed)
                {
                    IsActivateFormDisplayed = false;
                }
            }
        }

        /// <summary>
        /// Quit path: hide the form, let the native library shut down, wait 800 ms, hide the tray
        /// icon so no stale icon remains in the notification area, then end the process with exit
        /// code 0.
        /// </summary>
        public void NotificationExit(object sender, EventArgs e)
        {
            string strFunctionName = "QuateFenApp::NotificationExit()";
            try
            {
                Program.Log.Debug(strFunctionName, "QuateFen quit is requested.");
                this.Hide();
                // Runs before the icon is hidden and the process ends; its integer result is not
                // examined.
                OnExit();
                Thread.Sleep(800);
                edgemonitoricon.Visible = false;
                Environment.Exit(0);
            }
            catch (Exception ex)
            {
                Program.Log.DebugLvl("QuateFenApp::NotificationExit", 5, "Exiting Application exception : " + ex);
            }
        }

        /// <summary>
        /// Opens the restore URL with the shell's default handler; any exception from Process.Start
        /// is swallowed, so an empty or invalid URL makes the click do nothing.
        /// </summary>
        public void launchWebRestoreUrl(object sender, EventArgs e)
        {
            string strFunctionName = "QuateFenApp::launchWebRestoreUrl()";
            string url = Utilities.GetStringFromPtr(getWebRestoreUrl());
            Program.Log.DebugLvl(strFunctionName, 2, "Web Restore Url : " + url);
            try
            {
                Process.Start(url);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Opens the backup-jobs page the same way as the restore link; failures are swallowed.
        /// </summary>
        public void launchWebGuiBackupJobsUrl(object sender, EventArgs e)
        {
            string strFunctionName = "QuateFenApp::launchWebRestoreUrl()";
            string url = Utilities.GetStringFromPtr(getWebGuiBackupJobsUrl());
            Program.Log.DebugLvl(strFunctionName, 2, "Url :" + url);
            try
            {
                Process.Start(url);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Opens the drive web page reported by the library; a failing Process.Start is ignored.
        /// </summary>
        public void launchEdgeDriveUrl(object sender, EventArgs e)
        {
            string strFunctionName = "QuateFenApp::launchEdgeDriveUrl()";
            string url = Utilities.GetStringFromPtr(getEdgeDriveUrl());
            Program.Log.DebugLvl(strFunctionName, 2, "EdgeDrive url :" + url);
            try
            {
                Process.Start(url);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Handler of the contact entry added by InitializeMenu, RefreshSummary and
        /// popupmenu_items; a failing Process.Start is ignored.
        /// </summary>
        public void launchWebContactUsUrl(object sender, EventArgs e)
        {
            string strFunctionName = "QuateFenApp::launchWebContactUsUrl()";
            string url = Utilities.GetStringFromPtr(getWebGuiContactUsUrl());
            Program.Log.DebugLvl(strFunctionName, 2, "Contact us url :" + url);
            try
            {
                Process.Start(url);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Unlike the other launchers, the URL comes from DataManager.GetWebConsoleUrl rather than
        /// straight from the native library.
        /// </summary>
        public void launchWebGuiUrl(object sender, EventArgs e)
        {
            string strFunctionName = "QuateFenApp::launchWebGuiUrl()";
            string url = Program.DataManager.GetWebConsoleUrl(true);
            Program.Log.DebugLvl(strFunctionName, 2, "web url :" + url);
            try
            {
                Process.Start(url);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Opens the settings page returned by the library; errors from Process.Start are ignored.
        /// </summary>
        public void launchWebSettingsUrl(object sender, EventArgs e)
        {
            string strFunctionName = "QuateFenApp::launchWebSettingsUrl()";
            string url = Utilities.GetStringFromPtr(getWebSettingsUrl());
            Program.Log.DebugLvl(strFunctionName, 2, "web url :" + url);
            try
            {
                Process.Start(url);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Handler of the documentation entry that InitializeMenu and popupmenu_items place just
        /// above Exit; failures are ignored.
        /// </summary>
        public void launchDocumentationUrl(object sender, EventArgs e)
        {
            string strFunctionName = "QuateFenApp::launchDocumentationUrl()";
            string url = Utilities.GetStringFromPtr(getDocumentationUrl());
            Program.Log.DebugLvl(strFunctionName, 2, "Documentation url :" + url);
            try
            {
                Process.Start(url);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Static so it can be attached as a handler without an instance; it simply forwards to the
        /// native folder call.
        /// </summary>
        public static void OpenExplorerPluginFolder(object sender, EventArgs e)
        {
            ExplorerPluginFolder();
        }

        /// <summary>
        /// Toggles rather than only disabling: EnableorDisableExplorerPlugin turns the plugin on
        /// when it is currently off.
        /// </summary>
        public void disableExplorerPlugin(object sender, EventArgs e)
        {
            EnableorDisableExplorerPlugin(false);
        }

        /// <summary>
        /// Reads the current plugin state and asks the library for the opposite, then records a
        /// localized notification of the new state with the current time.
        /// </summary>
        public void EnableorDisableExplorerPlugin(bool bEnableLight = false)
        {
            string strFunctionName = "QuateFenApp::disableExplorerPlugin()";
            if (ExplorerPluginEnabled())
            {
                EnableOrDisableExplorerPlugin(false, bEnableLight);
                Program.Log.Debug(strFunctionName, "Explorer plugin is disabled.");
                // This method indexes the notification ring with % 4 while the other writers use %
                // 5, so with a count of 6 it writes slot 2 where they would write slot 1.
                Program.DataManager.Notification[num_Notification % 4].About = Program.GetLocalizeText(100664345);
                Program.DataManager.Notification[num_Notification % 4].Curr_time = DateTime.Now;
                num_Notification++;
            }
            else
            {
                EnableOrDisableExplorerPlugin(true, bEnableLight);
                Program.Log.Debug(strFunctionName, "Explorer plugin is enabled.");
                Program.DataManager.Notification[num_Notification % 4].About = Program.GetLocalizeText(100664346);
                Program.DataManager.Notification[num_Notification % 4].Curr_time = DateTime.Now;
                num_Notification++;
            }
        }

        /// <summary>
        /// Thread entry for a start or resume: waits up to 2 s for lockObject, which RefreshSummary
        /// and DisableEdgeFunc also take, then starts the job and delays the next refresh pass.
        /// Operation must box an int operation code; on timeout nothing is started and only a log
        /// line is written.
        /// </summary>
        private void StartOrResumeBackup(object Operation)
        {
            string strFunctionName = "QuateFenApp::StartOrResumeBackup()";
            // TryEnter with a timeout keeps this thread from waiting forever behind a long refresh
            // or detach.
            if (Monitor.TryEnter(lockObject, 2000))
            {
                try
                {
                    StartOrResumeBackupJob((int)Operation);
                    // Replaces the pending due time with 10 s and no period, so RefreshSummary
                    // runs once more after that.
                    timer.Change(TimeSpan.FromSeconds(10), TimeSpan.FromMilliseconds(-1));
                }
                finally
                {
                    Monitor.Exit(lockObject);
                }
            }
            else
            {
                Program.Log.DebugLvl(strFunctionName, 4, "Unable to acquired thread session failed to backup");
            }
        }

        /// <summary>
        /// The backup button is disabled before the asynchronous pause is queued so another click
        /// cannot queue a second operation meanwhile.
        /// </summary>
        private void Pause_Click(Pause_Option option)
        {
            ThreadHelperClass.disabled(this, MainUI.BackupButton);
            JobHandler.StartOperationAsync(UserOperation.PAUSE_BACKUP, option);
        }

        /// <summary>
        /// Timed pause from the pop-up menu: queue the pause, show a warning alert when alerts are
        /// enabled, log, and store a fixed English notification in slot num_Notification % 5.
        /// </summary>
        private void Pause_Option_1HR(object sender, EventArgs e)
        {
            string strFunctionName = "QuateFenApp::Pause_Option_1HR()";
            Pause_Click(Pause_Option.EMENU_PAUSE_1HR);
            AlertThread(alert.AlertType.warnig, "Backup Paused", "Backup Job has been Paused For 1 Hr ...");
            Program.Log.Debug(strFunctionName, "Backup Job has been Paused For 1 Hr");
            Program.DataManager.Notification[num_Notification % 5].About = "Backup Job has been Paused For 1 Hr";
            Program.DataManager.Notification[num_Notification % 5].Curr_time = DateTime.Now;
            num_Notification++;
        }

        /// <summary>
        /// Pause with the EMENU_PAUSE_REG option; unlike the timed handlers it shows no alert and
        /// records no notification.
        /// </summary>
        private void Pause_Option_Registry()
        {
            string strFunctionName = "QuateFenApp::Pause_Option_Registry()";
            ThreadHelperClass.disabled(this, MainUI.BackupButton);
            JobHandler.StartOperationAsync(UserOperation.PAUSE_BACKUP, Pause_Option.EMENU_PAUSE_REG);
            Program.Log.Debug(strFunctionName, "Backup Job has been Paused");
        }

        /// <summary>
        /// Same sequence as Pause_Option_1HR with the two-hour option.
        /// </summary>
        private void Pause_Option_2HR(object sender, EventArgs e)
        {
            string strFunctionName = "QuateFenApp::Pause_Option_2HR()";
            Pause_Click(Pause_Option.EMENU_PAUSE_2HR);
            AlertThread(alert.AlertType.warnig, "Backup Paused", "Backup Job has been Paused For 2 Hr ...");
            Program.Log.Debug(strFunctionName, "Backup Job has been Paused For 2 Hr");
            Program.DataManager.Notification[num_Notification % 5].About = "Backup Job has been Paused For 2 Hr";
            Program.DataManager.Notification[num_Notification % 5].Curr_time = DateTime.Now;
            num_Notification++;
        }

        /// <summary>
        /// Same sequence as Pause_Option_1HR with the four-hour option; offered in the menu built
        /// by PauseOrStartBackup.
        /// </summary>
        private void Pause_Option_4HR(object sender, EventArgs e)
        {
            string strFunctionName = "QuateFenApp::Pause_Option_4HR()";
            Pause_Click(Pause_Option.EMENU_PAUSE_4HR);
            AlertThread(alert.AlertType.warnig, "Backup Paused", "Backup Job has been Paused For 4 Hr ...");
            Program.Log.Debug(strFunctionName, "Backup Job has been Paused For 4 Hr");
            Program.DataManager.Notification[num_Notification % 5].About = "Backup Job has been Paused For 4 Hr";
            Program.DataManager.Notification[num_Notification % 5].Curr_time = DateTime.Now;
            num_Notification++;
        }

        /// <summary>
        /// Same sequence as Pause_Option_1HR with the eight-hour option.
        /// </summary>
        private void Pause_Option_8HR(object sender, EventArgs e)
        {
            string strFunctionName = "QuateFenApp::Pause_Option_8HR()";
            Pause_Click(Pause_Option.EMENU_PAUSE_8HR);
            AlertThread(alert.AlertType.warnig, "Backup Paused", "Backup Job has been Paused For 8 Hr ...");
            Program.Log.Debug(strFunctionName, "Backup Job has been Paused For 8 Hr");
            Program.DataManager.Notification[num_Notification % 5].About = "Backup Job has been Paused For 8 Hr";
            Program.DataManager.Notification[num_Notification % 5].Curr_time = DateTime.Now;
            num_Notification++;
        }

        /// <summary>
        /// Same sequence as Pause_Option_1HR with the twelve-hour option; offered in the menu built
        /// by PauseOrStartBackup.
        /// </summary>
        private void Pause_Option_12HR(object sender, EventArgs e)
        {
            string strFunctionName = "QuateFenApp::Pause_Option_12HR()";
            Pause_Click(Pause_Option.EMENU_PAUSE_12HR);
            AlertThread(alert.AlertType.warnig, "Backup Paused", "Backup Job has been Paused For 12 Hr ...");
            Program.Log.Debug(strFunctionName, "Backup Job has been Paused For 12 Hr");
            Program.DataManager.Notification[num_Notification % 5].About = "Backup Job has been Paused For 12 Hr";
            Program.DataManager.Notification[num_Notification % 5].Curr_time = DateTime.Now;
            num_Notification++;
        }

        /// <summary>
        /// Asks the library whether a start is possible. False means a job can be paused, and a 1,
        /// 4 or 12 hour menu pops up at the cursor when regAutoResumeInHr returns 0. True means a
        /// start or resume: alerts are switched off, a notification recorded, the button disabled
        /// and relabelled, IsButtonEnable cleared, and the returned code handed to JobHandler as a
        /// UserOperation.
        /// </summary>
        public void PauseOrStartBackup(object sender, EventArgs e)
        {
            int StartorResume = 0;
            bool bStartOption = StartOrPauseBackupJob(ref StartorResume);
            if (!bStartOption)
            {
                // A new menu is built on every click and attached to the button before being
                // shown.
                ContextMenu pauseMenu = new ContextMenu();
                // Any non-zero value leaves the pause branch with no menu and no action.
                int autoResumeHours = regAutoResumeInHr();
                if (autoResumeHours == 0)
                {
                    pauseMenu.MenuItems.Add("1 Hours", new EventHandler(Pause_Option_1HR));
                    pauseMenu.MenuItems.Add("4 Hours", new EventHandler(Pause_Option_4HR));
                    pauseMenu.MenuItems.Add("12 Hours", new EventHandler(Pause_Option_12HR));
                    MainUI.BackupButton.ContextMenu = pauseMenu;
                    pauseMenu.Show(MainUI.BackupButton, MainUI.BackupButton.PointToClient(Cursor.Position));
                }
            }
            else
            {
                // Turns off pop-up alerts, so AlertThread and the reminder show nothing after a
                // manual start.
                Program.shownotification = false;
                Program.DataManager.Notification[num_Notification % 5].About = "Backup Started";
                Program.DataManager.Notification[num_Notification % 5].Curr_time = DateTime.Now;
                num_Notification++;
                ThreadHelperClass.disabled(this, MainUI.BackupButton);
                IsButtonEnable = false;
                MainUI.BackupButton.Text = Program.GetLocalizeText(100664400);
                // The integer written by StartOrPauseBackupJob is cast straight to UserOperation,
                // so the native codes must match that enum's values.
                JobHandler.StartOperationAsync((UserOperation)StartorResume, Pause_Option.NONE);
            }
        }

        /// <summary>
        /// Runs on its own thread and blocks in ShowDialog until DisableEdgeFunc closes the dialog;
        /// the bar starts at a quarter of its maximum.
        /// </summary>
        public void ProgressThread_f(object path)
        {
            Program.DataManager.ProgressDialog = new Progress("", "");
            if (Program.DataManager.ProgressDialog != null)
            {
                // Maximum / 4 is integer division, so a maximum of 100 starts the bar at 25.
                Program.DataManager.ProgressDialog.SetProgressDisplayValue(this, Program.DataManager.ProgressDialog.ProgressDisplay.Maximum / 4);
                Program.DataManager.ProgressDialog.ShowDialog();
            }
        }

        /// <summary>
        /// Detach flow: ContextHide is cleared so the form does not auto-hide while the detach
        /// dialogs appear, mode is reset to 0, then the progress-dialog thread and the detach
        /// worker start and run concurrently.
        /// </summary>
        public void SwitchMode(object sender, EventArgs e)
        {
            Program.ContextHide = false;
            Program.DataManager.mode = 0;
            Program.DataManager.Progress_Thread = new Thread(new ParameterizedThreadStart(ProgressThread_f));
            Program.DataManager.Progress_Thread.Start(0);
            Thread disableThread = new Thread(new ThreadStart(DisableEdgeFunc));
            disableThread.Start();
        }

        /// <summary>
        /// Performs the detach on a worker thread. On success (empty error text) it rebuilds the
        /// menu, completes and closes the progress dialog, stops its thread and reports success; on
        /// failure it closes the dialog and shows the native error text. Both outcomes, and a lock
        /// timeout, then re-enable the drive button, show the form, refresh the drive controls and
        /// restore auto-hide.
        /// </summary>
        private void DisableEdgeFunc()
        {
            string strFunctionName = "QuateFenApp::DisableEdgeFunc()";
            try
            {
                // Waits at most 2 s for the form's lock; on timeout the detach itself is skipped
                // but the common tail below still runs.
                if (Monitor.TryEnter(Program.DataManager.FormInstance.lockObject, 2000))
                {
                    if (Program.DataManager.ProgressDialog != null)
                        Program.DataManager.ProgressDialog.SetProgressDisplayValue(this, Program.DataManager.ProgressDialog.ProgressDisplay.Maximum / 2);
                    ThreadHelperClass.disabled(this, MainUI.DriveButton);
                    // An empty string from DisableEdgeDrive means success; any other text is shown
                    // to the user as the reason.
                    string errorText = Utilities.GetStringFromPtr(DisableEdgeDrive());
                    if (Program.DataManager.ProgressDialog != null)
                        Program.DataManager.ProgressDialog.SetProgressDisplayValue(this, Program.DataManager.ProgressDialog.ProgressDisplay.Maximum * 3 / 4);
                    if (errorText == "")
                    {
                        InitializeMenu();
                        // Errors while redrawing the drive options are ignored so the rest of the
                        // success path still runs.
                        try
                        {
                            MainUI.ChangeEdgeDriveOption();
                        }
                        catch (Exception)
                        {
                        }
                        if (Program.DataManager.ProgressDialog != null)
                            Program.DataManager.ProgressDialog.SetProgressDisplayValue(this, Program.DataManager.ProgressDialog.ProgressDisplay.Maximum);
                        ThreadHelperClass.close(Program.DataManager.ProgressDialog);
                        try
                        {
                            try
                            {
                                // Interrupt wakes the dialog thread if it is blocked in a wait; if
                                // it has not ended after 2 s it is aborted. The nested catch
                                // blocks absorb abort exceptions so this worker carries on.
                                Program.DataManager.Progress_Thread.Interrupt();
                                if (!Program.DataManager.Progress_Thread.Join(2000))
                                    Program.DataManager.Progress_Thread.Abort();
                            }
                            catch (ThreadAbortException)
                            {
                            }
                        }
                        catch (ThreadAbortException)
                        {
                            Thread.ResetAbort();
                        }
                        // Clearing both references lets the next SwitchMode create a fresh dialog
                        // and thread.
                        Program.DataManager.Progress_Thread = null;
                        Program.DataManager.ProgressDialog = null;
                        using (new DialogCenteringService(this))
                        {
                            Program.Log.Debug(strFunctionName, "Edge Drive is Succesfully detached. Mode :" + Program.DataManager.mode);
                            ThreadHelperClass.CustomMessageBox(this, MessageBoxOption.OkOnly, Program.GetLocalizeText(100664419), Program.GetLocalizeText(100663765));
                        }
                        MainUI.DriveButtonText();
                        ThreadHelperClass.Show(this, this);
                        // Records the success in the notification ring and confirms mode 0 for
                        // later refresh passes.
                        Program.DataManager.Notification[num_Notification % 5].About = "Edge Drive is Succesfully detached.";
                        Program.DataManager.Notification[num_Notification % 5].Curr_time = DateTime.Now;
                        num_Notification++;
                        Program.DataManager.mode = 0;
                    }
                    else
                    {
                        // The failure path tears down the progress dialog and its thread the same
                        // way as the success path but leaves the menu unchanged.
                        ThreadHelperClass.close(Program.DataManager.ProgressDialog);
                        try
                        {
                            try
                            {
                                Program.DataManager.Progress_Thread.Interrupt();
                                if (!Program.DataManager.Progress_Thread.Join(2000))
                                    Program.DataManager.Progress_Thread.Abort();
                            }
                            catch (ThreadAbortException)
                            {
                            }
                        }
                        catch (ThreadAbortException)
                        {
                            Thread.ResetAbort();
                        }
                        Program.DataManager.Progress_Thread = null;
                        Program.DataManager.ProgressDialog = null;
                        using (new DialogCenteringService(this))
                        {
                            ThreadHelperClass.CustomMessageBox(this, MessageBoxOption.OkOnly, errorText, Program.GetLocalizeText(100663765));
                            Program.Log.Debug(strFunctionName, "Edge Drive is unable to detached with error :" + errorText);
                        }
                    }
                }
                else
                {
                    Program.Log.DebugLvl(strFunctionName, 4, "Unable to acquired thread session failed detach edge drive");
                }
                // Common tail for success, failure and lock timeout: the drive controls are
                // refreshed and ContextHide set back so the form resumes auto-hiding.
                ThreadHelperClass.enabled(this, MainUI.DriveButton);
                ThreadHelperClass.Form_Show(Program.DataManager.FormInstance);
                Program.DataManager.FormInstance.MainUI.ChangeEdgeDriveOption();
                Program.DataManager.FormInstance.MainUI.DriveButtonText();
                Program.ContextHide = true;
                Program.Log.Debug(strFunctionName, "Exit.");
            }
            catch (Exception ex)
            {
                Program.Log.DebugLvl(strFunctionName, 4, "Exception :" + ex.ToString());
            }
            try
            {
                Monitor.Exit(Program.DataManager.FormInstance.lockObject);
            }
            catch (Exception ex)
            {
                Program.Log.DebugLvl(strFunctionName, 4, "Exception while unloacking lock object " + ex);
            }
        }

        /// <summary>
        /// Hides this form and opens a new SeleSync window modelessly; no check is made for an
        /// existing one.
        /// </summary>
        public void SeleSyncUI(object sender, EventArgs e)
        {
            SeleSync seleSyncForm = new SeleSync();
            this.Hide();
            seleSyncForm.Show();
        }

        /// <summary>
        /// Mode 2 opens the cloud folder and mode 1 the offline one; any other mode does nothing.
        /// </summary>
        public void openEdgeDriveFolder(object sender, EventArgs e)
        {
            string strFunctionName = "QuateFenApp::openEdgeDriveFolder()";
            if (Program.DataManager.mode == 2)
            {
                CloudOpenEdgeDriveFolder();
                Program.Log.Debug(strFunctionName, "Cloud edge drive folder.");
            }
            else if (Program.DataManager.mode == 1)
            {
                Program.Log.Debug(strFunctionName, "Offline edge drive folder.");
                EdgeOfflineFolder();
            }
        }

        /// <summary>
        /// The direction is taken from the drive button caption: if it equals localized string
        /// 100664342, the caption RefreshSummary sets while the drive is not paused, syncing is
        /// paused; otherwise it is resumed. An alert and a notification record the outcome.
        /// </summary>
        public void PauseOrResumeDrive(object sender, EventArgs e)
        {
            string errMsg = "";
            if (MainUI.DriveButton.Text == Program.GetLocalizeText(100664342))
            {
                // A native ANSI copy of an empty string is passed as the error buffer and freed
                // right after the call.
                IntPtr errPtr = Marshal.StringToHGlobalAnsi(errMsg);
                bool bPaused = HandlePauseResume(true, errPtr);
                Marshal.FreeHGlobal(errPtr);
                if (!bPaused)
                {
                    AlertThread(alert.AlertType.error, "Edge Drive ", "Edge Drive Syncing Paused has Failed.");
                    Program.DataManager.Notification[num_Notification % 5].About = "Edge Drive Syncing Paused has Failed.";
                }
                else
                {
                    AlertThread(alert.AlertType.warnig, "Edge Drive", "Edge Drive Syncing is Paused.");
                    Program.DataManager.Notification[num_Notification % 5].About = "Edge Drive Syncing is Paused.";
                }
            }
            else
            {
                IntPtr errPtr = Marshal.StringToHGlobalAnsi(errMsg);
                bool bResumed = HandlePauseResume(false, errPtr);
                Marshal.FreeHGlobal(errPtr);
                if (!bResumed)
                {
                    AlertThread(alert.AlertType.error, "Edge Drive ", "Edge Drive Syncing Resume has Failed.");
                    Program.DataManager.Notification[num_Notification % 5].About = "Edge Drive Syncing Resume has Failed.";
                }
                else
                {
                    AlertThread(alert.AlertType.info, "Edge Drive", "Edge Drive Syncing is Resumed.");
                    Program.DataManager.Notification[num_Notification % 5].About = "Edge Drive Syncing is Resumed.";
                }
            }
            // The time stamp and the counter increment apply to whichever branch wrote the message
            // above.
            Program.DataManager.Notification[num_Notification % 5].Curr_time = DateTime.Now;
            num_Notification++;
        }

        /// <summary>
        /// Creates and shows a new alert window on the calling thread, but only while
        /// Program.shownotification is set.
        /// </summary>
        public void AlertThread(alert.AlertType type, string msg, string sub_msg)
        {
            if (Program.shownotification)
            {
                Program.DataManager.AlertWindow = new alert();
                Program.DataManager.AlertWindow.ChangeAlertMessage(msg, sub_msg, type);
                Program.DataManager.AlertWindow.Show();
            }
        }

        /// <summary>
        /// Runs on its own thread. The finally block shows the result and releases the lock even if
        /// the native call throws; if the lock is not obtained within 2 s nothing is attempted and
        /// only a log line is written.
        /// </summary>
        private static void UnRegisterUser_ThreadFunc()
        {
            bool bUnregistered = false;
            string strFunctionName = "QuateFenApp::UnRegisterUser_ThreadFunc()";
            if (Monitor.TryEnter(Program.DataManager.FormInstance.lockObject, 2000))
            {
                try
                {
                    bUnregistered = eMenuUserLaptopUnRegistration();
                }
                finally
                {
                    using (new DialogCenteringService(Program.DataManager.FormInstance))
                    {
                        // A throwing native call leaves bUnregistered false, so the failure
                        // message is shown.
                        string message = bUnregistered ? Program.GetLocalizeText(100664028) : Program.GetLocalizeText(100664029);
                        ThreadHelperClass.CustomMessageBox(Program.DataManager.FormInstance, MessageBoxOption.OkOnly, message, Program.GetLocalizeText(100664019));
                    }
                    Monitor.Exit(Program.DataManager.FormInstance.lockObject);
                }
            }
            else
            {
                Program.Log.DebugLvl(strFunctionName, 4, "Unable to acquired thread session failed Unregister user");
            }
        }

        /// <summary>
        /// Asks for confirmation with OK and Cancel over the main form; only OK starts
        /// UnRegisterUser_ThreadFunc on a new thread.
        /// </summary>
        public static void UnRegisterUser(object sender, EventArgs e)
        {
            DialogResult result;
            using (new DialogCenteringService(Program.DataManager.FormInstance))
            {
                result = MessageBox.Show(Program.DataManager.FormInstance, Program.GetLocalizeText(100664027), Program.GetLocalizeText(100664019), MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            }
            if (result == DialogResult.OK)
            {
                Thread unregisterThread = new Thread(new ThreadStart(UnRegisterUser_ThreadFunc));
                unregisterThread.Start();
            }
        }

        /// <summary>
        /// Returns at once if an activation window is visible. Otherwise it hides the main form,
        /// creates a UserActivation and shows it modally outside silent mode, then brings the main
        /// form back if it is still hidden. The mutex is held across ShowDialog, so the other
        /// activation methods on other threads wait until the dialog closes.
        /// </summary>
        public static void ActivateUserFunc(object sender, EventArgs e)
        {
            ActivationWindowMutex.WaitOne();
            // Every early return releases the mutex first, since the owning thread must release
            // it.
            if (ActivationWindow != null && ActivationWindow.Visible)
            {
                ActivationWindowMutex.ReleaseMutex();
                return;
            }
            QuateFenApp mainForm = Program.DataManager.FormInstance;
            if (!mainForm.IsDisposed)
                ThreadHelperClass.Hide(mainForm, mainForm);
            ActivationWindow = new UserActivation(mainForm);
            // In silent mode the window is created but never shown, and the main form is not
            // restored afterwards.
            if (!Program.silentmode)
                ActivationWindow.ShowDialog();
            if (!mainForm.IsDisposed && !mainForm.Visible && !Program.silentmode)
            {
                ThreadHelperClass.Form_Show(mainForm);
                mainForm.BringToFront();
                mainForm.Activate();
            }
            ActivationWindowMutex.ReleaseMutex();
        }

        /// <summary>
        /// Hides and closes the activation window if one exists, then brings the main form forward
        /// (shown only outside silent mode). A null or disposed window makes this a no-op.
        /// </summary>
        public void CloseActivateWindow()
        {
            ActivationWindowMutex.WaitOne();
            if (ActivationWindow == null || ActivationWindow.IsDisposed)
            {
                ActivationWindowMutex.ReleaseMutex();
                return;
            }
            if (ActivationWindow.Visible)
                ThreadHelperClass.Hide(ActivationWindow, ActivationWindow);
            ThreadHelperClass.close(ActivationWindow);
            if (!Program.silentmode)
                Show();
            this.BringToFront();
            Activate();
            // Forgetting the window lets the next request build a new one instead of reusing the
            // closed instance.
            ActivationWindow = null;
            ActivationWindowMutex.ReleaseMutex();
        }

        /// <summary>
        /// Same flow as ActivateUserFunc but on this instance, and the form is first moved to its
        /// default corner so it reappears there after the dialog.
        /// </summary>
        public void DisplayActivateWindow()
        {
            ActivationWindowMutex.WaitOne();
            // Repositioning happens while the mutex is held, before the visibility check.
            DefaultPosition();
            if (ActivationWindow != null && ActivationWindow.Visible)
            {
                ActivationWindowMutex.ReleaseMutex();
                return;
            }
            if (!this.IsDisposed)
                ThreadHelperClass.Hide(this, this);
            ActivationWindow = new UserActivation(this);
            if (!Program.silentmode)
                ActivationWindow.ShowDialog();
            if (!this.IsDisposed && !this.Visible && !Program.silentmode)
            {
                ThreadHelperClass.Form_Show(this);
                this.BringToFront();
                Activate();
            }
            ActivationWindowMutex.ReleaseMutex();
        }

        /// <summary>
        /// Re-entrancy guard for RefreshSummary: a call that arrives while a pass is running
        /// returns immediately.
        /// </summary>
        bool bRefreshing = false;
        /// <summary>
        /// Connectivity results of the previous pass; a change from false to true triggers the
        /// one-time recovery steps such as restoring the status font, re-enabling backup and
        /// refreshing CS connectivity.
        /// </summary>
        bool bCVDPrevStatus = true;
        bool bCSPrevStatus = true;
        /// <summary>
        /// One refresh pass, run on a thread-pool thread by the one-shot timer. It waits for any
        /// running user operation, then checks the CVD link and shows the error state if it is
        /// down; otherwise it checks the CS link and, while that is up, updates drive state under
        /// lockObject, fills the job summary for the current phase, updates the backup button,
        /// activation menu items, icons, contact entry and SSID monitoring. A pass that runs
        /// re-arms the timer for 3 s before returning.
        /// </summary>
        public void RefreshSummary(object objectInfo)
        {
            string strFunctionName = "QuateFenApp::RefreshSummary()";
	    if (bRefreshing) return;
            bRefreshing = true;
            // bShowDisplayScreen is false in silent mode or before QuateFenApp_Load sets bGUILoad,
            // and it gates every icon swap and the progress-bar update in this pass.
            bool bShowDisplayScreen = !Program.silentmode && bGUILoad; //if in backgroud ignore icon updates as they cost cpu cycles
            try
            {
                #region Stop_the_thread_as_background_thread
                // While a user operation thread is alive the pass waits, polling once a second for
                // up to MAX_RETRIES (60) seconds and keeping the backup button disabled.
                if (JobHandler.UserOperationThread != null)
                {
                    int retries = 0;
                    int MAX_RETRIES = 60;
                    while (JobHandler.UserOperationThread.IsAlive && retries < MAX_RETRIES)
                    {
                        ThreadHelperClass.disabled(this, MainUI.BackupButton);  //Prevent multiple clicks during this thread scenario
                        Thread.Sleep(1000);
                        retries++;
                    }
                    // A thread still alive after the wait is interrupted, given 2 s to join, and
                    // aborted if it has not finished.
                    if (JobHandler.UserOperationThread.IsAlive)
                    {
                        try
                        {
                            try
                            {
                                //request the thread to stop.
                                JobHandler.UserOperationThread.Interrupt();
                                //join
                                if (!JobHandler.UserOperationThread.Join(2000))
                                    JobHandler.UserOperationThread.Abort();
                            }
                            catch (ThreadAbortException ae)
                            {
                                string temp = ae.ToString() ?? ""; //We do nothing on thead exception. this is normally caused when the join and abot functionality fails. i.e. thread execution has ended.
                            }
                        }
                        catch (System.Threading.ThreadAbortException ex)
                        {
                            //Suppress
                            System.Threading.Thread.ResetAbort();
                        }
                    }
                }
                #endregion
                //Check whether CVD connection is down.
                if (!IsCVDUp())
                {
                    // CVD link down: the error text goes into the tooltip, the status label and
                    // the menu item, and the drive, explorer, VPN, backup and drive-menu controls
                    // are disabled.
                    bCVDPrevStatus = false;
                    string msg = "Communication error. Please check if services are running.";
                    Program.Log.Debug(strFunctionName, "Communication error. Please check if services are running.");
                    edgemonitoricon.Text = msg;
                    ThreadHelperClass.disabled(this, MainUI.DriveButton);
                    ThreadHelperClass.disabled(this, MainUI.ExplorerButton);
                    ThreadHelperClass.disabled(this, MainUI.VpnButton);
                    ThreadHelperClass.disabled(this, MainUI.BackupButton);
                    ThreadHelperClass.disabled(this, MainUI.DriveMenuButton);

                    // The status label switches to 7.75 pt while the error text is shown; the
                    // recovery branch restores 9.75 pt.
                    System.Drawing.Font myFont = new System.Drawing.Font("Segoe UI", 7.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    // Invoke runs the assignment on the UI thread, since this method runs on a
                    // timer thread.
                    Invoke((MethodInvoker)(() => MainUI.BackupStatus.Font = myFont));
                    ThreadHelperClass.SetText(this, MainUI.BackupStatus, msg);
                    BackupStartOrStop.Text = msg;
                    BackupStartOrStop.Enabled = false;
                    if(bShowDisplayScreen)
                        Invoke((MethodInvoker)(() => Icon = Program.apperroricon));
                    // Mode 0 removes the drive entries, because InitializeMenu adds them only for
                    // modes 1 and 2; the menu is rebuilt once per transition, not on every failing
                    // pass.
                    if (Program.DataManager.mode != 0)
                    {
                        Program.DataManager.mode = 0;
                        Program.DataManager.FormInstance.InitializeMenu();  //Required for Explorer drive - updating mode
                    }
                    ThreadHelperClass.Hide(this, MainUI.TickImg);
                    if(bShowDisplayScreen)
                        Invoke((MethodInvoker)(() => edgemonitoricon.Icon = Program.apperroricon));
                }
                else
                {
                    // First pass after the CVD link returns: re-enable backup and restore the
                    // status font once.
                    if (!bCVDPrevStatus)
                    {
                        Program.Log.DebugLvl(strFunctionName, 5, "Communication available");
                        ThreadHelperClass.enabled(this, MainUI.BackupButton);
                        System.Drawing.Font myFont = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        Invoke((MethodInvoker)(() => MainUI.BackupStatus.Font = myFont));
                        bCVDPrevStatus = true;
                    }
                    ThreadHelperClass.enabled(this, MainUI.DriveButton);
                    ThreadHelperClass.enabled(this, MainUI.ExplorerButton);
                    ThreadHelperClass.enabled(this, MainUI.VpnButton);
                    ThreadHelperClass.enabled(this, MainUI.DriveMenuButton);

                    edgemonitoricon.Text = Program.GetLocalizeText(100664343);
                    BackupStartOrStop.Text = Program.GetLocalizeText(100664362);
                    BackupStartOrStop.Enabled = true;
                    // Icon precedence: when not activated the tray shows the error icon and the
                    // window the normal one; otherwise a running backup or sync with VPN logged
                    // off picks the combined icon, running alone the running icon, VPN logged off
                    // alone the VPN icon, and anything else the normal icon. The same chain is
                    // applied again later in the pass after the flags may have changed.
                    if (bShowDisplayScreen)
                    {
                        if (IsNotActivated)
                        {
                            Invoke((MethodInvoker)(() => edgemonitoricon.Icon = Program.apperroricon));
                            Invoke((MethodInvoker)(() => Icon = Program.appicon));
                        }
                        else
                        {
                            if ((Isbackuprunning || IsSyncing) && (vpnstate == VPNConnectionState.VPN_LOG_OFF))
                            {
                                Invoke((MethodInvoker)(() => edgemonitoricon.Icon = Program.appruningVPNOnicon));
                                Invoke((MethodInvoker)(() => Icon = Program.appruningVPNOnicon));
                                edgemonitoricon.Text = Program.GetLocalizeText(100664452);
                            }
                            else if (Isbackuprunning || IsSyncing)
                            {
                                Invoke((MethodInvoker)(() => edgemonitoricon.Icon = Program.appruningicon));
                                Invoke((MethodInvoker)(() => Icon = Program.appruningicon));
                            }
                            else if (vpnstate == VPNConnectionState.VPN_LOG_OFF)
                            {
                                Invoke((MethodInvoker)(() => edgemonitoricon.Icon = Program.vpnOnicon));
                                Invoke((MethodInvoker)(() => Icon = Program.vpnOnicon));
                                edgemonitoricon.Text = Program.GetLocalizeText(100664452);
                            }
                            else
                            {
                                Invoke((MethodInvoker)(() => edgemonitoricon.Icon = Program.appicon));
                                Invoke((MethodInvoker)(() => Icon = Program.appicon));
                            }
                        }
                    }
                    // Schedules the next pass already here; the end of the pass calls Change
                    // again, and each call replaces the pending due time.
                    if (!IsDisposed)
                        timer.Change(3000, -1);
                    //Check whether CS status
                    if (!GetCsStatus())
                    {
                        // With the CS link down the drive, explorer, VPN and backup controls are
                        // disabled, the error icons are shown and the job-summary section is
                        // skipped for this pass.
                        bCSPrevStatus = false;
                        Program.Log.Debug(strFunctionName, "No Connection to CS");
                        edgemonitoricon.Text = Program.GetLocalizeText(100663451); //No connection to CommServe.
                        ThreadHelperClass.disabled(this, MainUI.DriveButton);
                        ThreadHelperClass.disabled(this, MainUI.ExplorerButton);
                        ThreadHelperClass.disabled(this, MainUI.VpnButton);

                        ThreadHelperClass.Hide(this, MainUI.TickImg);
                        if (bShowDisplayScreen)
                        {
                            Invoke((MethodInvoker)(() => Icon = Program.apperroricon));
                            Invoke((MethodInvoker)(() => edgemonitoricon.Icon = Program.apperroricon));
                        }
                        ThreadHelperClass.disabled(this, MainUI.BackupButton);  //Disable the button if CS connection is lost

                        BackupStartOrStop.Text = Program.GetLocalizeText(100663451);
                        BackupStartOrStop.Enabled = false;
                        ThreadHelperClass.SetText(this, MainUI.BackupStatus, Program.GetLocalizeText(100663451));
                    }
                    else
                    {
                        // First pass after the CS link returns: the native CS state is refreshed
                        // and backup re-enabled once.
                        if (!bCSPrevStatus)
                        {
                            Program.Log.DebugLvl(strFunctionName, 5, "Connected to CS");
                            UpdateJobSummaryCSConnectivity();
                            ThreadHelperClass.enabled(this, MainUI.BackupButton);
                            bCSPrevStatus = true;
                        }
                        ThreadHelperClass.enabled(this, MainUI.DriveButton);
                        ThreadHelperClass.enabled(this, MainUI.ExplorerButton);
                        ThreadHelperClass.enabled(this, MainUI.VpnButton);

                        edgemonitoricon.Text = Program.GetLocalizeText(100664343);

                        BackupStartOrStop.Text = Program.GetLocalizeText(100664362);
                        BackupStartOrStop.Enabled = true;
                        if (bShowDisplayScreen)
                        {
                            if (IsNotActivated)
                            {
                                Invoke((MethodInvoker)(() => edgemonitoricon.Icon = Program.apperroricon));
                                Invoke((MethodInvoker)(() => Icon = Program.appicon));
                            }
                            else
                            {
                                if ((Isbackuprunning || IsSyncing) && (vpnstate == VPNConnectionState.VPN_LOG_OFF))
                                {
                                    Invoke((MethodInvoker)(() => edgemonitoricon.Icon = Program.appruningVPNOnicon));
                                    Invoke((MethodInvoker)(() => Icon = Program.appruningVPNOnicon));
                                    edgemonitoricon.Text = Program.GetLocalizeText(100664452);
                                }
                                else if (Isbackuprunning || IsSyncing)
                                {
                                    Invoke((MethodInvoker)(() => edgemonitoricon.Icon = Program.appruningicon));
                                    Invoke((MethodInvoker)(() => Icon = Program.appruningicon));
                                }
                                else if (vpnstate == VPNConnectionState.VPN_LOG_OFF)
                                {
                                    Invoke((MethodInvoker)(() => edgemonitoricon.Icon = Program.vpnOnicon));
                                    Invoke((MethodInvoker)(() => Icon = Program.vpnOnicon));
                                    edgemonitoricon.Text = Program.GetLocalizeText(100664452);
                                }
                                else
                                {
                                    Invoke((MethodInvoker)(() => edgemonitoricon.Icon = Program.appicon));
                                    Invoke((MethodInvoker)(() => Icon = Program.appicon));
                                }
                            }
                        }

                        #region HandleResponse
                        try
                        {
                            // Both flags are reset before the summary is read; the phase and
                            // activation sections below set them again when they still apply.
                            Isbackuprunning = false;
                            IsNotActivated = false;

                            #region dont_require_summarydir_Files
                            // Waits up to 1 s for lockObject, which DisableEdgeFunc and
                            // StartOrResumeBackup hold during their work; without it the drive
                            // section is skipped this pass.
                            if (Monitor.TryEnter(lockObject, 1000) == true)
                            {
                                // Linked offline drive: the sync label is shown, and the button
                                // and menu captions follow the paused state; otherwise the sync
                                // label is hidden.
                                if (IsEdgeDriveOfflineLinked())
                                {
                                    ThreadHelperClass.Show(this, MainUI.SyncLabel);
                                    if (IsEdgeDrivePaused())
                                    {
                                        ThreadHelperClass.SetText(this, MainUI.DriveButton, Program.GetLocalizeText(100664404));
                                        ThreadHelperClass.SetText(this, MainUI.SyncLabel, Program.GetLocalizeText(100663733));
                                        DriveOption.Text = Program.GetLocalizeText(100664405);
                                    }
                                    else
                                    {
                                        ThreadHelperClass.SetText(this, MainUI.DriveButton, Program.GetLocalizeText(100664342));
                                        IntPtr status123 = IntPtr.Zero;
                                        IsSyncing = GetSyncStatusText(ref status123);
                                        string syncStatus = Utilities.StringFromNativeUtf8(ref status123);
                                        if (IsSyncing) edgemonitoricon.Text = Program.GetLocalizeText(100663915);
                                        ThreadHelperClass.SetText(this, MainUI.SyncLabel, syncStatus);
                                        DriveOption.Text = Program.GetLocalizeText(100664352);
                                    }
                                }
                                else
                                {
                                    ThreadHelperClass.Hide(this, MainUI.SyncLabel);
                                }
                                // SyncStatus is created by InitializeMenu under the same mode 1
                                // and linked condition, so this copy runs only when that item
                                // exists.
                                if (Program.DataManager.mode == 1 && IsEdgeDriveLinked())
                                {
                                    SyncStatus.Text = MainUI.SyncLabel.Text;
                                }
                                // A mode change reported by the library redraws the drive controls
                                // and rebuilds the whole tray menu.
                                if (Program.DataManager.mode != GetEdgeDriveMode())
                                {
                                    Program.DataManager.mode = GetEdgeDriveMode();
                                    Program.DataManager.FormInstance.MainUI.ChangeEdgeDriveOption();
                                    Program.DataManager.FormInstance.MainUI.DriveButtonText();
                                    Program.DataManager.FormInstance.InitializeMenu();
                                }
                               
                                // Releases the lock taken above through the FormInstance
                                // reference; a failure to release is logged instead of thrown.
                                try
                                {
                                    Monitor.Exit(Program.DataManager.FormInstance.lockObject);
                                }
                                catch (Exception ex3)
                                {
                                    Program.Log.DebugLvl(strFunctionName, 4, "Exception while unloacking lock object " + ex3);
                                }
                                
                            }
                            else
                            {
                                Program.Log.DebugLvl(strFunctionName, 4, "Lock obtaining failed");
                            }

                            if (RefreshJobSummary()) //Refreshes the status of JobSummary. Need not go for job request in serverend.
                            {
                                // An empty result skips the last-backup update; a present DATE is
                                // joined with TIME and parsed exactly with the invariant culture,
                                // and a mismatched format throws into the catch below, ending the
                                // summary section for this pass.
                                string dateTime = Utilities.GetStringFromPtr(LastBackupTime());
                                JavaScriptSerializer serializer = new JavaScriptSerializer();
                                Boolean bLastBackupTimeFilled = false;
                                if (dateTime != "")
                                {
                                    Dictionary<string, string> Backuptime = serializer.Deserialize<Dictionary<string, string>>(dateTime);
                                    string date = Backuptime["DATE"].ToString().Trim();
                                    if(date != "")
                                    {
                                        string time = Backuptime["TIME"].ToString().Trim();
                                        string strDateTime = "";
                                        strDateTime = date + " " + time;
                                        // The pattern expects two-digit month, day and year and a
                                        // 24-hour time, for example 01/02/03 04:05:06.
                                        DateTime t1 = DateTime.ParseExact(strDateTime, "MM/dd/yy HH:mm:ss", CultureInfo.InvariantCulture);
                                        Program.DataManager.lastBackup = t1;
                                        ThreadHelperClass.SetText(this, MainUI.LastBackup, t1.ToString());
                                        bLastBackupTimeFilled = true;
                                    }
                                    else
                                    {
                                        ThreadHelperClass.SetText(this, MainUI.LastBackup, Program.GetLocalizeText(100663408)); //None
                                    }
                                }

                                // When JobPhase is false the phase section is skipped entirely and
                                // the labels keep their previous values.
                                if (JobPhase())
                                {
                                    // Codes map to Phase as declared at the end of the class;
                                    // UNKNOWN or any unlisted value reaches the last else, which
                                    // only sets the button captions.
                                    Phase UPhase = (Phase)CurrentJobPhase();

                                    // Only the code written into StartorResume is used below: 3
                                    // selects one localized caption and any other value the
                                    // default start caption.
                                    int StartorResume = 0;
                                    bool BkpOption = StartOrPauseBackupJob(ref StartorResume);
                                    // No job running: the tick image shows only when a last-backup
                                    // time was filled, the transfer panel is hidden and the idle
                                    // summary and next-attempt time are shown.
                                    if (UPhase == Phase.NOBACKUPRUNNING)
                                    {
                                        if(bLastBackupTimeFilled)
                                            ThreadHelperClass.Show(this, MainUI.TickImg);
                                        else
                                            ThreadHelperClass.Hide(this, MainUI.TickImg);
                                        ThreadHelperClass.SetText(this, MainUI.BackupButton, Program.GetLocalizeText(100663436));
                                        if (MainUI.BackupButton.Enabled)
                                        {
                                            if (StartorResume == 3)
                                            {
                                                BackupStartOrStop.Text = Program.GetLocalizeText(100663929);
                                                ThreadHelperClass.SetText(this, MainUI.BackupButton, Program.GetLocalizeText(100663929));
                                            }
                                            else
                                            {
                                                BackupStartOrStop.Text = Program.GetLocalizeText(100664328);
                                                ThreadHelperClass.SetText(this, MainUI.BackupButton, Program.GetLocalizeText(100663436));
                                            }
                                        }
                                        HideTranferLayout();
                                        IntPtr retval = UpdateJobSummaryNoBackupRunningPhase();
                                        string data = Utilities.StringFromNativeUtf8(ref retval);
                                        // The response must contain JobSummaryNoBackup; a missing
                                        // key makes the indexer throw, and the catch below ends
                                        // the summary section for this pass.
                                        Dictionary<string, object> Response = serializer.Deserialize<Dictionary<string, object>>(data);
                                        string summ = Response["JobSummaryNoBackup"].ToString();
                                        if (summ != null)
                                        {
                                            ThreadHelperClass.SetText(this, MainUI.BackupStatus, Program.GetLocalizeText(100663399));
                                        }
                                        // Reason is a nested object. NEXT_ATTEMPT, when present,
                                        // is itself an object whose DATE and TIME are parsed like
                                        // the last-backup time, with the localized placeholder
                                        // shown if DATE is missing; without NEXT_ATTEMPT the
                                        // placeholder is shown and JOB_DELAYED, if present,
                                        // replaces the status text.
                                        if (Response.ContainsKey("Reason"))
                                        {
                                            Dictionary<string, object> temp = (Dictionary<string, object>)Response["Reason"];
                                            if (temp.ContainsKey("NEXT_ATTEMPT"))
                                            {
                                                Dictionary<string, object> nxt = (Dictionary<string, object>)temp["NEXT_ATTEMPT"];
                                                if (nxt.ContainsKey("DATE"))
                                                {
                                                    string date = nxt["DATE"].ToString();
                                                    string time = nxt["TIME"].ToString();
                                                    string strDateTime = "";
                                                    strDateTime = date + " " + time;
                                                    DateTime t1 = DateTime.ParseExact(strDateTime, "MM/dd/yy HH:mm:ss", CultureInfo.InvariantCulture);
                                                    ThreadHelperClass.SetText(this, MainUI.NextBackup, t1.ToString());
                                                }
                                                else
                                                {
                                                    ThreadHelperClass.SetText(this, MainUI.NextBackup, Program.GetLocalizeText(100664442));
                                                }
                                            }
                                            else
                                            {
                                                Dictionary<string, object> rsn = (Dictionary<string, object>)Response["Reason"];
                                                ThreadHelperClass.SetText(this, MainUI.NextBackup, Program.GetLocalizeText(100664442));
                                                if (rsn.ContainsKey("JOB_DELAYED"))
                                                {
                                                    string temp1 = rsn["JOB_DELAYED"].ToString();
                                                    ThreadHelperClass.SetText(this, MainUI.BackupStatus, temp1 ?? "");
                                                }
                                            }
                                        }

                                    }
                                    else if (UPhase == Phase.IFIND)
                                    {
                                        // A non-zero job status means a job is running: the button
                                        // and menu offer the running caption, IsButtonEnable lets
                                        // the later check re-enable the button, and the tray text
                                        // and icon switch to the running variants. Status 0
                                        // restores the idle captions and the banner colour.
                                        int Status = StartOrPauseBackupJobStatus();
                                        ThreadHelperClass.Hide(this, MainUI.TickImg);
                                        if (Status == 0)
                                        {
                                            if (MainUI.BackupButton.Enabled)
                                            {
                                                if (StartorResume == 3)
                                                {
                                                    BackupStartOrStop.Text = Program.GetLocalizeText(100663929);
                                                    ThreadHelperClass.SetText(this, MainUI.BackupButton, Program.GetLocalizeText(100663929));
                                                }
                                                else
                                                {
                                                    BackupStartOrStop.Text = Program.GetLocalizeText(100664328);
                                                    ThreadHelperClass.SetText(this, MainUI.BackupButton, Program.GetLocalizeText(100663436));
                                                }
                                            }
                                            Isbackuprunning = false;
                                            ThreadHelperClass.ChangeColor(this, MainUI.BackupButton, ColorTranslator.FromHtml(Program.DataManager.m_OEMBanerColor));
                                        }
                                        else
                                        {
                                            IsButtonEnable = true;
                                            edgemonitoricon.Text = Program.GetLocalizeText(100663382);
                                            Isbackuprunning = true;
                                            // & on two bools is a non-short-circuit logical AND;
                                            // both operands are evaluated and the result equals
                                            // &&.
                                            if (!(IsNotActivated) & bShowDisplayScreen)
                                            {
                                                if (vpnstate == VPNConnectionState.VPN_LOG_OFF)
                                                {
                                                    Invoke((MethodInvoker)(() => edgemonitoricon.Icon = Program.appruningVPNOnicon));
                                                    edgemonitoricon.Text = Program.GetLocalizeText(100663382)+", "+Program.GetLocalizeText(100664452);
                                                }
                                                else
                                                {
                                                    Invoke((MethodInvoker)(() => edgemonitoricon.Icon = Program.appruningicon));
                                                    edgemonitoricon.Text = Program.GetLocalizeText(100663382);
                                                }
                                            }
                                            BackupStartOrStop.Text = Program.GetLocalizeText(100664327);
                                            ThreadHelperClass.SetText(this, MainUI.BackupButton, Program.GetLocalizeText(100664327));
                                        }
                                        IntPtr retval = UpdateJobSummaryIFindPhase();

                                        string temp = Utilities.StringFromNativeUtf8(ref retval);

                                        // Unlike the no-backup phase, NEXT_ATTEMPT is shown here
                                        // as the raw value's text rather than parsed as a date.
                                        Dictionary<string, object> Response = serializer.Deserialize<Dictionary<string, object>>(temp);

                                        if (Response.ContainsKey("JobSummary"))
                                        {
                                            ThreadHelperClass.SetText(this, MainUI.BackupStatus, Response["JobSummary"].ToString() ?? "");
                                        }
                                        if (Response.ContainsKey("Reason"))
                                        {
                                            Dictionary<string, object> temp2 = (Dictionary<string, object>)Response["Reason"];
                                            if (temp2.ContainsKey("NEXT_ATTEMPT"))
                                            {
                                                string nxt = temp2["NEXT_ATTEMPT"].ToString();
                                                ThreadHelperClass.SetText(this, MainUI.NextBackup, nxt);
                                            }
                                            else
                                            {
                                                if (temp2.ContainsKey("JOB_DELAYED"))
                                                {
                                                    ThreadHelperClass.SetText(this, MainUI.BackupStatus, temp2["JOB_DELAYED"].ToString() ?? "");
                                                }
                                            }
                                        }

                                        // A non-empty Error value overrides the summary text set
                                        // above, because it is written last.
                                        if (Response.ContainsKey("Error"))
                                        {
                                            string err = Response["Error"].ToString();
                                            if (err != "")
                                            {
                                                ThreadHelperClass.SetText(this, MainUI.BackupStatus, err ?? "");
                                            }
                                        }
                                        HideTranferLayout();
                                    }
                                    else if (UPhase == Phase.CLBACKUP)
                                    {
                                        // Same running and idle handling as IFIND, followed by the
                                        // progress percentage and the file-transfer details.
                                        int Status = StartOrPauseBackupJobStatus();
                                        ThreadHelperClass.Hide(this, MainUI.TickImg);
                                        if (Status == 0)
                                        {
                                            #region CLBACKUPCHECK
                                            if (MainUI.BackupButton.Enabled)
                                            {
                                                if (StartorResume == 3)
                                                {
                                                    BackupStartOrStop.Text = Program.GetLocalizeText(100663929);
                                                    ThreadHelperClass.SetText(this, MainUI.BackupButton, Program.GetLocalizeText(100663929));
                                                }
                                                else
                                                {
                                                    BackupStartOrStop.Text = Program.GetLocalizeText(100664328);
                                                    ThreadHelperClass.SetText(this, MainUI.BackupButton, Program.GetLocalizeText(100663436));
                                                }
                                            }
                                            Isbackuprunning = false;
                                            ThreadHelperClass.ChangeColor(this, MainUI.BackupButton, ColorTranslator.FromHtml(Program.DataManager.m_OEMBanerColor));
                                            #endregion
                                        }
                                        else
                                        {

                                            IsButtonEnable = true;
                                            Isbackuprunning = true;
                                            edgemonitoricon.Text = Program.GetLocalizeText(100663382);
                                            if (!(IsNotActivated) & bShowDisplayScreen)
                                            {

                                                if (vpnstate == VPNConnectionState.VPN_LOG_OFF)
                                                {
                                                    Invoke((MethodInvoker)(() => edgemonitoricon.Icon = Program.appruningVPNOnicon));
                                                    edgemonitoricon.Text = Program.GetLocalizeText(100663382) + ", " + Program.GetLocalizeText(100664452);
                                                }
                                                else
                                                {
                                                    Invoke((MethodInvoker)(() => edgemonitoricon.Icon = Program.appruningicon));
                                                    edgemonitoricon.Text = Program.GetLocalizeText(100663382);
                                                }
                                            }
                                            BackupStartOrStop.Text = Program.GetLocalizeText(100664327);
                                            ThreadHelperClass.SetText(this, MainUI.BackupButton, Program.GetLocalizeText(100664327));
                                        }
                                        IntPtr retval = UpdateJobSummaryBackupPhase();

                                        string temp = Utilities.StringFromNativeUtf8(ref retval);
                                        Dictionary<string, object> Response = serializer.Deserialize<Dictionary<string, object>>(temp);
                                        if (Response.ContainsKey("JobSummary"))
                                        {
                                            string sumry = Response["JobSummary"].ToString();
                                            ThreadHelperClass.SetText(this, MainUI.BackupStatus, sumry ?? "");
                                        }
                                        if (Response.ContainsKey("Reason"))
                                        {
                                            string rsn = Response["Reason"].ToString();
                                            Dictionary<string, object> temp3 = (Dictionary<string, object>)Response["Reason"];
                                            if (temp3.ContainsKey("NEXT_ATTEMPT"))
                                            {
                                                string nxt = temp3["NEXT_ATTEMPT"].ToString();
                                                ThreadHelperClass.SetText(this, MainUI.NextBackup, nxt);
                                            }
                                            else
                                            {
                                                if (temp3.ContainsKey("JOB_DELAYED"))
                                                {
                                                    string jbd = temp3["JOB_DELAYED"].ToString();
                                                    ThreadHelperClass.SetText(this, MainUI.BackupStatus, jbd ?? "");
                                                }
                                            }
                                        }
                                        // StatusBar values above 100 are capped, so 130 becomes
                                        // 100; the bar is set only when bShowDisplayScreen is
                                        // true, but the percentage label reads the bar's current
                                        // value either way.
                                        int but_width = StatusBar();
                                        MainUI.backupprogress.Minimum = 0;
                                        MainUI.backupprogress.Maximum = 100;
                                        if (but_width > MainUI.backupprogress.Maximum) but_width = MainUI.backupprogress.Maximum;

                                        if (bShowDisplayScreen)
                                            this.Invoke(new Action<int>(value => MainUI.backupprogress.Value = value), but_width);

                                        ThreadHelperClass.SetText(this, MainUI.percentageLabel, MainUI.backupprogress.Value.ToString() + "% Complete");
                                        IntPtr retval1 = CurrFile();

                                        string temp1 = Utilities.StringFromNativeUtf8(ref retval1);
                                        // Doubling backslashes keeps Windows paths valid inside
                                        // the JSON text: C:\dir becomes C:\\dir, which the
                                        // serializer reads back as C:\dir.
                                        temp1 = temp1.Replace("\\", "\\\\");
                                        Dictionary<string, object> Response1 = serializer.Deserialize<Dictionary<string, object>>(temp1);
                                        // An empty Error shows the transfer panel when the screen
                                        // is displayed; a non-empty one hides it and replaces the
                                        // status text.
                                        if (Response1.ContainsKey("Error"))
                                        {
                                            string err = Response1["Error"].ToString();
                                            if (err == "")
                                            {
                                                if(bShowDisplayScreen)
                                                    MainUI.ShowTranferDetails();
                                            }
                                            else
                                            {
                                                HideTranferLayout();
                                                ThreadHelperClass.SetText(this, MainUI.BackupStatus, err ?? "");
                                            }
                                        }

                                        if (Response1.ContainsKey("filename"))
                                        {
                                            string flnm = Response1["filename"].ToString();
                                            ThreadHelperClass.SetText(this, MainUI.filename, flnm ?? "");
                                        }
                                        if (Response1.ContainsKey("TimeElapsed"))
                                        {
                                            string elptime = Response1["TimeElapsed"].ToString();
                                            ThreadHelperClass.SetText(this, MainUI.timeelapsed, elptime ?? "");
                                        }
                                        if (Response1.ContainsKey("Throughput"))
                                        {
                                            string thru = Response1["Throughput"].ToString();
                                            ThreadHelperClass.SetText(this, MainUI.throughput, thru ?? "");
                                        }
                                        if (Response1.ContainsKey("DataTransfered"))
                                        {
                                            string dtta = Response1["DataTransfered"].ToString();
                                            ThreadHelperClass.SetText(this, MainUI.datatransfered, dtta ?? "");
                                        }
                                        if (Response1.ContainsKey("DataToBeTransfered"))
                                        {
                                            string dtta = Response1["DataToBeTransfered"].ToString();
                                            ThreadHelperClass.SetText(this, MainUI.datatransfered, dtta ?? "");
                                        }
                                        if (Response1.ContainsKey("FileTransfered"))
                                        {
                                            string ftrns = Response1["FileTransfered"].ToString();
                                            ThreadHelperClass.SetText(this, MainUI.filetransfered, ftrns ?? "");
                                        }
                                    }
                                    else if (UPhase == Phase.BACKUPINCOMMSERVE)
                                    {
                                        // Backup phase on the CS side: same running and idle
                                        // handling, but the transfer panel is hidden because no
                                        // per-file data is read here.
                                        int Status = StartOrPauseBackupJobStatus();
                                        ThreadHelperClass.Hide(this, MainUI.TickImg);
                                        if (Status == 0)
                                        {
                                            #region CLBACKUPCHECK
                                            if (MainUI.BackupButton.Enabled)
                                            {
                                                if (StartorResume == 3)
                                                {
                                                    BackupStartOrStop.Text = Program.GetLocalizeText(100663929);
                                                    ThreadHelperClass.SetText(this, MainUI.BackupButton, Program.GetLocalizeText(100663929));
                                                }
                                                else
                                                {
                                                    BackupStartOrStop.Text = Program.GetLocalizeText(100664328);
                                                    ThreadHelperClass.SetText(this, MainUI.BackupButton, Program.GetLocalizeText(100663436));
                                                }
                                            }
                                            Isbackuprunning = false;
                                            ThreadHelperClass.ChangeColor(this, MainUI.BackupButton, ColorTranslator.FromHtml(Program.DataManager.m_OEMBanerColor));
                                            #endregion
                                        }
                                        else
                                        {
                                            IsButtonEnable = true;
                                            Isbackuprunning = true;
                                            edgemonitoricon.Text = Program.GetLocalizeText(100663382);
                                            if (!(IsNotActivated) & bShowDisplayScreen)
                                            {
                                                if (vpnstate == VPNConnectionState.VPN_LOG_OFF)
                                                {
                                                    Invoke((MethodInvoker)(() => edgemonitoricon.Icon = Program.appruningVPNOnicon));
                                                    edgemonitoricon.Text = Program.GetLocalizeText(100663382) + ", " + Program.GetLocalizeText(100664452);
                                                }
                                                else
                                                {
                                                    Invoke((MethodInvoker)(() => edgemonitoricon.Icon = Program.appruningicon));
                                                    edgemonitoricon.Text = Program.GetLocalizeText(100663382);
                                                }
                                            }
                                            BackupStartOrStop.Text = Program.GetLocalizeText(100664327);
                                            ThreadHelperClass.SetText(this, MainUI.BackupButton, Program.GetLocalizeText(100664327));
                                        }
                                        HideTranferLayout();
                                        // The summary keys are read the same way as in the IFIND
                                        // branch, with the localized placeholder shown when
                                        // NEXT_ATTEMPT is absent.
                                        IntPtr retval = UpdateJobSummaryBackupInProgressCSPhase();
                                        string temp = Utilities.StringFromNativeUtf8(ref retval);
                                        Dictionary<string, object> Response = serializer.Deserialize<Dictionary<string, object>>(temp);

                                        string pgtemp;
                                        if (Response.ContainsKey("JobSummary"))
                                        {
                                            pgtemp = Response["JobSummary"].ToString();
                                            ThreadHelperClass.SetText(this, MainUI.BackupStatus, pgtemp ?? "");
                                        }
                                        if (Response.ContainsKey("Reason"))
                                        {
                                            pgtemp = Response["Reason"].ToString();
                                            Dictionary<string, object> temp3 = (Dictionary<string, object>)Response["Reason"];
                                            string temp2;
                                            if (temp3.ContainsKey("NEXT_ATTEMPT"))
                                            {
                                                temp2 = temp3["NEXT_ATTEMPT"].ToString();
                                                ThreadHelperClass.SetText(this, MainUI.NextBackup, temp2);
                                            }
                                            else
                                            {
                                                ThreadHelperClass.SetText(this, MainUI.NextBackup, Program.GetLocalizeText(100664442));

                                                if (temp3.ContainsKey("JOB_DELAYED"))
                                                {
                                                    temp2 = temp3["JOB_DELAYED"].ToString();
                                                    ThreadHelperClass.SetText(this, MainUI.BackupStatus, temp2 ?? "");
                                                }
                                            }
                                        }
                                        if (Response.ContainsKey("Error"))
                                        {
                                            pgtemp = Response["Error"].ToString();
                                            if(pgtemp != "")
                                                ThreadHelperClass.SetText(this, MainUI.BackupStatus, pgtemp ?? "");
                                        }
                                    }
                                    else
                                    {
                                        // Unlisted phase: only the captions are refreshed, and
                                        // only while the backup button is enabled.
                                        if (MainUI.BackupButton.Enabled)
                                        {
                                            if (StartorResume == 3)
                                            {
                                                BackupStartOrStop.Text = Program.GetLocalizeText(100663929);
                                                ThreadHelperClass.SetText(this, MainUI.BackupButton, Program.GetLocalizeText(100663929));
                                            }
                                            else
                                            {
                                                BackupStartOrStop.Text = Program.GetLocalizeText(100664328);
                                                ThreadHelperClass.SetText(this, MainUI.BackupButton, Program.GetLocalizeText(100663436));
                                            }
                                        }
                                    }
                                }
                            }
                            else if (MainUI.BackupButton.Enabled)
                            {
                                // RefreshJobSummary returned false and the backup button is
                                // enabled: the idle status, the tick image and the start captions
                                // are shown.
                                ThreadHelperClass.SetText(this, MainUI.BackupStatus, Program.GetLocalizeText(100663399));
                                ThreadHelperClass.Show(this, MainUI.TickImg);
                                BackupStartOrStop.Text = Program.GetLocalizeText(100664362);
                                ThreadHelperClass.SetText(this, MainUI.BackupButton, Program.GetLocalizeText(100663436));
                            }
                            #endregion
                        }
                        catch (Exception e)
                        {
                            // Any parse or missing-key error in the summary section lands here and
                            // is logged; the rest of the pass still runs.
                            Program.Log.DebugLvl(strFunctionName, 2, "Exception Occured : " + e);
                        }

                        string errMsg = "";
                        // ticks counts passes since construction; the cast to int is what the
                        // native function takes.
                        ticks++;
                        IntPtr Error = Marshal.StringToHGlobalAnsi(errMsg);
                        // A false result disables the backup button. A true result re-enables it
                        // only while IsButtonEnable is set, and then 3 and 2 each choose their own
                        // caption while other codes leave the text unchanged.
                        if (BackupButtonOption((int)ticks, Error) == false)
                        {
                            ThreadHelperClass.disabled(this, MainUI.BackupButton);
                            if (errMsg != "")
                            {
                                using (new DialogCenteringService(this))
                                {
                                    ThreadHelperClass.CustomMessageBox(this, MessageBoxOption.OkOnly, " " + errMsg, "Error Request");
                                }
                                int StartorResume1 = 0;
                                bool BkpOption1 = StartOrPauseBackupJob(ref StartorResume1);
                                if (StartorResume1 == 3)
                                {
                                    ThreadHelperClass.SetText(this, MainUI.BackupButton, Program.GetLocalizeText(100663929));
                                }
                                else
                                {
                                    ThreadHelperClass.SetText(this, MainUI.BackupButton, Program.GetLocalizeText(100663436));
                                }
                            }
                        }
                        else
                        {
                            if (IsButtonEnable)
                            {
                                ThreadHelperClass.enabled(this, MainUI.BackupButton);

                                int StartorResume2 = 0;
                                bool BkpOption2 = StartOrPauseBackupJob(ref StartorResume2);
                                if (StartorResume2 == 3)
                                {
                                    ThreadHelperClass.SetText(this, MainUI.BackupButton, Program.GetLocalizeText(100663929));
                                }
                                else if (StartorResume2 == 2)
                                {
                                    ThreadHelperClass.SetText(this, MainUI.BackupButton, Program.GetLocalizeText(100664327));
                                }

                            }
                        }
                        Marshal.FreeHGlobal(Error);
                        #endregion
                        #region Activation_code
                        if (IsCVDUp())
                        {
                            // Not activated: the user name is cleared, the Activate entry is
                            // inserted at the top of the tray menu once, the tooltip and error
                            // icon reflect the state, and the user-name and Unregister entries are
                            // removed.
                            if (Program.IsActivated() == 0)
                            {
                                Program.DataManager.userName = "";
                                Program.Log.DebugLvl(strFunctionName, 5, "Client is not activated");
                                if (ActivateUser == null)
                                {
                                    ActivateUser = new System.Windows.Forms.MenuItem(Program.GetLocalizeText(100664018), new EventHandler(ActivateUserFunc));
                                    NotificationMenu.MenuItems.Add(0, ActivateUser);
                                }

                                string state = Program.GetLocalizeText(100664399);
                                edgemonitoricon.Text = state;

                                if(bShowDisplayScreen)
                                    Invoke((MethodInvoker)(() => edgemonitoricon.Icon = Program.apperroricon));
                                IsNotActivated = true;

                                if (DisplayUserName != null)
                                {
                                    NotificationMenu.MenuItems.Remove(DisplayUserName);
                                    DisplayUserName = null;
                                }
                                if (Unregister != null)
                                {
                                    NotificationMenu.MenuItems.Remove(Unregister);
                                    Unregister = null;
                                }
                            }
                            else
                            {
                                Program.Log.DebugLvl(strFunctionName, 5, "Client is  activated");
                                // An empty footer label means the name was cleared while not
                                // activated; the constructor's resolution is repeated so the name
                                // reappears after activation.
                                if (string.IsNullOrEmpty(loggedinuser.Text.ToString()))
                                {
                                    bool status3 = true;
                                    Program.DataManager.userName = Utilities.GetStringFromPtr(GetLoggedInUser(ref status3));
                                    Program.Log.DebugLvl(strFunctionName, 5, "Logged in user name from UserCentriUsers regkey" + Program.DataManager.userName);
                                    string LoggedInUser = WindowsIdentity.GetCurrent().Name;

                                    if (Program.DataManager.userName == "" || !Program.DataManager.userName.Equals(LoggedInUser, StringComparison.OrdinalIgnoreCase))
                                        Program.DataManager.userName = LoggedInUser;

                                    IntPtr strPtr1 = GetUserPrincipalName();
                                    strUserPrincipalName = Utilities.GetStringFromPtr(strPtr1);
                                    if (strUserPrincipalName != "")
                                    {
                                        Program.Log.DebugLvl(strFunctionName, 10, "User Principal Name: " + strUserPrincipalName);
                                        if (CompareUPNAndLoggedInUserName(LoggedInUser, strUserPrincipalName))
                                            Program.DataManager.userName = strUserPrincipalName;
                                    }

                                    ThreadHelperClass.SetText(this, loggedinuser, Program.DataManager.userName.ToLower());

                                }
                                // Activated: the flag is cleared and the Activate entry removed,
                                // then the icon chain is applied without the error case.
                                IsNotActivated = false;

                                Program.Log.DebugLvl(strFunctionName, 5, "Client is  activated");

                                if (ActivateUser != null)
                                {
                                    NotificationMenu.MenuItems.Remove(ActivateUser);
                                    ActivateUser = null;
                                }
                                string state = Program.GetLocalizeText(100664343);
                                if (bShowDisplayScreen)
                                {
                                    if ((Isbackuprunning || IsSyncing) && (vpnstate == VPNConnectionState.VPN_LOG_OFF))
                                    {
                                        Invoke((MethodInvoker)(() => edgemonitoricon.Icon = Program.appruningVPNOnicon));
                                        Invoke((MethodInvoker)(() => Icon = Program.appruningVPNOnicon));
                                    }
                                    else if (Isbackuprunning || IsSyncing)
                                    {
                                        Invoke((MethodInvoker)(() => edgemonitoricon.Icon = Program.appruningicon));
                                        Invoke((MethodInvoker)(() => Icon = Program.appruningicon));
                                    }
                                    else if (vpnstate == VPNConnectionState.VPN_LOG_OFF)
                                    {
                                        Invoke((MethodInvoker)(() => edgemonitoricon.Icon = Program.vpnOnicon));
                                        Invoke((MethodInvoker)(() => Icon = Program.vpnOnicon));
                                    }
                                    else
                                    {
                                        Invoke((MethodInvoker)(() => edgemonitoricon.Icon = Program.appicon));
                                        Invoke((MethodInvoker)(() => Icon = Program.appicon));
                                    }
                                }

                            }
                        }
                        // Unregister is added at most once while the library asks for it; an
                        // existing item is kept as it is.
                        if (IsUserDeactivateShow())
                        {
                            if (Unregister == null)
                            {

                                #region CV-68992
                                Unregister = new System.Windows.Forms.MenuItem(Program.GetLocalizeText(100664019), new EventHandler(UnRegisterUser));
                                NotificationMenu.MenuItems.Add(0, Unregister);
                                #endregion
                            }
                        }
                        #endregion
                        // Final icon pass, using the flags as the phase and activation sections
                        // left them.
                        if (bShowDisplayScreen)
                        {
                            if (IsNotActivated)
                            {
                                Invoke((MethodInvoker)(() => edgemonitoricon.Icon = Program.apperroricon));
                                Invoke((MethodInvoker)(() => Icon = Program.appicon));
                            }
                            else
                            {
                                if ((Isbackuprunning || IsSyncing) && (vpnstate == VPNConnectionState.VPN_LOG_OFF))
                                {
                                    Invoke((MethodInvoker)(() => edgemonitoricon.Icon = Program.appruningVPNOnicon));
                                    Invoke((MethodInvoker)(() => Icon = Program.appruningVPNOnicon));
                                }
                                else if (Isbackuprunning || IsSyncing)
                                {
                                    Invoke((MethodInvoker)(() => edgemonitoricon.Icon = Program.appruningicon));
                                    Invoke((MethodInvoker)(() => Icon = Program.appruningicon));
                                }
                                else if (vpnstate == VPNConnectionState.VPN_LOG_OFF)
                                {
                                    Invoke((MethodInvoker)(() => edgemonitoricon.Icon = Program.vpnOnicon));
                                    Invoke((MethodInvoker)(() => Icon = Program.vpnOnicon));
                                }
                                else
                                {
                                    Invoke((MethodInvoker)(() => edgemonitoricon.Icon = Program.appicon));
                                    Invoke((MethodInvoker)(() => Icon = Program.appicon));
                                }
                            }
                        }

                        //Contact us and feedback
                        Program.DataManager.isfeedbackcontactEnable = IsFeedbackorContactusShow(instanceName);

                        // Finds the contact entry by its localized caption and records its index
                        // for removal.
                        bool found = false;
                        int index = -1;
                        foreach (System.Windows.Forms.MenuItem item in NotificationMenu.MenuItems)
                        {
                            if (item.Text == Program.GetLocalizeText(100664348))
                            {
                                found = true;
                                index = item.Index;
                                break;
                            }
                        }

                        // The entry is inserted at Count - 2, which sits just above Documentation
                        // and Exit because InitializeMenu leaves those two at the bottom; it is
                        // removed when the setting is off.
                        if (Program.DataManager.isfeedbackcontactEnable)
                        {
                            if (!found)
                            {
                                NotificationMenu.MenuItems.Add(NotificationMenu.MenuItems.Count - 2, new System.Windows.Forms.MenuItem(Program.GetLocalizeText(100664348), new EventHandler(launchWebContactUsUrl)));
                            }
                        }
                        else
                        {
                            if (found)
                            {
                                NotificationMenu.MenuItems.RemoveAt(index);
                            }
                        }
                        #region nwlul
                        // SSID filtering toggled since the menu was built: the address-change
                        // handler is removed, or added and run once, and InitializeMenu rebuilds
                        // the menu and stores the new setting in DataManager.
                        if (Program.DataManager.ssidfilterenabled != IsSsidFilterEnable())
                        {
                            if (Program.DataManager.ssidfilterenabled)
                            {
                                // Removing with a new delegate instance works because delegates
                                // compare equal when they wrap the same method on the same object.
                                NetworkChange.NetworkAddressChanged -= new NetworkAddressChangedEventHandler(ConnectivityChanged);
                            }
                            else
                            {
                                NetworkChange.NetworkAddressChanged += new NetworkAddressChangedEventHandler(ConnectivityChanged);
                                forceNetworkcheck();
                            }
                            Program.DataManager.FormInstance.InitializeMenu();
                        }

                        #endregion
                    }
                }
                // Re-arms the timer at the end of the normal path; the catch below logs any
                // exception thrown above.
                if (!IsDisposed)
                    timer.Change(3000, -1);
            }
            catch (Exception e)
            {
                Program.Log.DebugLvl(strFunctionName, 5, " Application exception : " + e);
            }

            // Re-arms the timer even after an exception, so one failing pass does not stop later
            // ones.
            timer.Change(3000, -1);
	    // The guard is cleared last so the next pass can start.
	    bRefreshing = false;
        }
        /// <summary>
        /// Builds a fresh tray menu. Items are inserted at index 0, so the final order is the
        /// reverse of the calls: Exit ends at the bottom and the last item added (Unregister, or
        /// Activate when that is absent) sits on top. Drive entries depend on mode 2, or mode 1
        /// with a linked drive; Add Network on SSID filtering; Activate on the client being not
        /// activated with the CVD link up. It also stores ssidfilterenabled and
        /// isfeedbackcontactEnable, which RefreshSummary later compares against.
        /// </summary>
        public void InitializeMenu()
        {
            string strFunctionName = "QuateFenApp::InitializeMenu()";
            Program.Log.Debug(strFunctionName, "Initializing popup menu. edge drive mode :" + Program.DataManager.mode);
            // Replacing the menu drops every item reference held by the old one; fields such as
            // BackupStartOrStop are reassigned below.
            NotificationMenu = new ContextMenu();
            NotificationMenu.MenuItems.Add(0, new System.Windows.Forms.MenuItem(Program.GetLocalizeText(100664360), new EventHandler(NotificationExit)));
            NotificationMenu.MenuItems.Add(0, new System.Windows.Forms.MenuItem(Program.GetLocalizeText(100664358), new EventHandler(launchDocumentationUrl)));
            #region Feedback/Contact us
            Program.DataManager.isfeedbackcontactEnable = IsFeedbackorContactusShow(instanceName);

            if (Program.DataManager.isfeedbackcontactEnable)
            {
                NotificationMenu.MenuItems.Add(0, new System.Windows.Forms.MenuItem(Program.GetLocalizeText(100664348), new EventHandler(launchWebContactUsUrl)));
            }

            #endregion
            NotificationMenu.MenuItems.Add(0, new System.Windows.Forms.MenuItem(Program.GetLocalizeText(100664361), new EventHandler(launchWebRestoreUrl)));
            NotificationMenu.MenuItems.Add(0, new System.Windows.Forms.MenuItem(Program.GetLocalizeText(100664359), new EventHandler(launchWebSettingsUrl)));
            // A caption of a single hyphen makes WinForms draw the item as a separator line.
            NotificationMenu.MenuItems.Add(0, new System.Windows.Forms.MenuItem("-"));
            // Recreated on every rebuild; RefreshSummary writes its Text and Enabled on each pass.
            BackupStartOrStop = new System.Windows.Forms.MenuItem(Program.GetLocalizeText(100664362), new EventHandler(PauseOrStartBackup));
            NotificationMenu.MenuItems.Add(0, BackupStartOrStop);
            // The setting read here is cached in DataManager so RefreshSummary can detect a later
            // change.
            if (IsSsidFilterEnable())
            {
                Program.DataManager.ssidfilterenabled = true;
                AddNetwork = new System.Windows.Forms.MenuItem(Program.GetLocalizeText(100664263), new EventHandler(AddNetwork_Menu));
                NotificationMenu.MenuItems.Add(0, AddNetwork);
            }
            else
            {
                Program.DataManager.ssidfilterenabled = false;
            }
            //Drive Details
            if (Program.DataManager.mode == 2)
            {
                // Cloud drive entries, ending up above the separator in the order open folder,
                // drive web page, switch mode.
                NotificationMenu.MenuItems.Add(0, new System.Windows.Forms.MenuItem("-"));
                NotificationMenu.MenuItems.Add(0, new System.Windows.Forms.MenuItem(Program.GetLocalizeText(100664349), new EventHandler(SwitchMode)));
                NotificationMenu.MenuItems.Add(0, new System.Windows.Forms.MenuItem(Program.GetLocalizeText(100664351), new EventHandler(launchEdgeDriveUrl)));
                NotificationMenu.MenuItems.Add(0, new System.Windows.Forms.MenuItem(Program.GetLocalizeText(100664350), new EventHandler(openEdgeDriveFolder)));
            }
            // Offline drive entries add the selective-sync window, the pause or resume item and a
            // disabled sync-status line above the usual drive items.
            if (Program.DataManager.mode == 1 && IsEdgeDriveLinked())
            {
                NotificationMenu.MenuItems.Add(0, new System.Windows.Forms.MenuItem("-"));
                NotificationMenu.MenuItems.Add(0, new System.Windows.Forms.MenuItem(Program.GetLocalizeText(100664353), new EventHandler(SeleSyncUI)));
                NotificationMenu.MenuItems.Add(0, new System.Windows.Forms.MenuItem(Program.GetLocalizeText(100664349), new EventHandler(SwitchMode)));
                NotificationMenu.MenuItems.Add(0, new System.Windows.Forms.MenuItem(Program.GetLocalizeText(100664351), new EventHandler(launchEdgeDriveUrl)));
                NotificationMenu.MenuItems.Add(0, new System.Windows.Forms.MenuItem(Program.GetLocalizeText(100664350), new EventHandler(openEdgeDriveFolder)));
                // The sync label's current text is copied at build time; if reading it throws, an
                // empty status line is created instead.
                try
                {
                    SyncStatus = new System.Windows.Forms.MenuItem(MainUI.SyncLabel.Text);
                }
                catch(Exception)
                {
                    SyncStatus = new System.Windows.Forms.MenuItem("");
                }
                DriveOption = new System.Windows.Forms.MenuItem(Program.GetLocalizeText(100664352), new EventHandler(PauseOrResumeDrive));
                // Disabled so the item reads as a status line rather than an action.
                SyncStatus.Enabled = false;
                NotificationMenu.MenuItems.Add(0, DriveOption);
                NotificationMenu.MenuItems.Add(0, SyncStatus);
            }
            // With the CVD link down the client counts as activated here, so no Activate entry is
            // offered until the link is up.
            if (Program.IsActivated() == 0 && IsCVDUp())
            {
                Program.Log.DebugLvl(strFunctionName, 5, "Client is not activated");
                ActivateUser = new System.Windows.Forms.MenuItem(Program.GetLocalizeText(100664018), new EventHandler(ActivateUserFunc));
                NotificationMenu.MenuItems.Add(0, ActivateUser);
                edgemonitoricon.Icon = Program.apperroricon;
                IsNotActivated = true;
            }
            else
            {
                Program.Log.DebugLvl(strFunctionName, 5, "Client is  activated");
                if (ActivateUser != null)
                {
                    NotificationMenu.MenuItems.Remove(ActivateUser);
                }
                IsNotActivated = false;
            }
            // The menu is attached to the tray icon only after its items are in place.
            edgemonitoricon.ContextMenu = NotificationMenu;

            // Unregister is inserted last and therefore ends up as the top item.
            if (IsUserDeactivateShow())
            {
                Unregister = new System.Windows.Forms.MenuItem(Program.GetLocalizeText(100664019), new EventHandler(UnRegisterUser));
                NotificationMenu.MenuItems.Add(0, Unregister);
            }
        }

        /// <summary>
        /// Opens at most one NetworkFrame; if exactly one is already open the click is ignored.
        /// </summary>
        private void AddNetwork_Menu(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<NetworkFrame>().Count() == 1)
            {
                return;
            }
            NetworkFrame nwFrm = new NetworkFrame();
            nwFrm.Show();
        }
        /// <summary>
        /// Forwards to the main panel's VPN button handler with the same arguments.
        /// </summary>
        public void VpnLogOn(object sender, EventArgs e)
        {
            MainUI.VpnButton_Click(sender, e);
        }
        /// <summary>
        /// Only acts when the window is shown (not silent mode, after Load), since the transfer
        /// panel belongs to the displayed form.
        /// </summary>
        public void HideTranferLayout()
        {
            //hide the transfer details layout
            if (!Program.silentmode && bGUILoad)
                MainUI.HideTranferDetails();
        }
        /// <summary>
        /// Infers the taskbar edge from the primary screen's working area: a positive Left puts the
        /// form bottom-left, a positive Top puts it top-right, otherwise bottom-right. Example: a
        /// 1920x1040 working area at (0,0) with this 520x355 borderless form gives (1400, 685).
        /// </summary>
        private void DefaultPosition() //Show the agent at the corner of the Primary monitor next to the taskbar
        {
            StartPosition = FormStartPosition.Manual;
            int x = 0;
            int y = 0;
            // Left above zero means something occupies the left edge, so the form sits against it
            // at the bottom.
            if (Screen.PrimaryScreen.WorkingArea.Left > 0)
            {
                x = Screen.PrimaryScreen.WorkingArea.Left;
                y = Screen.PrimaryScreen.WorkingArea.Bottom - this.Height;
            }
            else if (Screen.PrimaryScreen.WorkingArea.Top > 0)
            {
                x = Screen.PrimaryScreen.WorkingArea.Right - this.Width;
                y = Screen.PrimaryScreen.WorkingArea.Top;
            }
            else if (Screen.PrimaryScreen.WorkingArea.Right > 0)
            {
                x = Screen.PrimaryScreen.WorkingArea.Right - this.Width;
                y = Screen.PrimaryScreen.WorkingArea.Bottom - this.Height;
            }
            else
            {
                x = Screen.PrimaryScreen.WorkingArea.Right - this.Width;
                y = Screen.PrimaryScreen.WorkingArea.Bottom - this.Height;
            }

            Location = new Point(x, y);
        }

        /// <summary>
        /// Appends to nwList without clearing it; names and GUIDs are paired by index, and the
        /// native arrays are freed during conversion.
        /// </summary>
        public static void GetAllNetworks(ref List<CNetwork> nwList)
        {
            int count = 0;
            IntPtr namePtr = IntPtr.Zero;
            IntPtr guidPtr = IntPtr.Zero;
            GetAllNetworkApi(out namePtr, out guidPtr, out count);
            string[] names = null;
            string[] guids = null;
            MarshalUnmananagedStrArray2ManagedStrArray(namePtr, guidPtr, count, out names, out guids);
            // Loops over names.Length, which equals the count passed to the conversion, so guids
            // has the same length.
            for (int i = 0; i < names.Length; i++)
            {
                nwList.Add(new CNetwork(names[i], guids[i]));
            }
        }

        /// <summary>
        /// Same as GetAllNetworks but for connected networks, also returning the native boolean
        /// through bNetworkIdentyFying.
        /// </summary>
        public static void GetConnectedNetworks(ref List<CNetwork> nwList, ref bool bNetworkIdentyFying)
        {
            int count = 0;
            IntPtr namePtr = IntPtr.Zero;
            IntPtr guidPtr = IntPtr.Zero;
            // The out pointers must be converted before anything else, since the conversion frees
            // them.
            bNetworkIdentyFying = GetConnectedNetworksApi(out namePtr, out guidPtr, out count);
            string[] names = null;
            string[] guids = null;
            MarshalUnmananagedStrArray2ManagedStrArray(namePtr, guidPtr, count, out names, out guids);
            for (int i = 0; i < names.Length; i++)
            {
                nwList.Add(new CNetwork(names[i], guids[i]));
            }
        }

        public static bool IsNetworkAvailable()
        {
            return IsNetworkAvailable(0);
        }

        /// <summary>
        /// True when at least one adapter is up, is neither loopback nor tunnel, reports at least
        /// minimumSpeed bits per second, and has no "virtual" in its name or description ignoring
        /// case; with minimumSpeed 0 any speed qualifies.
        /// </summary>
        public static bool IsNetworkAvailable(long minimumSpeed)
        {
            // Quick exit when the system reports no network at all, before enumerating adapters.
            if (!NetworkInterface.GetIsNetworkAvailable())
                return false;
            foreach (NetworkInterface adapter in NetworkInterface.GetAllNetworkInterfaces())
            {
                //skip adapters that are down, loopback or tunnel
                if (adapter.OperationalStatus != OperationalStatus.Up
                    || adapter.NetworkInterfaceType == NetworkInterfaceType.Loopback
                    || adapter.NetworkInterfaceType == NetworkInterfaceType.Tunnel)
                    continue;
                // Adapters slower than the threshold are skipped; for example a 100000000
                // threshold skips a 54000000 bps adapter.
                if (adapter.Speed < minimumSpeed)
                    continue;
                //skip virtual adapters
                if (adapter.Description.IndexOf("virtual", StringComparison.OrdinalIgnoreCase) >= 0
                    || adapter.Name.IndexOf("virtual", StringComparison.OrdinalIgnoreCase) >= 0)
                    continue;
                // Excluded by exact description, ignoring case, in addition to the type check
                // above.
                if (adapter.Description.Equals("Microsoft Loopback Adapter", StringComparison.OrdinalIgnoreCase))
                    continue;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Runs on its own thread. It returns if a Networkpopup is already open, then polls
        /// GetAllNetworks up to six times, 5 s apart, until at least one network appears. Names
        /// missing from the known and ignored lists are joined with commas and shown in a modal
        /// Networkpopup; for example known Home, ignored Cafe and enumerated Home, Office, Cafe
        /// give Office.
        /// </summary>
        private void ConnectionChangeHandler()
        {
            string strFunctionName = "ConnectionChangeHandler()";
            if (Application.OpenForms.OfType<Networkpopup>().Count() == 1)
                return;

            List<CNetwork> networks = new List<CNetwork>();
            // retries counts attempts from 1 to 6; the loop breaks early on the first non-empty
            // result.
            int retries = 0;
            while (retries <= 5)
            {
                retries++;
                GetAllNetworks(ref networks);
                if (networks.Count > 0)
                    break;
                Program.Log.Debug(strFunctionName, "Failed to get the connected network list. " + networks.Count);
                Thread.Sleep(5000);
            }
            Program.Log.Debug(strFunctionName, "Identified network count : " + networks.Count);

            string knownNetworks = Utilities.GetStringFromPtr(GetNetworkList());
            string ignoredNetworks = Utilities.GetStringFromPtr(GetIgnoreNetworkList());
            // An empty ignore list adds nothing, so no extra empty entry is appended to the known
            // text.
            if (ignoredNetworks != "")
            {
                knownNetworks += ",";
                knownNetworks += ignoredNetworks;
            }
            // Splitting an empty string yields one empty entry, which is why the empty case is
            // tested separately below.
            string[] knownList = knownNetworks.Split(',');
            string newNetworks = "";
            foreach (CNetwork network in networks)
            {
                Program.Log.Debug(strFunctionName, "Enumerated network :" + network.name);
                // Contains compares whole names with ordinal, case-sensitive equality, so Home and
                // home count as different networks.
                if (knownNetworks == "" || !knownList.Contains(network.name))
                {
                    newNetworks = newNetworks + network.name + ",";
                }
            }
            // Removes the trailing comma left by the loop, for example "Office,Lab," becomes
            // "Office,Lab".
            newNetworks = newNetworks.TrimEnd(',');
            if (newNetworks != "")
            {
                Program.Log.Debug(strFunctionName, "popup created");
                // Checked again before showing, since the fetch above can take up to 30 s and
                // another handler thread may have opened a popup meanwhile.
                if (Application.OpenForms.OfType<Networkpopup>().Count() != 1)
                {
                    Networkpopup popup = new Networkpopup(newNetworks);
                    ThreadHelperClass.ShowDialog(popup);
                }
            }
        }

        /// <summary>
        /// Called for address changes on a system thread and by forceNetworkcheck; a new handler
        /// thread starts each time a usable adapter exists, and the field keeps only the latest
        /// one.
        /// </summary>
        private void ConnectivityChanged(object sender, EventArgs e)
        {
            if (IsNetworkAvailable())
            {
                ConnectionChangeListner = new Thread(new ThreadStart(ConnectionChangeHandler));
                ConnectionChangeListner.Start();
            }
        }

        /// <summary>
        /// Compares the part of the Windows name after the last backslash with the part of the
        /// principal name before the first @, ignoring case. Example: X\User1 against user1@Y
        /// compares User1 with user1 and returns true. A name without a backslash is compared
        /// whole.
        /// </summary>
        public bool CompareUPNAndLoggedInUserName(string strCurrentLoggedInUser, string strUserPrincipalName)
        {
            string[] loggedInParts = strCurrentLoggedInUser.Split('\\');
            string[] upnParts = strUserPrincipalName.Split('@');
            // Split always returns at least one element, so index 0 and Length - 1 are valid even
            // for empty input.
            return loggedInParts[loggedInParts.Length - 1].Equals(upnParts[0], StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Clicking the tray icon while the form is open first deactivates it, and OnDeactivate
        /// hides it; the 500 ms check stops that same click from reopening it. Otherwise the form
        /// is positioned and either activation starts or the form is shown on top.
        /// </summary>
        private void edgemonitoricon_MouseClick(object sender, MouseEventArgs e)
        {
            // Subtracting TickCount values in an unchecked context gives the right interval even
            // across the counter's wrap.
            if (lastDeactivateValid && Environment.TickCount - lastDeactivateTick < 500)
                return;
            DefaultPosition();
            if (Program.IsActivated() == 0)
            {
                ActivateUserFunc(sender, e);
            }
            else
            {
                Program.minimize = false;
                TopMost = true;
                this.Focus();
                this.BringToFront();
                Show();
                Activate();
            }
        }

        /// <summary>
        /// Takes the focus back whenever the form loses it.
        /// </summary>
        protected override void OnLostFocus(EventArgs e)
        {
            base.OnLostFocus(e); //call the base implementation
            this.Focus();
        }

        /// <summary>
        /// Auto-hide: while ContextHide is set, losing activation pushes the form back, hides it
        /// and records the time for the tray-click check. While ContextHide is false, during a
        /// detach or for 500 ms after ShowWindow, the base handler is skipped and the form stays
        /// visible.
        /// </summary>
        protected override void OnDeactivate(EventArgs e)
        {
            if (Program.ContextHide)
            {
                base.OnDeactivate(e);
                lastDeactivateTick = Environment.TickCount;
                lastDeactivateValid = true;
                SendToBack();
                this.Hide();
            }
        }

        /// <summary>
        /// Every 3 s on the UI thread: checks the cross-process quit signal through SingleInstance
        /// and exits through NotificationExit when QuitSet returns false, otherwise resets the
        /// signal state; then, if a start is possible and the last recorded backup is more than
        /// 1440 minutes old, shows a backup-now alert when alerts are enabled.
        /// </summary>
        [STAThread]
        private void Reminder_Tick(object sender, EventArgs e)
        {
            string strFunctionName = "QuateFenApp::Reminder_Tick()";
            int StartorResume = 0;
            bool bStartOption = StartOrPauseBackupJob(ref StartorResume);
            Program.Log.DebugLvl(strFunctionName, 10, "Remote exit mutex Check");
            // SpinWait busy-loops for the given number of iterations without yielding the thread.
            Thread.SpinWait(10000);
            // NotificationExit ends the process, so the reminder check below only runs when no
            // quit was signalled.
            if (!SingleInstance.QuitSet())
            {
                Program.Log.DebugLvl(strFunctionName, 10, "Remote exit mutex set - exiting");
                NotificationExit(sender, e);
            }
            else
            {
                SingleInstance.QuitWaitone();
                SingleInstance.StopQuit();
                Program.Log.DebugLvl(strFunctionName, 10, "Checking for Remote exit mutex set - exiting");
            }
            if (bStartOption)
            {
                // Example: a last backup 25 hours ago gives 1500 minutes, above the 1440-minute
                // (24-hour) threshold, so the alert appears; the int cast drops fractional
                // minutes.
                int minutesSinceBackup = (int)(DateTime.Now - Program.DataManager.lastBackup).TotalMinutes;
                if (minutesSinceBackup > 1440)
                {
                    Program.Log.DebugLvl(strFunctionName, 5, "Backup has not been done for long time backup now.");
                    if (Program.shownotification)
                    {
                        Program.DataManager.AlertWindow = new alert();
                        Program.DataManager.AlertWindow.ChangeAlertMessage("Backup Now", "Please Backup now", alert.AlertType.warnig);
                        Program.DataManager.AlertWindow.EnableBackupAlertButton();
                        Program.DataManager.AlertWindow.Show();
                    }
                }
            }
        }

        /// <summary>
        /// Stores the press position in the coordinates of the control that was pressed; every
        /// panel, label and picture box in the designer shares these three drag handlers.
        /// </summary>
        private void _MouseDown(object sender, MouseEventArgs e)
        {
            _dragging = true;
            _start_point = new Point(e.X, e.Y);
        }

        private void _MouseUp(object sender, MouseEventArgs e)
        {
            _dragging = false;
        }

        /// <summary>
        /// Moves the form by the cursor's movement since the press: pressing at (10,5) and moving
        /// to (30,5) within the same control shifts the form 20 pixels right.
        /// </summary>
        private void _MouseMove(object sender, MouseEventArgs e)
        {
            if (_dragging)
            {
                // e.Location is relative to the sender, but using the form's PointToScreen and
                // subtracting the start point cancels that offset, since both points share the
                // same origin.
                Point screenPoint = PointToScreen(e.Location);
                Location = new Point(screenPoint.X - _start_point.X, screenPoint.Y - _start_point.Y);
            }
        }

        /// <summary>
        /// Fills popupmenu using the same insert-at-0 order as InitializeMenu, so Exit ends up at
        /// the bottom; the contact entry follows the cached DataManager flag rather than a fresh
        /// native query.
        /// </summary>
        public void popupmenu_items()
        {
            popupmenu.MenuItems.Add(0, new System.Windows.Forms.MenuItem(Program.GetLocalizeText(100664360), new EventHandler(NotificationExit)));
            popupmenu.MenuItems.Add(0, new System.Windows.Forms.MenuItem(Program.GetLocalizeText(100664358), new EventHandler(launchDocumentationUrl)));
            if (Program.DataManager.isfeedbackcontactEnable)
            {
                popupmenu.MenuItems.Add(0, new System.Windows.Forms.MenuItem(Program.GetLocalizeText(100664348), new EventHandler(launchWebContactUsUrl)));
            }
        }

        /// <summary>
        /// Builds and shows a new help menu at the cursor on each click.
        /// </summary>
        public void DownHelpMenu_Click(object sender, EventArgs e)
        {
            // The parent panel's location plus the cursor in panel coordinates gives the cursor in
            // form client coordinates, which ContextMenu.Show takes relative to this form; a panel
            // at (0,325) with the cursor at (500,10) inside it shows the menu at (500,335).
            Point menuPoint = DownHelpMenu.Parent.Location;
            menuPoint.X = menuPoint.X + DownHelpMenu.Parent.PointToClient(Cursor.Position).X;
            menuPoint.Y = menuPoint.Y + DownHelpMenu.Parent.PointToClient(Cursor.Position).Y;
            popupmenu = new ContextMenu();
            popupmenu_items();
            popupmenu.Show(this, menuPoint);
        }

        /// <summary>
        /// True only when the native value equals Feedbackorcontactus.enable (1); 0 or any other
        /// value hides the contact entry.
        /// </summary>
        private bool IsFeedbackorContactusShow(string _focus)
        {
            string strFunctionName = "QuateFenApp::IsFeedbackorContactusShow()";
            int value = (int)Feedbackorcontactus.enable;
            value = GetFeedbackContactusEnable();
            Program.Log.DebugLvl(strFunctionName, 10, "IsFeedbackorContactUsShow value from registry: "+value);
            if (value == (int)Feedbackorcontactus.enable)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Runs once before the form is first displayed: applies the OEM banner and text colours,
        /// repeats the silent or minimize hiding, starts the 10 s feature-check timer, sets
        /// bGUILoad so RefreshSummary starts updating icons, and finally releases the
        /// single-instance load mutex.
        /// </summary>
        private void QuateFenApp_Load(object sender, EventArgs e)
        {
            Program.Log.Debug("QuateFenApp::QuateFenApp_Load", "Started QuateFenApp_Load");
            Icon = Program.appicon;
            iconlogo.Image = Program.Logo;
            edgemonitoricon.Icon = Program.appicon;
            // Colours come from DataManager as HTML colour strings; an unparseable value makes
            // ColorTranslator throw here.
            panel1.BackColor = ColorTranslator.FromHtml(Program.DataManager.m_OEMBanerColor);
            edgemonitorlabel.ForeColor = ColorTranslator.FromHtml(Program.DataManager.m_OEMButtonTextColor);
            if (Program.silentmode||Program.minimize)
            {
                // In minimize mode the tray icon stays visible; only silent mode hides it.
                edgemonitoricon.Visible = (Program.silentmode ? false : true);
                ShowInTaskbar = false;
                this.Hide();
            }
            lockUiObjectThread = new object();
            // Created with the components container so it is disposed together with the form.
            UI_TimerThread = new System.Windows.Forms.Timer(components);
            UI_TimerThread.Enabled = true;           
            UI_TimerThread.Interval = 10000; // 10 seconds
            UI_TimerThread.Tick += UI_TimerThread_Tick;
            TopMost = true;
            this.Focus();
            this.BringToFront();
            
            // From here on RefreshSummary and HideTranferLayout act on the visible window.
            bGUILoad = true;
            // Released last, after the form is fully set up.
            SingleInstance.WindowLoadedReleaseLoadMutex();
        }
        /// <summary>
        /// Holds the most recent network-change thread; earlier ones keep running when it is
        /// overwritten.
        /// </summary>
        Thread ConnectionChangeListner;
        private System.Windows.Forms.Timer UI_TimerThread;
        public object lockUiObjectThread;
        /// <summary>
        /// Lock shared by RefreshSummary, StartOrResumeBackup, DisableEdgeFunc and
        /// UnRegisterUser_ThreadFunc; every taker uses a timeout so none waits forever.
        /// </summary>
        public object lockObject;
        /// <summary>
        /// Runs user operations asynchronously; RefreshSummary waits on its UserOperationThread
        /// before reading state.
        /// </summary>
        public JobManager JobHandler;
        public ContextMenu popupmenu;

        /// <summary>
        /// Every 10 s on the UI thread while the CVD link is up: reads the feature flags from the
        /// library, updates the explorer switch images, and when a tracked flag differs from
        /// DataManager's copy stores the new values and picks a MainUI layout from the DLP, VPN,
        /// drive and explorer combination, some refined by the light setting.
        /// </summary>
        [STAThread]
        private void UI_TimerThread_Tick(object sender, EventArgs e)
        {
            string strFunctionName = "QuateFenApp::UI_TimerThread_Tick()";
            try
            {
                // With the CVD link down the tick does nothing, so the layout keeps its last
                // state.
                if (IsCVDUp())
                {

                    // TryEnter with a 1 s timeout; Monitor is re-entrant for the owning thread, so
                    // a tick nested on the same UI thread does not block.
                    if (Monitor.TryEnter(lockUiObjectThread, 1000) == true)
                    {
                        VPNConnectionState tVpnstate = QuateFen.VPNConnectionState.VPN_NO_CONNECTION;
                        // The locals start from DataManager's values but are replaced by the
                        // native reads below; the DataManager values are what the change check
                        // compares against.
                        bool bDLPEn = Program.DataManager.IsDlpEnabled;
                        bool bVPNEn = false;
                        bool bDriveEn = Program.DataManager.IsDriveEnabled;
                        bool bExplPlEn = Program.DataManager.IsExplorerPluginEnabled;
                        bool bShowExpPlLight = Program.DataManager.IsShowExpPluginLightSet;
                        bool bAutoEnableExpPlSetting = Program.DataManager.IsAutoEnableExpPluginSet;
                        #region EDIT
                        // These native reads are the current feature state for this tick.
                        bDriveEn = edgeFeatureEnabled();
                        bDLPEn = IsDLPPluginEnabled();
                        bExplPlEn = IsExplorerEnable();
                        bShowExpPlLight = IsShowExpPluginLightSet();
                        bAutoEnableExpPlSetting = IsAutoEnableExpPluginLightSet();
                        bVPNEn = ((int)tVpnstate == 0) ? false : true;
                        #endregion
                        bool bExplPlEnabled = ExplorerPluginEnabled();

                        // Auto-enable condition: plugin currently off, auto-enable and light
                        // settings on, explorer feature flag off, and DLP on.
                        if ((!bExplPlEnabled & bAutoEnableExpPlSetting & bShowExpPlLight && !bExplPlEn) & bDLPEn)
                        {
                            MainUI.AutoEnableExpPluginlight();
                        }
                        // The light switch is updated when both the light setting and DLP are on;
                        // otherwise the regular switch reflects the plugin state.
                        if(bExplPlEnabled)
						{
                            if(bShowExpPlLight&bDLPEn)
							{
                                MainUI.ExplorerLightButton.Tag = "on";
                                MainUI.ExplorerLightButton.Image = Properties.Resources.Switch_On;
                            }
							else
							{
                                MainUI.ExplorerButton.Tag = "on";
                                MainUI.ExplorerButton.Image = Properties.Resources.Switch_On;
                            }
						}
						else
						{
                            if (bShowExpPlLight & bDLPEn)
                            {
                                MainUI.ExplorerLightButton.Tag = "off";
                                MainUI.ExplorerLightButton.Image = Properties.Resources.Switch_Off;
                            }
                            else
                            {
                                MainUI.ExplorerButton.Tag = "off";
                                MainUI.ExplorerButton.Image = Properties.Resources.Switch_Off;
                            }
                        }
                        #region need to moved to update in error //
                        // The auto-enable setting is saved with the others but is not among the
                        // compared values, so a change in it alone does not trigger a redraw.
                        if (Program.DataManager.IsDlpEnabled != bDLPEn || Program.DataManager.IsDriveEnabled != bDriveEn || Program.DataManager.IsExplorerPluginEnabled != bExplPlEn || Program.DataManager.IsShowExpPluginLightSet != bShowExpPlLight || Program.DataManager.IsVpnEnabled !=bVPNEn)
                        {
                            Program.Log.DebugLvl(strFunctionName, 4, "Feature status Changed Changing Gui.");
                            Program.DataManager.IsDlpEnabled = bDLPEn;
                            Program.DataManager.IsDriveEnabled = bDriveEn;
                            Program.DataManager.IsExplorerPluginEnabled = bExplPlEn;
                            Program.DataManager.IsVpnEnabled = bVPNEn;
                            Program.DataManager.IsShowExpPluginLightSet = bShowExpPlLight;
                            Program.DataManager.IsAutoEnableExpPluginSet = bAutoEnableExpPlSetting;
                            // Each path first calls DefaultDisplay and then one design method for
                            // the combination; for example DLP off, VPN off, drive on and explorer
                            // off selects BackupDriveDesign.
                            if (!Program.DataManager.IsDlpEnabled)
                            {
                                if (!Program.DataManager.IsVpnEnabled)
                                {
                                    if (!Program.DataManager.IsDriveEnabled )
                                    {
                                        if (!Program.DataManager.IsExplorerPluginEnabled)
                                        {
                                            Program.Log.Debug(strFunctionName, "No Explorer,No EdgeDrive,No dlp and no Vpn Feature available.");
                                            MainUI.DefaultDisplay();
                                            MainUI.BackupOnlyDesign();
                                        }
                                        else
                                        {
                                            Program.Log.Debug(strFunctionName, "No EdgeDrive,No dlp and no Vpn Feature available.");
                                            MainUI.DefaultDisplay();
                                            MainUI.BackupExplorerdesign();
                                        }

                                    }

                                    else
                                    {

                                        if (!Program.DataManager.IsExplorerPluginEnabled)
                                        {
                                            Program.Log.Debug(strFunctionName, "No Explorer,No dlp and no Vpn Feature available.");
                                            MainUI.DefaultDisplay();
                                            MainUI.BackupDriveDesign();
                                        }
                                        else
                                        { 
                                            Program.Log.Debug(strFunctionName, "No dlp and no Vpn Feature available.");
                                            MainUI.DefaultDisplay();
                                            MainUI.ChangeDisplayNDLPNVPN();
                                        }
                                    }
                                }
                                else 
                                {
                                    if (!Program.DataManager.IsDriveEnabled)
                                    {
                                        if(!Program.DataManager.IsExplorerPluginEnabled)
                                        {
                                            Program.Log.Debug(strFunctionName, "No Explorer,No EdgeDrive,No dlp Feature available.");
                                            MainUI.DefaultDisplay();
                                            MainUI.BackupVPNDesign();
                                        }
                                        else
                                        {
                                            Program.Log.Debug(strFunctionName, "No EdgeDrive,No dlp Feature available.");
                                            MainUI.DefaultDisplay();
                                            MainUI.ChangeDisplayNDriveDlp();

                                        }
                                    }
                                    else
                                    {
                                        if (!Program.DataManager.IsExplorerPluginEnabled)
                                        {
                                            Program.Log.Debug(strFunctionName, "No Explorer,No dlp Feature available.");
                                            MainUI.DefaultDisplay();
                                            // In this combination the choice also depends on
                                            // EdgeMonitorMain.showVPNSettings.
                                            if(EdgeMonitorMain.showVPNSettings())
                                            {
                                                MainUI.ChangeDisplayNDlpExplorer();
                                            }
                                            else
                                            {
                                                MainUI.BackupDriveDesign();
                                            }
                                        }
                                        else
                                        {
                                            Program.Log.Debug(strFunctionName, "No dlp Feature available.");
                                            MainUI.DefaultDisplay();
                                            MainUI.ChangeDisplayNDLP();
                                        }
                                    }
                                }
                            }
                            else
                            {
                                if (!Program.DataManager.IsVpnEnabled)
                                {
                                    if (!Program.DataManager.IsDriveEnabled)
                                    {
                                        if (!Program.DataManager.IsExplorerPluginEnabled)
                                        {
                                            Program.Log.Debug(strFunctionName, "No Explorer,No EdgeDrive and no Vpn Feature available.");
                                            MainUI.DefaultDisplay();
                                            // With DLP on and the other features off, the light
                                            // setting picks between the two DLP-only layouts.
                                            if (Program.DataManager.IsShowExpPluginLightSet)
                                            {
                                                MainUI.BackupLightDlpDesign();
                                            }
                                            else MainUI.BackupDlpDesign();
                                        }
                                        else
                                        {
                                            Program.Log.Debug(strFunctionName, "No EdgeDrive and no Vpn Feature available.");
                                            MainUI.DefaultDisplay();
                                            MainUI.ChangeDisplayNDriveVpn();
                                        }
                                    }
                                    else
                                    {
                                        if (! Program.DataManager.IsExplorerPluginEnabled)
                                        {
                                            Program.Log.Debug(strFunctionName, "No Explorer and no Vpn Feature available.");
                                            MainUI.DefaultDisplay();
                                            if (Program.DataManager.IsShowExpPluginLightSet)
                                            {
                                                MainUI.ChangeDisplayLightNVpnExplorer();
                                            }
                                            else MainUI.ChangeDisplayNVpnExplorer();
                                        }
                                        else
                                        { 
                                            Program.Log.Debug(strFunctionName, "no Vpn Feature available.");
                                            MainUI.DefaultDisplay();
                                            MainUI.ChangeDisplayNVPN();
                                        }
                                        
                                    }
                                }
                                else
                                {
                                    if (! Program.DataManager.IsDriveEnabled)
                                    {
                                        if (! Program.DataManager.IsExplorerPluginEnabled)
                                        {
                                            Program.Log.Debug(strFunctionName, "No Explorer,No EdgeDrive Feature available.");
                                            MainUI.DefaultDisplay();
                                            if (Program.DataManager.IsShowExpPluginLightSet)
                                            {
                                                MainUI.ChangeDisplayLightNDriveExplorer();
                                            }
                                            else MainUI.ChangeDisplayNDriveExplorer();
                                        }
                                        else
                                        { 
                                            Program.Log.Debug(strFunctionName, "No EdgeDrive Feature available.");
                                            MainUI.DefaultDisplay();
                                            MainUI.ChangeDisplayNDrive();
                                        }
                                    }
                                    else
                                    {
                                        if (!Program.DataManager.IsExplorerPluginEnabled)
                                        {
                                            Program.Log.Debug(strFunctionName, "No Explorer Feature available.");
                                            MainUI.DefaultDisplay();
                                            if (Program.DataManager.IsShowExpPluginLightSet)
                                            {
                                                MainUI.ChangeDisplayLightNExplorer();
                                            }
                                            else MainUI.ChangeDisplayNExplorer();
                                        }
                                        else
                                        {
                                            Program.Log.Debug(strFunctionName, "All Feature available.");
                                            MainUI.DefaultDisplay();
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            Program.Log.DebugLvl(strFunctionName, 4, "No Feature status Changed.");
                        }
                        #endregion
                        // Releases the UI lock taken at the start of this tick.
                        Monitor.Exit(lockUiObjectThread);
                    }
                }                
            }
            catch (Exception ex)
            {
                Program.Log.Debug(strFunctionName, "Exception : " + ex);
            }
        }
        /// <summary>
        /// Brings the form up on request, for example from WM_SHOWFIRSTINSTANCE. ContextHide is
        /// cleared so the activation churn while showing does not trigger auto-hide, then a
        /// one-shot 500 ms WinForms timer sets it back and disposes itself.
        /// </summary>
        public void ShowWindow()
        {
            Program.ContextHide = false;  //this will ensure that if the form is brought into the foreground then it will not auto hides
            DefaultPosition();
            Program.minimize = false;
            Show();
            TopMost = true;
            WindowState = FormWindowState.Normal;
            this.BringToFront();
            this.Focus();
            Activate();
            // A local timer suffices because its Tick handler captures the reference and stops and
            // disposes it on the first tick.
            System.Windows.Forms.Timer reenableTimer = new System.Windows.Forms.Timer();
            reenableTimer.Interval = 500;
            reenableTimer.Tick += (s, ev) =>
            {
                Program.ContextHide = true;
                reenableTimer.Stop();
                reenableTimer.Dispose();
            };
            reenableTimer.Start();
        }
        /// <summary>
        /// Handles the show request, then passes every message, including that one, to the base
        /// procedure.
        /// </summary>
        protected override void WndProc(ref Message message)
        {
            if (message.Msg == SingleInstance.WM_SHOWFIRSTINSTANCE)
            {
                ShowWindow();
            }
            base.WndProc(ref message);
        }
        /// <summary>
        /// Numbering must match the integers returned by CurrentJobPhase, since RefreshSummary
        /// casts them directly.
        /// </summary>
        private enum Phase
        {
            UNKNOWN = 0,
            NOBACKUPRUNNING = 1,
            IFIND = 2,
            CLBACKUP = 3,
            BACKUPINCOMMSERVE = 4
        }
    }
}
