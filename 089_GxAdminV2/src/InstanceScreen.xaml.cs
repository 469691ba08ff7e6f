/*
 * A user control that serves as its own data context and lets the view show or hide its tabs
 * through boolean properties. The constructor that takes an instance name asks the backend whether
 * to enable registration and whether failover is configured, then builds the visual tree. Each tab
 * visibility setter raises PropertyChanged and then calls ChangeSelection, which moves
 * TabSelectionIndex off the selected tab only when that tab has just been hidden, preferring the
 * nearest visible tab to the right, then the nearest to the left.
 */
using System.Windows;
using System.Windows.Controls;
using GxAdminBackendDll;
namespace GxAdminV2
{
    /// <summary>
    /// Interaction logic for InstanceScreen.xaml
    /// </summary>
    public partial class InstanceScreen : UserControl, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Readable and writable both here and through Instancename, which raises no change
        /// notification.
        /// </summary>
        public string instancename;
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// With no subscribers, nothing happens.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        public string Instancename
        {
            get
            {
                return instancename;
            }
            set
            {
                instancename = value;
            }
        }
        private bool enableRegisterMe;

        private bool enableFailoverTab;

        /// <summary>
        /// Starts at 0, the first tab; ChangeSelection treats it as the selected position.
        /// </summary>
        private int tabselectionIndex;

        /// <summary>
        /// The first seven tabs start visible; the read streams, failover and write streams tabs
        /// start hidden.
        /// </summary>
        private bool generalTabVisibility = true;

        private bool processTabVisibility = true;

        private bool serviceTabVisibility = true;

        private bool loggingTabVisibility = true;

        private bool pluginTabVisibility = true;

        private bool registerTabVisibility = true;

        private bool troubleshootTabVisibility = true;
        private bool readstreamsTabVisibility = false;
        private bool failoverTabVisibility = false;
        private bool writestreamsTabVisibility = false;

        /// <summary>
        /// Builds the control with default flags and makes no backend query.
        /// </summary>
        public InstanceScreen()
        {
            InitializeComponent();
            this.DataContext = this;
        }

        public InstanceScreen(string instName)
        {
            this.instancename = instName;
            // Set before InitializeComponent, so bindings created from the markup resolve against
            // this object.
            this.DataContext = this;

            IGxClientInfo info = new GxClientInfo(instancename, true);

            // Set through the setters; notifications raised here have no subscribers yet, and
            // bindings read the current values once created.
            this.EnableRegisterMe = info.ShowRegisterMe();
            bool showFailover = info.IsFailoverConfigured(false);
            this.EnableFailoverTab = showFailover;
            // Written to the field directly, bypassing FailoverTabVisibility's setter, so
            // ChangeSelection, which reads tabControlMain, is not called before
            // InitializeComponent creates that control.
            this.failoverTabVisibility = showFailover;

            InitializeComponent();
        }

        public bool EnableRegisterMe
        {
            get { return enableRegisterMe; }
            set
            {
                enableRegisterMe = value;
                OnPropertyChanged("EnableRegisterMe");
            }
        }

        public bool EnableFailoverTab
        {
            get { return enableFailoverTab; }
            set
            {
                enableFailoverTab = value;
                OnPropertyChanged("EnableFailoverTab");
            }
        }

        /// <summary>
        /// Setting it raises PropertyChanged, which is how a new choice from ChangeSelection
        /// reaches the view.
        /// </summary>
        public int TabSelectionIndex
        {
            get { return tabselectionIndex; }
            set
            {
                tabselectionIndex = value;
                OnPropertyChanged("TabSelectionIndex");
            }
        }
        /// <summary>
        /// Every visibility setter notifies before it calls ChangeSelection. The check therefore
        /// sees the tab's new IsVisible state, because binding has already updated the tab.
        /// </summary>
        public bool GeneralTabVisibility
        {
            get
            {
                return generalTabVisibility;
            }
            set
            {
                generalTabVisibility = value;
                OnPropertyChanged("GeneralTabVisibility");
                ChangeSelection(generalTabVisibility);  
            }
        }
        public bool ProcessTabVisibility
        {
            get
            {
                return processTabVisibility;
            }
            set
            {
                processTabVisibility = value;
                OnPropertyChanged("ProcessTabVisibility");
                ChangeSelection(processTabVisibility);  
            }
        }
        public bool ServiceTabVisibility
        {
            get
            {
                return serviceTabVisibility;
            }
            set
            {
                serviceTabVisibility = value;
                OnPropertyChanged("ServiceTabVisibility");
                ChangeSelection(serviceTabVisibility);  
            }
        }
        public bool LoggingTabVisibility
        {
            get
            {
                return loggingTabVisibility;
            }
            set
            {
                loggingTabVisibility = value;
                OnPropertyChanged("LoggingTabVisibility");
                ChangeSelection(loggingTabVisibility);  
            }
        }
        public bool PluginTabVisibility
        {
            get
            {
                return pluginTabVisibility;
            }
            set
            {
                pluginTabVisibility = value;
                OnPropertyChanged("PluginTabVisibility");
                ChangeSelection(pluginTabVisibility);  
            }
        }

