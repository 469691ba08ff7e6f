/*
 * Provides the shared base for installer wizard view models: bindable button, visibility and
 * branding properties, commands, and the per-dialog flow. Every instance routes its actions
 * through the one static Navigation that Init stores, so Init has to run before any view model
 * handles a click, loads a view or shows a message. loadChildView either runs the dialog silently
 * through ExecuteSilentInstall, or builds its view by reflection, attaches it to the main window
 * and calls OnViewLoaded. For background-work dialogs, OnViewLoaded starts a BackgroundWorker, and
 * the completion handler turns the TaskExitCode flags into an automatic Next or Back or a set of
 * visible buttons. Each dialog's show-to-user choice is read from and written to
 * Regkey.InstallDataDialogs under DialogName.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ComponentModel;
using InstallCommon.Views;
using InstallCommon.ViewModels;
using System.Windows.Threading;
using System.Windows.Input;
using Microsoft.Practices.Prism.Commands;
using Microsoft.Practices.Prism.ViewModel;


namespace InstallCommon
{
    /// <summary>
    /// Subclasses can override the virtual hooks (ShowDialog, Background_DoWork, SaveDialogItems,
    /// GraphicsFilePath and others) and otherwise inherit this wizard flow.
    /// </summary>
    public abstract class BaseViewModel : NotificationObject, ITaskUI
    {
        #region object members
        /// <summary>
        /// Static, so every view model in the process shares one Navigation; the click handlers,
        /// loadChildView and ShowMessage all dereference it.
        /// </summary>
        public static Navigation navigation;

        /// <summary>
        /// Type name that GetView resolves by reflection to build the view.
        /// </summary>
        protected string m_ViewName;
        /// <summary>
        /// Holds the view that loadChildView most recently created and attached.
        /// </summary>
        protected System.Windows.Controls.UserControl m_View = null;
        /// <summary>
        /// Created only by InitBackgroundWork, so TryAgainButtonClick can rerun it only after
        /// OnViewLoaded has started background work once.
        /// </summary>
        public BackgroundWorker m_BackgroundWorkerThread;
  
        #endregion

        #region common properties
        public string DialogTitle { get; set; }
        public string UserAnswer { get; set; }
        #endregion

        #region Command identifier, Controller of the UI.

        public ICommand NextCommand { get; private set; }
        public ICommand BackCommand { get; private set; }
        public ICommand CancelCommand { get; private set; }
        public ICommand ExitCommand { get; private set; }
        public ICommand TryAgainCommand { get; private set; }
        public ICommand RebootCommand { get; private set; }

        #endregion

        /// <summary>
        /// Reset to Succeed before every run; Background_DoWork sets the flags, and
        /// Background_WorkCompleted reads them to decide what the user sees.
        /// </summary>
        protected TaskExitCode BackgroundWorkExitCode { get; set; }

        /// <summary>
        /// Empty hook that subclasses can attach to element PropertyChanged events.
        /// </summary>
        public virtual void ElementChangedEventHandler(object sender, PropertyChangedEventArgs e)
        {
        }

        #region Properties defining UI appearance

        private OEMWrapper m_OEM;
        public OEMWrapper OEM
        {
            get
            {
                // Created on first read, so OEM is never null through the getter unless a subclass
                // assigns null, in which case the next read recreates it.
                if (m_OEM == null)
                {
                    m_OEM = new OEMWrapper();
                }
                return m_OEM;
            }
            protected set
            {
                m_OEM = value;
            }
        }

        //Select the brand type image.
        protected System.Windows.DependencyObject m_BrandImage;
        public System.Windows.DependencyObject BrandImage
        {
            get
            {
                // Built lazily; if SetBrandImage finds no file the field stays null, and every
                // later read tries again.
                if (m_BrandImage == null) SetBrandImage();
                return m_BrandImage;
            }
            // Only the setter raises a change; the lazy build in the getter writes the field
            // directly.
            set { m_BrandImage = value; RaisePropertyChanged("BrandImage"); }
        }

        protected System.Windows.Visibility m_ShowLogo = System.Windows.Visibility.Visible;
        public System.Windows.Visibility ShowLogo
        {
            get { return m_ShowLogo; }
            set { m_ShowLogo = value; RaisePropertyChanged("ShowLogo"); }
        }

        private string m_LogoImagePath = "";
        public string LogoImagePath
        {
            get {
                // An empty or whitespace path falls back to GraphicsFilePath on the next read, so
                // assigning whitespace does not keep it.
                if (string.IsNullOrWhiteSpace(m_LogoImagePath))
                {
                    m_LogoImagePath = GraphicsFilePath();
                }
                return m_LogoImagePath;
            }
            set { m_LogoImagePath = value; RaisePropertyChanged("LogoImagePath"); }
        }

        private System.Windows.HorizontalAlignment m_ImageAlign;
        public System.Windows.HorizontalAlignment ImageAlign
        {
            // Written by SetBrandImage (Stretch for XAML, Center for PNG, Left for other images),
            // so it holds its default until BrandImage has been read.
            get { return m_ImageAlign; }
        }

        protected System.Windows.Visibility m_ShowTitle = System.Windows.Visibility.Visible;
        public System.Windows.Visibility ShowTitle
        {
            get { return m_ShowTitle; }
            set { m_ShowTitle = value; RaisePropertyChanged("ShowTitle"); }
        }

        private System.Windows.Media.Brush m_NextButtonColor = System.Windows.SystemColors.HighlightBrush;
        public System.Windows.Media.Brush NextButtonColor
        {
            get { return m_NextButtonColor; }
            set { m_NextButtonColor = value; RaisePropertyChanged("NextButtonColor"); }
        }

        private bool m_ShowToUser = false;
        public virtual bool ShowToUser
        {
            // Seeded in the constructor from the saved registry value when one exists, and written
            // back by SaveDialogItems.
            get { return m_ShowToUser; }
            set
            {
                m_ShowToUser = value;
                RaisePropertyChanged("ShowToUser");
            }
        }

        private System.Windows.Visibility m_ShowToUserVisibility = System.Windows.Visibility.Hidden;
        public System.Windows.Visibility ShowToUserVisibility
        {
            get {
                // Visible only when the stored value is Visible and the install type is
                // CreateCustomPackage; for example, a foreground dialog in any other install type
                // reports Hidden.
                if (m_ShowToUserVisibility == System.Windows.Visibility.Visible && InstallKey.InstallType == InstallTypeEnum.CreateCustomPackage)
                {
                    return System.Windows.Visibility.Visible;
                }
                return System.Windows.Visibility.Hidden;
            }
            set { m_ShowToUserVisibility = value; RaisePropertyChanged("ShowToUserVisibility"); }
        }

        private bool m_EnableShowToUser = true;
        public virtual bool EnableShowToUser
        {
            get { return m_EnableShowToUser; }
            set { m_EnableShowToUser = value; RaisePropertyChanged("EnableShowToUser"); }
        }

        protected System.Windows.Visibility m_ShowBackButton = System.Windows.Visibility.Visible;
        public System.Windows.Visibility ShowBackButton
        {
            get { return m_ShowBackButton; }
            set { m_ShowBackButton = value; RaisePropertyChanged("ShowBackButton"); }
        }

        protected System.Windows.Visibility m_ShowNextButton = System.Windows.Visibility.Visible;
        public System.Windows.Visibility ShowNextButton
        {
            get { return m_ShowNextButton; }
            set { m_ShowNextButton = value; RaisePropertyChanged("ShowNextButton"); }
        }

        private System.Windows.Visibility m_ShowQuitButton = System.Windows.Visibility.Hidden;
        public System.Windows.Visibility ShowQuitButton
        {
            get { return m_ShowQuitButton; }
            set { m_ShowQuitButton = value; RaisePropertyChanged("ShowQuitButton"); }
        }

        private bool m_EnableNextButton = true;
        public virtual bool EnableNextButton
        {
            get { return m_EnableNextButton; }
            set { m_EnableNextButton = value; RaisePropertyChanged("EnableNextButton"); }
        }

        protected System.Windows.Visibility m_ShowTryAgainButton = System.Windows.Visibility.Hidden;
        public System.Windows.Visibility ShowTryAgainButton
        {
            get { return m_ShowTryAgainButton; }
            set { m_ShowTryAgainButton = value; RaisePropertyChanged("ShowTryAgainButton"); }
        }

        protected System.Windows.Visibility m_ShowProgress = System.Windows.Visibility.Visible;
        public virtual System.Windows.Visibility ShowProgress
        {
            get { return m_ShowProgress; }
            set { m_ShowProgress = value; RaisePropertyChanged("ShowProgress"); }
        }

        protected System.Windows.Visibility m_ShowRebootButton = System.Windows.Visibility.Hidden;
        public virtual System.Windows.Visibility ShowRebootButton
        {
            get { return m_ShowRebootButton; }
            set { m_ShowRebootButton = value; RaisePropertyChanged("ShowRebootButton"); }
        }

        protected System.Windows.Visibility m_ShowLogLink = System.Windows.Visibility.Collapsed;
        public virtual System.Windows.Visibility ShowLogLink
        {
            get { return m_ShowLogLink; }
            set { m_ShowLogLink = value; RaisePropertyChanged("ShowLogLink"); }
        }

        protected string m_hyperLinkPath;
        public virtual string HyperLinkPath
        {
            get
            {
                // Falls back to Temp.fInstallLog when unset or empty.
                if (string.IsNullOrEmpty(m_hyperLinkPath))
                {
                    m_hyperLinkPath = Temp.fInstallLog;
                }
                return m_hyperLinkPath;
            }
            set { m_hyperLinkPath = value; RaisePropertyChanged("HyperLinkPath"); }
        }

        protected string m_logFileLinkName;
        public virtual string LogFileLinkName
        {
            get
            {
                // Falls back to the localized view-log text when unset or empty.
                if (String.IsNullOrEmpty(m_logFileLinkName))
                {
                    m_logFileLinkName = Resources.InstallLocale.TaskStatus_ViewLogFile;
                }
                return m_logFileLinkName;
            }
            set { m_logFileLinkName = value; RaisePropertyChanged("LogFileLinkName"); }
        }

        /// <summary>
        /// m_IsExit lets only the first of Background_RunWorkerCompleted and GotoLastView act;
        /// TryAgainButtonClick clears it before rerunning the worker. m_executebackgroundwork is
        /// fixed by the constructor and decides whether OnViewLoaded and silent mode run
        /// Background_DoWork.
        /// </summary>
        protected bool m_IsExit = false;
        protected bool m_executebackgroundwork = false;

        private string m_ButtonText_Next;
        public string ButtonText_Next
        {
            get { return m_ButtonText_Next; }
            set { m_ButtonText_Next = value; RaisePropertyChanged("ButtonText_Next"); }
        }

        private string m_ButtonText_Back;
        public string ButtonText_Back
        {
            get { return m_ButtonText_Back; }
            set { m_ButtonText_Back = value; RaisePropertyChanged("ButtonText_Back"); }
        }
        #endregion

        #region Sessign wizard entry point


        public static void Init(Navigation _Navigation)
        {
            // Stores the shared Navigation for all view models; a later call replaces it for every
            // instance.
            navigation = _Navigation;
        }
        #endregion

        private bool m_quit = false;                //Prevents next/back from being handled twice on double-click.
        /// <summary>
        /// Each command can always execute. The dialog name is read here through the virtual
        /// DialogName, so an override runs before the subclass constructor body and sees that
        /// class's fields at their default values.
        /// </summary>
        public BaseViewModel(string viewName, bool executebackgroundwork = false)
        {
            CancelCommand = new DelegateCommand(() => CancelButtonClick(), () => true);
            NextCommand = new DelegateCommand(() => NextButtonClick(), () => true);
            BackCommand = new DelegateCommand(() => BackButtonClick(), () => true);
            ExitCommand = new DelegateCommand(() => ExitButtonClick(), () => true);
            TryAgainCommand = new DelegateCommand(() => TryAgainButtonClick(), () => true);
            RebootCommand = new DelegateCommand(() => RebootButtonClick(), () => true);
            if (executebackgroundwork == true)
            {
                ShowToUserVisibility = System.Windows.Visibility.Hidden; // Invisible
            }
            else
            {
                ShowToUserVisibility = System.Windows.Visibility.Visible;
            }
            // The saved choice is written to the field, bypassing the setter; the
            // RaisePropertyChanged call below then announces it.
            if (Regkey.InstallDataDialogs.IsValueExist(DialogName, "", "", ""))
            {
                m_ShowToUser = Regkey.InstallDataDialogs.GetBoolData(DialogName, "", false, "", "");
            }
            m_ViewName = viewName;
            m_executebackgroundwork = executebackgroundwork;
            RaisePropertyChanged("ShowToUser");

            //Button Text
            ButtonText_Next = InstallCommon.Resources.InstallLocale.Button_Next;
            ButtonText_Back = InstallCommon.Resources.InstallLocale.Button_Back;
        }

        /// <summary>
        /// Static, so a single list is shared by every view model for the life of the process.
        /// </summary>
        public static List<string> CompletionNotes = new List<string>();

        //Decides whether this dialog should be shown.
        #region steup dialog logic virtual fuctions.

        public virtual bool ShowDialog(ExecuteStepDirection direction)
        {
            // By default the dialog is shown in either direction.
            return true;
        }

        public virtual bool SaveXMLInfo()
        {
            // By default reports success without writing anything.
            return true;
        }

        public virtual string DialogName
        {
            get
            {
                // The full type name is the registry value name for the saved choice, so renaming
                // or moving a class without overriding this reads a different value.
                return GetType().FullName;
            }
        }

        public virtual void SaveDialogItems()
        {
            // Called by Next and Back before navigation, so the choice is stored whichever way the
            // user leaves.
            Regkey.InstallDataDialogs.SetValue(DialogName, m_ShowToUser, "", "", "");
        }
        #endregion


        #region Block UI update method, this methos is expected to run in the UI Dispatcher.

        public virtual void CancelButtonClick()
        {
            CommonUtils.Log("User clicked Cancel button");
            // Only a Succeed code becomes Cancel; an earlier code such as FailedToStartServices is
            // kept and passed to ExitApplication.
            if (navigation.AppExitCode == ExitCode.Succeed)
            {
                navigation.AppExitCode = ExitCode.Cancel;
            }
            navigation.ExitApplication(navigation.AppExitCode, 0L);
        }

        public virtual void ExitButtonClick()
        {
            // Exits with Succeed whatever AppExitCode currently holds.
            navigation.ExitApplication(ExitCode.Succeed, 0L);
        }

        public virtual void TryAgainButtonClick()
        {
            // FailedToStartServices and RebootRequiredAtEnd survive a retry; any other code is
            // cleared to Succeed.
            if ((navigation.AppExitCode != ExitCode.FailedToStartServices) && (navigation.AppExitCode != ExitCode.RebootRequiredAtEnd))
            {
                navigation.AppExitCode = ExitCode.Succeed;      // core, a global error configuration which represent satus code of whole instance.
                                                                // when clicking trytagain button, need to rewrite the error code.
            }
            // Only background-work dialogs rerun anything: m_IsExit is cleared so the completion
            // handler acts again, the buttons are hidden, the exit code is reset, and the existing
            // worker is restarted; RunWorkerAsync throws if that worker is still busy.
            if (m_executebackgroundwork == true)
            {
                m_IsExit = false;
                ShowNextButton = System.Windows.Visibility.Hidden;
                ShowBackButton = System.Windows.Visibility.Hidden;
                ShowQuitButton = System.Windows.Visibility.Hidden;
                ShowTryAgainButton = System.Windows.Visibility.Hidden;
                ShowProgress = System.Windows.Visibility.Visible;   // Progerss bar appears when the worker is doning things.
                ShowLogLink = System.Windows.Visibility.Collapsed;
                ShowRebootButton = System.Windows.Visibility.Collapsed;     // hide all the buttons .
                BackgroundWorkExitCode = TaskExitCode.Succeed;
                m_BackgroundWorkerThread.RunWorkerAsync();
            }
        }

        private void AllowUIToUpdate()
        {
            // Pushes a nested dispatcher frame that ends when a Render-priority callback runs, so
            // queued work at Render priority or higher, such as drawing the disabled Next button,
            // is processed before the caller continues.
            DispatcherFrame frame = new DispatcherFrame();
            Dispatcher.CurrentDispatcher.BeginInvoke(DispatcherPriority.Render, new DispatcherOperationCallback(delegate(object parameter)
            {
                frame.Continue = false;
                return null;
            }), null);

            Dispatcher.PushFrame(frame);
        }

        protected virtual void NextButtonClick()
        {
            lock (this)
            {
                // m_quit is set by the first Next or Back and not cleared in this class, so later
                // calls on the same instance, including an automatic Next from
                // Background_WorkCompleted, return here; because the lock is re-entrant on the UI
                // thread, this flag is what stops a click pumped during AllowUIToUpdate.
                if (m_quit == true) return;
                m_quit = true;
                CommonUtils.debug("[Debug]Dialog:" + DialogTitle + ", UserAnswer:" + UserAnswer);
                // Next is disabled and rendered before the save and navigation, which may take
                // time.
                EnableNextButton = false;
                AllowUIToUpdate();
                SaveDialogItems();
                navigation.ShowNextDialog();
            }
        }

        protected virtual void BackButtonClick()
        {
            lock (this)
            {
                if (m_quit == true) return;
                m_quit = true;
                // Back follows the same one-shot guard but skips the render pump.
                SaveDialogItems();
                navigation.ShowPreviousDialog();
            }
        }

        protected virtual void RebootButtonClick()
        {
            CommonUtils.Log("User clicked [Reboot]");
            // ForceReboot is set before exiting with RebootAndResumeRequired.
            InstallKey.ForceReboot = true;
            navigation.ExitApplication(ExitCode.RebootAndResumeRequired, 0L);
        }

        //Runs the dialog without UI in silent mode.
        public virtual bool ExecuteSilentInstall()
        {
            // Background dialogs run Background_DoWork synchronously on the calling thread with a
            // null sender; only args.Cancel signals failure, and the completion handler and
            // Background_WorkCompleted are not called. Foreground dialogs are skipped and count as
            // success.
            if (m_executebackgroundwork == true)
            {
                DoWorkEventArgs args = new DoWorkEventArgs(null);
                args.Cancel = false;
                Background_DoWork(null, args);
                if (args.Cancel == true)
                {
                    CommonUtils.LogWarning("Failed to launch task [{0}]", this.GetType().Name);
                    return false;
                }
                else
                {
                    return true;
                }

            }
            else
            {
                CommonUtils.Log("Skip [{0}] in silent install mode", this.GetType().Name);
                CommonUtils.debug("[ (DebugSilent) Dialog: {0}], [UserAnswer: {1}]", DialogTitle, UserAnswer);
                return true;
            }
        }

        //show the user interface(different textblock, textboxs, display settings).
        public virtual System.Windows.Controls.UserControl GetView()
        {
            // Type.GetType finds only assembly-qualified names or types in the calling assembly or
            // mscorlib, so the second lookup searches this view model's assembly; the view needs a
            // public constructor taking exactly one BaseViewModel and receives this instance, and
            // if either lookup step finds nothing the next lines throw.
            Type t = Type.GetType(m_ViewName) ?? GetType().Assembly.GetType(m_ViewName);                       // Discover information about types.
            ConstructorInfo ci = t.GetConstructor(new Type[] { typeof(BaseViewModel) });
            System.Windows.Controls.UserControl uc = (System.Windows.Controls.UserControl)ci.Invoke(new object[] { this });
            return uc;
        }

        //Load a childview control and show it.
        public virtual ExecuteStepResult loadChildView(MainWindowView MainView)
        {
            CommonUtils.Log("Showing dialog : {0} .......", this.GetType().Name);
            bool ret = false;
            bool bSilentExec = false;
            // A dialog runs silently when the whole session is silent, or in PlayModel when its
            // full type name is in SkipViewModelList; then no view is built and the result is Skip
            // on success or Failed.
            if (navigation.SilentModel) //Silent model
            {
                bSilentExec = true;
            }
            // The lists are matched against GetType().FullName, not the virtual DialogName, so an
            // override of DialogName does not change this matching.
            string dialogName = GetType().FullName;
            if (navigation.PlayModel)
            {
                if (navigation.SkipViewModelList.Contains(dialogName))
                {
                    bSilentExec = true;
                }
            }
            if (bSilentExec)
            {
                ret = ExecuteSilentInstall();
                if (ret == true)
                {
                    return ExecuteStepResult.Skip;
                }
                else
                {
                    return ExecuteStepResult.Failed;
                }
            }
            if (navigation.PlayModel)
            {
                if (navigation.ShowViewModelList.Contains(dialogName))
                {
                    if (!m_executebackgroundwork)
                    {
                        // For a foreground dialog this only logs, and the result is ignored; the
                        // dialog is still shown below.
                        ExecuteSilentInstall();
                    }
                }
            }
            m_View = GetView();
            // If the main window rejects the view, OnViewLoaded is not called and the step fails.
            ret = MainView.loadChildView(m_View);
            if (ret == true)
            {
                ret = OnViewLoaded();
            }
            if (ret == true)
            {
                return ExecuteStepResult.Succeed;
            }
            else
            {
                return ExecuteStepResult.Failed;
            }
        }

        //In UI dispatcher thread, do the ui update.
        protected void InitBackgroundWork()
        {
            // Runs on the UI thread; each call builds a new worker and wires its handlers.
            // RunWorkerAsync captures the current synchronization context, so completion and
            // progress events normally return to the dispatcher while Background_DoWork runs on a
            // pool thread.
            ShowProgress = System.Windows.Visibility.Visible;
            ShowLogLink = System.Windows.Visibility.Collapsed; 
            m_BackgroundWorkerThread = new BackgroundWorker();
            m_BackgroundWorkerThread.DoWork += new DoWorkEventHandler(Background_DoWork);
            m_BackgroundWorkerThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(Background_RunWorkerCompleted);
            m_BackgroundWorkerThread.ProgressChanged += new ProgressChangedEventHandler(Background_ProgressChanged);
            m_BackgroundWorkerThread.WorkerReportsProgress = true;
            BackgroundWorkExitCode = TaskExitCode.Succeed;
            // IsWorking stays true until Background_RunWorkerCompleted clears it.
            IsWorking = true;
            m_BackgroundWorkerThread.RunWorkerAsync();          // .RunWorkerAsync is a method of BackgroundWorker().
        }

        //When the view is loaded, this method will be invoked
        protected virtual bool OnViewLoaded()
        {
            if (!navigation.SilentModel) navigation.MainWindow.DataContext = this; //Sets the data context for UI binding
                                                                                   // SilentModel, ignoring the data context.
            if (m_executebackgroundwork)
            {
                // Navigation buttons are hidden while the worker runs; Background_WorkCompleted
                // reveals them afterwards as the exit code dictates.
                ShowNextButton = System.Windows.Visibility.Hidden;
                ShowQuitButton = System.Windows.Visibility.Hidden;
                ShowBackButton = System.Windows.Visibility.Hidden;
                ShowTryAgainButton = System.Windows.Visibility.Hidden;
                ShowRebootButton = System.Windows.Visibility.Collapsed;
                InitBackgroundWork();
            }
            return true;

        }

        public virtual void Background_WorkCompleted()
        {
            // Only an exact Succeed advances automatically, and GoBack is tested before the other
            // flags so it wins over them. Otherwise each flag reveals its button; for example
            // TryAgain | Quit, as set after an unhandled error, shows Try Again, Quit and the log
            // link, and adding RebootRequired shows Reboot and hides Try Again, since that test
            // runs last.
            ShowProgress = System.Windows.Visibility.Hidden;
            ShowLogLink = System.Windows.Visibility.Collapsed;

            if (BackgroundWorkExitCode == TaskExitCode.Succeed)
            {
                NextButtonClick();
            }
            else if ((BackgroundWorkExitCode & TaskExitCode.GoBack) == TaskExitCode.GoBack)
            {
                BackButtonClick();
            }
            else
            {
                if ((BackgroundWorkExitCode & TaskExitCode.Back) == TaskExitCode.Back)
                {
                    ShowBackButton = System.Windows.Visibility.Visible;     // Backbutton will appear.
                }
                if ((BackgroundWorkExitCode & TaskExitCode.Quit) == TaskExitCode.Quit)
                {
                    ShowQuitButton = System.Windows.Visibility.Visible;
                    ShowLogLink = System.Windows.Visibility.Visible;        //Quit button means exit the process of this installation.
                }
                if ((BackgroundWorkExitCode & TaskExitCode.TryAgain) == TaskExitCode.TryAgain)
                {
                    ShowTryAgainButton = System.Windows.Visibility.Visible;
                    ShowLogLink = System.Windows.Visibility.Visible;
                }
                if ((BackgroundWorkExitCode & TaskExitCode.Next) == TaskExitCode.Next)
                {
                    ShowNextButton = System.Windows.Visibility.Visible;
                }
                if ((BackgroundWorkExitCode & TaskExitCode.RebootRequired) == TaskExitCode.RebootRequired)
                {
                    ShowRebootButton = System.Windows.Visibility.Visible;
                    ShowTryAgainButton = System.Windows.Visibility.Hidden;
                }
            }
        }

        /// <summary>
        /// Empty by default; it runs on a pool thread under the worker, or on the caller's thread
        /// in silent mode, and reports its outcome through BackgroundWorkExitCode and, in silent
        /// mode, e.Cancel.
        /// </summary>
        public virtual void Background_DoWork(object sender, DoWorkEventArgs e)
        {
        }

        public virtual void Background_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            CommonUtils.debug("Background task is completed");
            // IsWorking is cleared before the m_IsExit check, so it is reset even when
            // GotoLastView already moved on.
            IsWorking = false;
            if (m_IsExit == true) /*cancel exited*/
                return;
            m_IsExit = true;

            // An exception from Background_DoWork arrives in e.Error; it becomes TryAgain | Quit
            // only if the work had not already set its own code, which is otherwise kept.
            if (e.Error != null && BackgroundWorkExitCode == TaskExitCode.Succeed)
            {
                CommonUtils.LogWarning("Background task [{0}] failed: {1}", this.GetType().Name, e.Error.Message);
                BackgroundWorkExitCode = TaskExitCode.TryAgain | TaskExitCode.Quit;
            }

            // Invoke is synchronous, so this handler returns only after the buttons or navigation
            // have been handled on the main dispatcher.
            if (System.Windows.Threading.Dispatcher.CurrentDispatcher != navigation.MainDispatcher)
            {
                navigation.MainDispatcher.Invoke(new Action(() => Background_WorkCompleted()));
            }
            else
            {
                Background_WorkCompleted();
            }
        }

        /// <summary>
        /// Empty by default; WorkerReportsProgress is enabled, so ReportProgress calls in
        /// Background_DoWork reach an override here.
        /// </summary>
        public virtual void Background_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        protected void GotoLastView()
        {
            // Setting m_IsExit here makes a later worker completion return without running
            // Background_WorkCompleted, so the jump to the last dialog is not followed by an
            // automatic Next or Back.
            if (m_IsExit == true) /*cancel exited*/
                return;
            m_IsExit = true;
            // In silent mode the call runs on the current thread without switching dispatchers.
            if (!navigation.SilentModel && System.Windows.Threading.Dispatcher.CurrentDispatcher != navigation.MainDispatcher)
            {
                navigation.MainDispatcher.Invoke(new Action(() => navigation.ShowLastDialog()));
            }
            else
            {
                navigation.ShowLastDialog();
            }
        }
        #endregion

        #region for UI element

        protected virtual string GraphicsFilePath()
        {
            // Virtual so a subclass can supply another graphic; the default is the OEM graphics
            // file.
            return OEM.OEMGraphicsFilePath;
        }

        protected void SetBrandImage()
        {
            string sourcePath = GraphicsFilePath();

            // A missing file is not an error: m_BrandImage stays null and BrandImage retries on
            // its next read.
            if (sourcePath == null || !System.IO.File.Exists(sourcePath))
            {
                CommonUtils.debug("Skipping SetBrandImage as graphics file doesn't exist. ");
                return;
            }

            // Assigned through the property so bindings on LogoImagePath are notified.
            LogoImagePath = sourcePath;

            // The whole file is copied into memory and the file is closed, so the decoded image
            // holds no file handle. CopyTo reads until the end of the file, and Position is then
            // reset to 0, so the decoders read from the start.
            System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
            System.IO.FileStream fileStream = new System.IO.FileStream(sourcePath,
                System.IO.FileMode.Open, System.IO.FileAccess.Read);
            fileStream.CopyTo(memoryStream);
            memoryStream.Position = 0;
            memoryStream.Flush();
            fileStream.Close();

            // The format is chosen by substring, in the order XAML, PNG, anything else, and the
            // substring may appear anywhere in the path, not only as the extension.
            if (sourcePath.Contains(".xaml"))
            {
                // The XAML root must be a Canvas, or the cast throws.
                m_BrandImage = (System.Windows.Controls.Canvas)System.Windows.Markup.XamlReader.Load(memoryStream);        // Used to parse .xaml file.
                m_ImageAlign = System.Windows.HorizontalAlignment.Stretch;
            }
            else if (sourcePath.Contains(".png"))
            {
                System.Windows.Media.Imaging.PngBitmapDecoder branddecoder =
                    new System.Windows.Media.Imaging.PngBitmapDecoder(memoryStream,
                        System.Windows.Media.Imaging.BitmapCreateOptions.PreservePixelFormat,
                        System.Windows.Media.Imaging.BitmapCacheOption.Default);
                // Only the first PNG frame is used, and PreservePixelFormat keeps the file's own
                // pixel format.
                System.Windows.Media.Imaging.BitmapSource brandbitmap = branddecoder.Frames[0];
                System.Windows.Controls.Image brandimage = new System.Windows.Controls.Image();
                brandimage.Source = brandbitmap;
                m_BrandImage = brandimage;
                m_ImageAlign = System.Windows.HorizontalAlignment.Center;
            }
            else
            {
                // Other formats are decoded by BitmapImage from the in-memory copy.
                System.Windows.Media.Imaging.BitmapImage g = new System.Windows.Media.Imaging.BitmapImage();
                g.BeginInit();
                g.StreamSource = memoryStream;
                g.EndInit();
                System.Windows.Controls.Image i = new System.Windows.Controls.Image();
                i.Source = g;
                m_BrandImage = i;
                m_ImageAlign = System.Windows.HorizontalAlignment.Left;
            }
        }

        private System.Windows.DependencyObject m_ImageLogo;
        public System.Windows.DependencyObject ImageLogo
        {
            get
            {
                // Built lazily from BrandFilePath, which is the OEM logo file; a missing file
                // leaves it null and later reads retry.
                if (m_ImageLogo == null) SetImageLogo();
                return m_ImageLogo;
            }
            set { m_ImageLogo = value; RaisePropertyChanged("ImageLogo"); }
        }

        protected virtual string BrandFilePath()
        {
            // Virtual so a subclass can supply another logo; the default is the OEM logo file.
            return OEM.OEMLogoFilePath;
        }

        private void SetImageLogo()
        {
            string sourcePath = BrandFilePath();

            // Unlike SetBrandImage, a missing logo file is logged as a warning.
            if (sourcePath == null || !System.IO.File.Exists(sourcePath))
            {
                CommonUtils.LogWarning("Graphics file required for setting Logo image is missing.");
                return;
            }

            System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
            System.IO.FileStream fileStream = new System.IO.FileStream(sourcePath,
                System.IO.FileMode.Open, System.IO.FileAccess.Read);
            fileStream.CopyTo(memoryStream);
            memoryStream.Position = 0;
            memoryStream.Flush();
            fileStream.Close();
            // XAML must have a Canvas root; every other file is decoded as a bitmap, and no
            // alignment is set for the logo.
            if (sourcePath.Contains(".xaml"))
            {
                m_ImageLogo = (System.Windows.Controls.Canvas)System.Windows.Markup.XamlReader.Load(memoryStream);
            }
            else
            {
                System.Windows.Media.Imaging.BitmapImage g = new System.Windows.Media.Imaging.BitmapImage();
                g.BeginInit();
                g.StreamSource = memoryStream;
                g.EndInit();
                System.Windows.Controls.Image i = new System.Windows.Controls.Image();
                i.Source = g;
                m_ImageLogo = i;
            }
        }
        public System.Windows.Visibility ShowInstanceName
        {
            get
            {
                // ignore the hardcoded instance name for failover install, the real instance name will show up after reading informaiton from regkey
                if ((bool)InstallKey.ActiveFailoverInstall == true || (bool)InstallKey.StandbyFailoverInstall == true || (bool)InstallKey.bSplInstallMode)
                {
                    // Shown when any of the active failover, standby failover or special install
                    // modes is on; otherwise the instance name is collapsed.
                    return System.Windows.Visibility.Visible;
                }
                return System.Windows.Visibility.Collapsed;
            }
        }
        public string InstanceName
        {
            get
            {
                // Read from InstallKey on every access, with no change notification.
                return InstallKey.InstallInstance;
            }
        }

        /// <summary>
        /// Set by InitBackgroundWork and cleared when the worker completes.
        /// </summary>
        public virtual bool IsWorking { get;set;}
        private string m_StatusMessage = "";
        public virtual string StatusMessage 
        {
            get
            {
                return m_StatusMessage;
            }
            set
            {
                m_StatusMessage = value;
                // Every assigned message is also written to the log before bindings are notified.
                CommonUtils.Log("{0}", m_StatusMessage);
                RaisePropertyChanged("StatusMessage");
            }
        }

        /// <summary>
        /// Plain auto-property; changes raise no notification.
        /// </summary>
        public virtual string ErrorMessage { get; set; }
        #endregion

        #region other message api, which will block UI update.

        //Message Box, no hyperlink, user make choice based on wizard rules and return to UI dispatcher to update UI.
        public MessageWinResult ShowMessage(string Message, MessageWinResult button = MessageWinResult.Ok, MessageWinResult defaultAnswer = MessageWinResult.Ok, bool isWarning = false)
        {
            // Every message is logged; silent mode returns defaultAnswer with no UI, and a call
            // from another thread blocks until the user answers on the main dispatcher, with mret
            // holding defaultAnswer until then.
            CommonUtils.Log("Message: {0}", Message);
            if (navigation.SilentModel)
            {
                CommonUtils.Log("Return default answer {0} in silent mode.", defaultAnswer);
                return defaultAnswer;
            }
            if (System.Windows.Threading.Dispatcher.CurrentDispatcher != navigation.MainDispatcher)     
            {
                MessageWinResult mret = defaultAnswer;
                navigation.MainDispatcher.Invoke(new Action(() =>
                {
                    mret = MessageWin.Show(navigation.MainWindow, Message, button, isWarning);
                }));
                CommonUtils.Log("UserAnswer: {0}  ", mret);
                return mret;
            }
            MessageWinResult ret = MessageWin.Show(navigation.MainWindow, Message, button, isWarning);
            CommonUtils.Log("UserAnswer: {0}  ", ret);
            return ret;
        }

        //The difference to above is alert box will contain hytper-link.
        public MessageWinResult ShowMessage(string Message, string url, string urlTitle, MessageWinResult button = MessageWinResult.Ok, MessageWinResult defaultAnswer = MessageWinResult.Ok, bool isWarning = false)
        {
            // Follows the same silent and dispatcher routing as the overload above, but passes the
            // link text and target and does not log the answer.
            CommonUtils.Log("Show Message \r\n {0}", Message);
            if (navigation.SilentModel)
            {
                CommonUtils.debug("Default answer [{0}] is set for silent mode", defaultAnswer);
                return defaultAnswer;
            }
            if (System.Windows.Threading.Dispatcher.CurrentDispatcher != navigation.MainDispatcher)
            {
                MessageWinResult mret = defaultAnswer;
                navigation.MainDispatcher.Invoke(new Action(() =>
                {
                    mret = MessageWin.Show(navigation.MainWindow, Message, url, urlTitle, button, isWarning);
                }));
                return mret;
            }
            return MessageWin.Show(navigation.MainWindow, Message, url, urlTitle, button, isWarning);
        }

        //show wait message ( spin icon seems to be loading things)
        public WaitMessageWin ShowWaitMessage(string Message)
        {
            // Unlike ShowMessage, there is no silent-mode or dispatcher check, so the window is
            // created on whatever thread calls this.
            return WaitMessageWin.Show(navigation.MainWindow, Message);
        }


        #endregion

        #region public support api

        // support function used for replacing the path in the xml file before passing to the code logic.
        public static string ConvertPathInXml(string org)
        {
            string s;
            // String.Replace substitutes every case-sensitive occurrence; for example,
            // "%InstallFolder%\bin\a.exe" with InstallDirectory "D:\App" becomes
            // "D:\App\bin\a.exe", and a path without the token is returned unchanged.
            if (org.IndexOf("%InstallFolder%") >= 0)
            {
                s = org.Replace("%InstallFolder%", InstallKey.InstallDirectory);

            }
            else
            {
                s = org;
            }
            return s;
        }

        #endregion
    }//end of class BaseViewModel 

}
