/*
 * Edits the SNMP service trap configuration in the registry under TrapConfigurationPath. Each
 * subkey there is a community, and that subkey's values hold its trap destinations. The
 * constructor loads the communities and the destinations of the first one, then works out the
 * button flags. Adding a community creates its subkey, and removing one deletes it. Adding or
 * removing a destination rewrites the whole subkey from TrapDestinations as values named 1 to n.
 * RefreshStates recomputes the Enable flags from whether the selected community's key exists and
 * whether a destination is selected.
 */
using InstallCommon;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using System.Collections.ObjectModel;

namespace InstallerBA.ViewModels
{
    class SNMPTrapConfigurationViewModel : InstallBaseViewModel
    {
        /// <summary>
        /// Every community key is this path plus a backslash and the community name, opened through
        /// InstallCommon.Regkey.Root.
        /// </summary>
        private const string TrapConfigurationPath = @"SYSTEM\CurrentControlSet\Services\SNMP\Parameters\TrapConfiguration";

        /// <summary>
        /// SelectedCommunity also serves as the text typed for a new community, since
        /// OnAddCommunity adds whatever it holds.
        /// </summary>
        private string                      m_SelectedCommunity;
        private string                      m_SelectedTrapDestination;
        private string                      m_TrapDestinationText;
        private ObservableCollection<string>    m_TrapDestinations;
        private ObservableCollection<string>    m_Communities;
        /// <summary>
        /// These flags back the enabled state of the buttons. Most are set by RefreshStates, the
        /// SelectedCommunity setter and the remove handlers.
        /// </summary>
        private bool                        m_EnableAddCommunity  = false;
        private bool                        m_EnableRemoveCommunity = false;
        private bool                        m_EnableAddTrap = false;
        private bool                        m_EnableRemoveTrap = false;
        private bool                        m_EnableEditTrap = false;

        /** Properties that need be two way binding with view */
        public ICommand AddCommunityCommand { get; set; }
        /// <summary>
        /// Each command, including AddCommunityCommand above, is created in the constructor with a
        /// can-execute that always returns true. Only the Enable properties limit when the buttons
        /// can be used.
        /// </summary>
        public ICommand RemoveCommunityCommand { get; set; }
        public ICommand AddTrapDestinationCommand { get; set; }
        public ICommand EditTrapDestinationCommand { get; set; }
        public ICommand RemoveTrapDestinationCommand { get; set; }

        /// <summary>
        /// Read/Write property SelectedCommunity.
        /// </summary>
        public string SelectedCommunity
        {
            get
            {
                return m_SelectedCommunity;
            }
            set
            {
                if (m_SelectedCommunity != value)
                {
                    m_SelectedCommunity = value;
                    RaisePropertyChanged("SelectedCommunity");
                    // Add is offered only for non-empty text that is not already listed. Typing
                    // "ops" when the list holds only "public" turns Add on, and typing "public"
                    // turns it off.
                    if(!String.IsNullOrEmpty(m_SelectedCommunity) && !Communities.Contains(SelectedCommunity))
                    {
                        EnableAddCommunity = true;
                    }
                    else
                    {
                        EnableAddCommunity = false;
                    }
                    // Changing the community reloads TrapDestinations from that community's
                    // registry key.
                    OnCommunityUpdated();
                }
            }
        }

        /// <summary>
        /// Read/Write property SelectedTrapDestination.
        /// </summary>
        public string SelectedTrapDestination
        {
            get
            {
                return m_SelectedTrapDestination;
            }
            set
            {
                if (m_SelectedTrapDestination != value)
                {
                    m_SelectedTrapDestination = value;
                    RaisePropertyChanged("SelectedTrapDestination");
                }
            }
        }