        public bool RegisterTabVisibility
        {
            get
            {
                return registerTabVisibility;
            }
            set
            {
                registerTabVisibility = value;
                OnPropertyChanged("RegisterTabVisibility");
                ChangeSelection(registerTabVisibility);  
            }
        }

        public bool TroubleshootTabVisibility
        {
            get
            {
                return troubleshootTabVisibility;
            }
            set
            {
                troubleshootTabVisibility = value;
                OnPropertyChanged("TroubleshootTabVisibility");
                ChangeSelection(troubleshootTabVisibility);  
            }
        }

        public bool ReadstreamsTabVisibility
        {
            get
            {
                return readstreamsTabVisibility;
            }
            set
            {
                readstreamsTabVisibility = value;
                OnPropertyChanged("ReadstreamsTabVisibility");
                ChangeSelection(readstreamsTabVisibility);  
            }
        }

        /// <summary>
        /// Starts from the failover check in the instance constructor; later changes go through
        /// ChangeSelection like the other tabs.
        /// </summary>
        public bool FailoverTabVisibility
        {
            get
            {
                return failoverTabVisibility;
            }
            set
            {
                failoverTabVisibility = value;
                OnPropertyChanged("FailoverTabVisibility");
                ChangeSelection(failoverTabVisibility);  
            }
        }

        public bool WritestreamsTabVisibility
        {
            get
            {
                return writestreamsTabVisibility;
            }
            set
            {
                writestreamsTabVisibility = value;
                OnPropertyChanged("WritestreamsTabVisibility");
                ChangeSelection(writestreamsTabVisibility);  
            }
        }


        /// <summary>
        /// newval is the visibility just assigned to one tab; the method relies on
        /// TabSelectionIndex to find the selected tab.
        /// </summary>
        private void ChangeSelection(bool newval)
        {
            bool foundIndex = false;
                // The casts below require every item in tabControlMain to be a TabItem and this
                // index to lie within Items; otherwise they throw InvalidCastException or
                // ArgumentOutOfRangeException.
                int currentSelectionIndex = this.TabSelectionIndex;
                // Nothing happens when the tab at the stored index is not the selected one, when
                // a tab was made visible, or when the selected tab is still visible; only hiding
                // the selected tab can leave the selection on a hidden tab.
                if (!((TabItem)(tabControlMain.Items[currentSelectionIndex])).IsSelected || newval==true
                    || ((TabItem)(tabControlMain.Items[currentSelectionIndex])).IsVisible)
                {
                    return;
                }
                
                // Searches to the right first. With five tabs and tab 2 just hidden while
                // selected, tab 3 is chosen if visible, then tab 4.
                for(int i = currentSelectionIndex+1 ; i < tabControlMain.Items.Count; i++)
                {
                    if(((TabItem)(tabControlMain.Items[i])).IsVisible)
                    {
                        this.TabSelectionIndex = i;
                        foundIndex = true;
                        break;
                    }
                }
                
                // If no visible tab lies to the right, the search moves left from the old index,
                // so the tabs 1 and then 0 are tried. If no tab is visible at all,
                // TabSelectionIndex stays unchanged.
                if(false  == foundIndex)
                {
                    for(int i = currentSelectionIndex-1 ; i >= 0 ; i-- )
                    {
                        if(((TabItem)(tabControlMain.Items[i])).IsVisible)
                        {
                              this.TabSelectionIndex = i;
                              foundIndex = true;
                              return;
                        }
                    }
                    return;
                }
            }
        }
}