        /// <summary>
        /// Read/Write property TrapDestinationText.
        /// </summary>
        public string TrapDestinationText
        {
            get
            {
                return m_TrapDestinationText;
            }
            set
            {
                if(m_TrapDestinationText != value)
                {
                    m_TrapDestinationText = value;
                    RaisePropertyChanged("TrapDestinationText");
                    // Trimming happens after the notification and raises no second one. The field
                    // holds the trimmed text, and later comparisons in the setter are made against
                    // that trimmed value.
                    m_TrapDestinationText = m_TrapDestinationText.Trim();
                }
            }
        }

        /// <summary>
        /// Read/Write property TrapDestinations.
        /// </summary>
        public ObservableCollection<string> TrapDestinations
        { 
            get
            {
                return m_TrapDestinations;                
            }
            set
            {
                if(m_TrapDestinations != value)
                {
                    m_TrapDestinations = value;
                    RaisePropertyChanged("TrapDestinations");
                }
            }
        }

        /// <summary>
        /// Read/Write property Communities.
        /// </summary>
        public ObservableCollection<string> Communities
        {
            get
            {
                return m_Communities;
            }
            set
            {
                if (m_Communities != value)
                {
                    m_Communities = value;
                    RaisePropertyChanged("Communities");
                }
            }
        }

        public bool EnableAddCommunity
        {
            get
            {
                return m_EnableAddCommunity;
            }
            set
            {
                m_EnableAddCommunity = value;
                RaisePropertyChanged("EnableAddCommunity");
            }
        }

        public bool EnableRemoveCommunity
        {
            get
            {
                return m_EnableRemoveCommunity;
            }
            set
            {
                m_EnableRemoveCommunity = value;
                RaisePropertyChanged("EnableRemoveCommunity");
            }
        }

        public bool EnableAddTrap
        {
            get
            {
                return m_EnableAddTrap;
            }
            set
            {
                m_EnableAddTrap = value;
                RaisePropertyChanged("EnableAddTrap");
            }
        }
        public bool EnableEditTrap
        {
            get
            {
                return m_EnableEditTrap;
            }
            set
            {
                m_EnableEditTrap = value;
                RaisePropertyChanged("EnableEditTrap");
            }
        }

        public bool EnableRemoveTrap
        {
            get
            {
                return m_EnableRemoveTrap;
            }
            set
            {
                m_EnableRemoveTrap = value;
                RaisePropertyChanged("EnableRemoveTrap");
            }
        }

        public SNMPTrapConfigurationViewModel(Models.BaseModel model)
            : base(model, "InstallerBA.Views.SNMPTrapConfigurationView", false)
        {
            DialogTitle = InstallCommon.Resources.InstallLocale.SNMPTrap_DialogTitle;
            // InitializeList must run before RefreshStates, because RefreshStates trims
            // SelectedCommunity and looks it up in Communities.
            InitializeList();
            RefreshStates();
            AddCommunityCommand = new Microsoft.Practices.Prism.Commands.DelegateCommand(() => OnAddCommunity(), () => { return true; });
            RemoveCommunityCommand = new Microsoft.Practices.Prism.Commands.DelegateCommand(() => OnRemoveCommunity(), () => { return true; });
            AddTrapDestinationCommand = new Microsoft.Practices.Prism.Commands.DelegateCommand(() => OnAddTrapDestination(), () => { return true; });
            EditTrapDestinationCommand = new Microsoft.Practices.Prism.Commands.DelegateCommand(() => OnEditTrapDestination(), () => { return true; });
            RemoveTrapDestinationCommand = new Microsoft.Practices.Prism.Commands.DelegateCommand(() => OnRemoveTrapDestination(), () => { return true; });
        }

        /// <summary>
        /// Initialize data for the view
        /// </summary>
        private void InitializeList()
        {
            // The fields are filled directly instead of through their setters, so the setter logic
            // and the notifications for these collections and for SelectedCommunity are bypassed
            // here.
            m_Communities = new ObservableCollection<string>();
            m_TrapDestinations = new ObservableCollection<string>();
            // When no community exists, "public" is only added to the list and no key is created.
            // RefreshStates then finds no key and offers only Add community.
            if(GetCommunityList(ref m_Communities))
            {
                // Destinations are loaded only for this first community.
                m_SelectedCommunity = m_Communities.First();

                if(GetTrapDestinationList(m_SelectedCommunity, ref m_TrapDestinations))
                {
                   SelectedTrapDestination = TrapDestinations.First();
                }
            }
            else
            {
                m_SelectedCommunity = "public";
                m_Communities.Add(m_SelectedCommunity);
            }
        }

        /// <summary>
        /// Get trap destination list for the community
        /// </summary>
        private void OnCommunityUpdated()
        {
            // This early return skips the reload when the name is blank, as it is after the last
            // community is removed.
            if (SelectedCommunity.Trim().Length == 0)
                return;

            // GetTrapDestinationList fills the bound collection in place, so the view gets
            // ObservableCollection change events and no property change is needed.
            if (GetTrapDestinationList(m_SelectedCommunity, ref m_TrapDestinations))
            {
                SelectedTrapDestination = TrapDestinations.First();
            }
        }

        /// <summary>
        /// Get the trap destination list for given community.
        /// This function will load all items in registry into the observable collection passed in.
        /// </summary>
        /// <param name="community">Community</param>
        /// <param name="TrapDestinationList">Observable Trap destination list that need to be updated</param>
        /// <returns>True if operation successful</returns>
        private bool GetTrapDestinationList(string community, ref ObservableCollection<string> TrapDestinationList)
        {
            string keyPath = TrapConfigurationPath + @"\" + community;
            // The list is cleared before the registry read, so it is left empty when the method
            // returns false.
            TrapDestinationList.Clear();
            string[] destinations = InstallCommon.Regkey.Root.GetValueNameList(keyPath, String.Empty, String.Empty, false);
            // A missing key and a key with no entries are handled the same way. Both are logged
            // and return false.
            if(destinations == null || destinations.Length == 0)
            {
                InstallCommon.CommonUtils.Log("No trap destinations found for community {0} of SNMP service.", community);
                return false;
            }
            foreach (string destination in destinations)
            {
                TrapDestinationList.Add(destination);
            }
            return true;
        }

        /// <summary>
        /// Add new community name to the trap configuration tree
        /// </summary>
        /// <param name="community">Community name</param>
        private void AddCommunity(string community)
        {
            // The name is trimmed before use, and a blank name is ignored without touching the
            // registry.
            community = community.Trim();
            if (community.Length == 0)
                return;

            string CommunityPath = TrapConfigurationPath + @"\" + community;

            // A failure to create the key is only logged. OnCommunityUpdated still runs, and
            // RefreshStates later still sees no key, so Add stays offered.
            if (!InstallCommon.Regkey.Root.CreateKey(CommunityPath, string.Empty, string.Empty))
            {
                InstallCommon.CommonUtils.Log("Failed to add community name.");
            }
            else
            {
                InstallCommon.CommonUtils.debug("Added the community subkey for SNMP service: {0}", CommunityPath);
            }

            OnCommunityUpdated();
        }

        /// <summary>
        /// Add new community name to the trap configuration tree as well as 
        /// update the reg_sz enteries names index 1-n.
        /// </summary>
        /// <param name="community">Community string name</param>
        /// <param name="TrapList">List of trap destinations to be populated</param>
        /// <param name="overwriteExistingTrap">if true owerwrite the existing trap destinations with new otherwise append.</param>
        private void AddSNMPTrap(string community, List<string> TrapList, bool overwriteExistingTrap)
        {
            string CommunityPath = TrapConfigurationPath + @"\" + community;
            ObservableCollection<string> existingTrapList = new ObservableCollection<string>();
            // When appending, the current registry destinations are added after the caller's
            // entries into the caller's own list, so that list is changed too.
            if (!overwriteExistingTrap)
            {
                if (GetTrapDestinationList(community, ref existingTrapList))
                {
                    foreach (string trapDestination in existingTrapList)
                    {
                        TrapList.Add(trapDestination);
                    }
                }
            }
            // The whole community key is deleted first, so the rewrite leaves exactly the entries
            // in TrapList and no stale numbered values.
            InstallCommon.Regkey.Root.DeleteKey(CommunityPath, String.Empty, String.Empty);
            int i = 0;
            foreach (string trap in TrapList)
            {
                i++;
                // The index goes up even when a write fails, so each later value keeps the name of
                // its list position.
                if (!InstallCommon.Regkey.Root.SetValue(i.ToString(), trap, CommunityPath, String.Empty, String.Empty))
                {
                    InstallCommon.CommonUtils.LogWarning("Failed to set REG_SZ {0}={1} for subkey {2}.", i, trap, CommunityPath);
                }
                else
                {
                    InstallCommon.CommonUtils.debug("Successfully set REG_SZ {0}={1} for subkey {2}.", i, trap, CommunityPath);
                }
            }
        }

        /// <summary>
        /// Get the community list update the observable collection.
        /// </summary>
        /// <returns>True if operation successful</returns>
        private bool GetCommunityList(ref ObservableCollection<string> communities)
        {
            communities.Clear();
            // The subkey names directly under TrapConfigurationPath are taken as the community
            // names.
            string[] communityList = InstallCommon.Regkey.Root.GetSubkeyList(TrapConfigurationPath, "", "");
            if(communityList == null || communityList.Length == 0)
            {
                InstallCommon.CommonUtils.Log("Could not retrieve the community list for SNMP Service. Perhaps, there are no communities.");
                return false;
            }

            foreach (string community in communityList)
            {
                communities.Add(community);
            }

            return true;
        }

        /// <summary>
        /// Handle the event for the add command
        /// </summary>
        private void OnAddTrapDestination()
        {
            // The null-coalesce lets an untouched input box count as empty instead of throwing on
            // Trim.
            TrapDestinationText = (TrapDestinationText ?? "").Trim();
            // Duplicates are found with the collection's default string equality, so "Host" and
            // "host" count as different destinations.
            if (TrapDestinationText.Length == 0 || TrapDestinations.Contains(TrapDestinationText))
            {
                return;
            }

            //add the destination
            TrapDestinations.Add(TrapDestinationText);
            SelectedTrapDestination = TrapDestinationText;
            // This rewrites the registry from the collection and also moves the selection to the
            // first destination, so the selection set just before it lasts only when it is the
            // first entry.
            PopulateTrapDestinationRegistry();
            // RefreshStates runs after the add, so Edit and Remove become available now that a
            // destination is selected.
            RefreshStates();
            // The input box is cleared only after a successful add. Rejected input stays in the
            // box, trimmed.
            TrapDestinationText = "";
        }

        /// <summary>
        /// Handle the event for the Edit command
        /// </summary>
        private void OnEditTrapDestination()
        {
        }

        /// <summary>
        /// Handle the event for the remove selected destination command
        /// </summary>
        private void OnRemoveTrapDestination()
        {
            RefreshStates();
            // The removed destination is copied into the input box, so Add can bring it back, in
            // changed form if edited.
            TrapDestinationText = SelectedTrapDestination;
            TrapDestinations.Remove(SelectedTrapDestination);
            // If this empties the list, PopulateTrapDestinationRegistry keeps an empty community
            // key and turns off Edit and Remove.
            PopulateTrapDestinationRegistry();
        }

        /// <summary>
        /// Handle the event for the add command for Community
        /// </summary>
        private void OnAddCommunity()
        {
            // The community text is passed as it is, and AddCommunity trims it and skips it if
            // blank.
            AddCommunity(m_SelectedCommunity);
            RefreshStates();
        }
        /// <summary>
        /// Handle the event for thd remove command for community
        /// </summary>
        private void OnRemoveCommunity()
        {
            string CommunityPath = TrapConfigurationPath + @"\" + SelectedCommunity;
            // A failed delete is only logged, and the community is still removed from the list
            // below.
            if (!InstallCommon.Regkey.Root.DeleteKey(CommunityPath, string.Empty, string.Empty))
            {
                InstallCommon.CommonUtils.Log("Failed to delete the community subkey for SNMP Service: {0}", CommunityPath);
            }

            if (Communities.Contains(SelectedCommunity))
            {
                Communities.Remove(SelectedCommunity);
            }

            if(Communities.Count > 0)
            {
                // Selecting the first remaining community goes through the setter, which reloads
                // its destinations.
                SelectedCommunity = Communities.First();
            }
            else
            {
                SelectedCommunity = "";
                EnableAddTrap = false;
                EnableEditTrap = false;
                EnableRemoveTrap = false;
                EnableAddCommunity = true;
                TrapDestinations.Clear();
                Communities.Clear();
            }
            RefreshStates();
            OnCommunityUpdated();
        }

        /// <summary>
        /// Update the state according to current selection of community.
        /// </summary>
        private void RefreshStates()
        {
            // Both community buttons are reset before the blank check, so a blank selection leaves
            // both off and the trap flags unchanged.
            EnableAddCommunity = false;
            EnableRemoveCommunity = false;
            // The trimmed value is assigned through the setter. If trimming changes it, the setter
            // recomputes EnableAddCommunity and reloads the destinations.
            SelectedCommunity = SelectedCommunity.Trim();
            if (SelectedCommunity.Length <= 0)
                return;

            // A typed name is put into the list even before its registry key exists.
            if (!Communities.Contains(SelectedCommunity))
            {
                Communities.Add(SelectedCommunity);
            }

            EnableAddTrap = false;
            EnableEditTrap = false;
            EnableRemoveTrap = false;
            // Whether the key exists decides the mode. An existing community offers Remove and Add
            // trap, plus Edit and Remove trap when a destination is selected. A name with no key
            // offers only Add community.
            if (IsCommunityString(SelectedCommunity))
            {
                EnableRemoveCommunity = true;
                if (!String.IsNullOrEmpty(SelectedTrapDestination))
                {
                    EnableAddTrap = true;
                    EnableEditTrap = true;
                    EnableRemoveTrap = true;
                }
                else
                {
                    EnableAddTrap = true;
                }
            }
            else
            {
                EnableAddCommunity = true;
            }
        }

        /// <summary>
        /// A name counts as a community only when its registry subkey exists. Being in Communities
        /// is not enough.
        /// </summary>
        private bool IsCommunityString(string community)
        {
            string CommunityPath = TrapConfigurationPath + @"\" + community;
            return InstallCommon.Regkey.Root.IsKeyExist(CommunityPath, string.Empty, string.Empty);
        }

        /// <summary>
        /// Populate updated List of Trap destinations into the registry as well as 
        /// update the observable collection with the current information in the registry
        /// </summary>
        private void PopulateTrapDestinationRegistry()
        {
            // The destinations are copied into a new list because AddSNMPTrap takes a List<string>
            // and may append to it.
            List<string> newList = new List<string>();
            int count = TrapDestinations.Count();
            foreach(string traps in TrapDestinations)
            {
                newList.Add(traps);
            }
            if (count > 0)
            {
                SelectedTrapDestination = TrapDestinations.First();
                // With overwrite set to true, the registry ends up holding exactly the
                // collection's entries, numbered from 1.
                AddSNMPTrap(SelectedCommunity, newList, true);
            }
            else
            {
                // With no destinations left, the community key is emptied and Edit and Remove are
                // turned off.
                AddSNMPTrap(SelectedCommunity, newList, true);
                // AddSNMPTrap deleted the key and wrote no values. The key is created again so the
                // community still exists, which IsCommunityString checks.
                InstallCommon.Regkey.Root.CreateKey(TrapConfigurationPath + @"\" + SelectedCommunity, string.Empty, string.Empty);
                EnableEditTrap = false;
                EnableRemoveTrap = false;
            }
        }
    }

}
