/*
 * Collects the settings for a new SQL Server cluster group: SQL instance name, group name, network
 * name, cluster networks and disks. The simple properties read and write InstallKey directly and
 * clear ValidationError on change. The network and disk lists are built once from
 * ClusterUtilsWrapper and pre-checked from earlier choices. On Next, ValidateAndSaveData checks
 * each input in order, stops at the first failure with a message in ValidationError, and stores
 * the lists plus the derived SQL instance path and cluster host name. The page appears only when a
 * new SQL Server cluster is being created.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.ObjectModel;
using System.Net.NetworkInformation;

using Microsoft.Practices.Prism.Commands;

using InstallCommon;
using InstallCommon.Resources;
using System.ComponentModel;
using InstallerBA.Models;
using InstallerBA.Classes;


namespace InstallerBA.ViewModels
{
    public class NewClusterGroupViewModel : InstallBaseViewModel
    {
        #region Properties
        string m_ValidationError;
        public string ValidationError
        {
            get
            {
                return m_ValidationError;
            }
            set
            {
                m_ValidationError = value;
                RaisePropertyChanged("ValidationError");
            }
        }

        /// <summary>
        /// Writes straight to InstallKey, so the value persists across pages without a separate
        /// save.
        /// </summary>
        public String NetworkName
        {
            get
            {
                return InstallKey.ClusterNetworkName;
            }
            set
            {
                InstallKey.ClusterNetworkName.Value = value;

                // Clear validation error message since input information has been changed. 
                ValidationError = "";
            }
        }

        /// <summary>
        /// Unlike the name setters, this one leaves ValidationError as it is.
        /// </summary>
        public bool IPv4
        {
            get
            {
                return InstallKey.bAddIPv4;
            }
            set
            {
                InstallKey.bAddIPv4.Value = value;
            }
        }

        public string ClusterGroupName
        {
            get
            {
                return InstallKey.ClusterGroup;
            }
            set
            {
                InstallKey.ClusterGroup.Value = value;

                // Clear validation error message since input information has been changed. 
                ValidationError = "";
            }
        }

        public string SQLInstanceName
        {
            get
            {
                return InstallKey.NewSQLInstanceName;
            }
            set
            {
                InstallKey.NewSQLInstanceName.Value = value;

                // Clear validation error message since input information has been changed. 
                ValidationError = "";
            }
        }

        private ObservableCollection<CheckedObject> m_ClusterDiskList = null;
        /// <summary>
        /// Built on first read and then cached, so later changes to the cluster's disks or to
        /// InstallKey are not picked up while this view model lives.
        /// </summary>
        public ObservableCollection<CheckedObject> ClusterDiskList
        {
            get
            {
                // loading list from cluster
                if (m_ClusterDiskList == null)
                {
                    // Initialize list
                    m_ClusterDiskList = new ObservableCollection<CheckedObject>();
                    string[] selectedClusterDisks;

                    // Previously selected cluster disks.
                    selectedClusterDisks = InstallKey.ClusterGroupDisksAndDiskResource;

                    foreach (string nName in ClusterUtilsWrapper.AvailableClusterDiskResource)
                    {
                        // Create object
                        CheckedObject chkObj = new CheckedObject(nName, this);

                        // Check the disk if its name exists in the previous selection
                        if (selectedClusterDisks != null && selectedClusterDisks.Contains(nName))
                        {
                            // A disk is checked only when its name appears exactly, case included,
                            // in the earlier saved selection; a null selection leaves every disk
                            // unchecked.
                            chkObj.IsChecked = true;
                        }
                        else
                        {
                            chkObj.IsChecked = false;
                        }

                        m_ClusterDiskList.Add(chkObj);
                    }
                }

                return m_ClusterDiskList;
            }
        }

        private ObservableCollection<CheckedObject> m_NetworkList = null;
        /// <summary>
        /// Built the same way as ClusterDiskList, pre-checked from InstallKey.ClusterNetworks.
        /// </summary>
        public ObservableCollection<CheckedObject> NetworkList
        {
            get
            {
                // loading list from cluster
                if (m_NetworkList == null)
                {
                    // Initialize list
                    m_NetworkList = new ObservableCollection<CheckedObject>();
                    string[] selectednList;
                    selectednList = InstallKey.ClusterNetworks;

                    foreach (string nName in ClusterUtilsWrapper.ClusterNetworks)
                    {
                        // Create object
                        CheckedObject chkObj = new CheckedObject(nName, this);
                        if (selectednList != null && selectednList.Contains(nName))
                        {
                            chkObj.IsChecked = true;
                        }
                        else
                        {
                            chkObj.IsChecked = false;
                        }

                        m_NetworkList.Add(chkObj);
                    }
                }

                return m_NetworkList;
            }
        }

        #endregion

        #region Constructor/Initialization.
        public NewClusterGroupViewModel(BaseModel model)
            : base(model, "InstallerBA.Views.NewClusterGroupView")
        {
            DialogTitle = InstallLocale.SQLServerClusterGroup_DialogTitle;
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // create new cluster group
            if (InstallKey.NewSQLServerCluster)
            {
                // Defaults are filled only when empty, so values typed earlier survive re-entry;
                // for example, an instance name INST1 gives the group name "SQL Server (INST1)".
                if (string.IsNullOrWhiteSpace(InstallKey.NewSQLInstanceName))
                {
                    InstallKey.NewSQLInstanceName.Value = SQLInstaller.GetAvailableSqlInstance(SQLInstaller.GetDefaultSQLInstanceName(OEM));
                }

                if (string.IsNullOrWhiteSpace(InstallKey.ClusterGroup))
                {
                    InstallKey.ClusterGroup.Value = string.Format("SQL Server ({0})", InstallKey.NewSQLInstanceName);
                }
                
                return true;
            }
            else
            {
                return false;
            }
        }
        #endregion

        #region Next/Back/Cancel button event handlers.
        /// <summary>
        /// Rejects, in this order, a blank name, a name with characters that
        /// CVlibs.IsInvalidCharsInName flags (listed in the message), and a name SQLInstaller
        /// reports as installed.
        /// </summary>
        private bool ValidateSqlInstanceName(string sqlInstance)
        {
            // If SQL instance name is empty, should prompt warning messagebox.
            if (string.IsNullOrWhiteSpace(sqlInstance))
            {
                ValidationError = InstallLocale.EmptySQLInstanceName;
                return false;
            }

            // 1. Validate SQL instance name
            string invalidChars = "";
            if (CVlibs.IsInvalidCharsInName(sqlInstance, ref invalidChars))
            {
                ValidationError = InstallLocale.WrongSQLInstanceName + " " + invalidChars;
                return false;
            }

            // 2. SQL used name
            if (SQLInstaller.IsSQLInstalled(sqlInstance))
            {
                ValidationError = InstallLocale.UsedSQLInstanceName;
                return false;
            }

            return true;
        }

        private bool ValidateClusterGroupName(string ClusterGroupName)
        {
            if (string.IsNullOrWhiteSpace(ClusterGroupName))
            {
                ValidationError = InstallLocale.EmptyClusterGroupName;
                return false;
            }
            // Group names are compared, ignoring case, against every existing cluster group.
            if (ClusterUtilsWrapper.AllClusterGroups.Contains(ClusterGroupName, StringComparer.OrdinalIgnoreCase))
            {
                ValidationError = InstallLocale.UsedClusterGroupName;
                return false;
            }

            return true;
        }

        /// <summary>
        /// Checks in order: not blank, allowed characters, not among the cluster DNS names
        /// (ignoring case), at most 15 characters, then the domain host name check. For example, a
        /// 16-character name that is otherwise new fails with TooLongNetworkName.
        /// </summary>
        private bool ValidateNetworkName(string NetworkName)
        {
            if (string.IsNullOrWhiteSpace(NetworkName))
            {
                ValidationError = InstallLocale.EmptyNetworkName;
                return false;
            }

            string invalidChars = "";
            if (CVlibs.IsInvalidCharsInName(NetworkName, ref invalidChars))
            {
                ValidationError = InstallLocale.WrongNetworkName + " " + invalidChars;
                return false;
            }

            // Network used name
            if (ClusterUtilsWrapper.DnsNames.Contains(NetworkName, StringComparer.OrdinalIgnoreCase))
            {
                ValidationError = InstallLocale.UsedNetworkName;
                return false;
            }

            // No more than 15 chars
            if (NetworkName.Length > 15)
            {
                ValidationError = InstallLocale.TooLongNetworkName;
                return false;
            }

            // Check if host name is used in domain.
            string hostName = FormatClusterHostName(NetworkName);
            // A true result from IsValidHostName for the fully qualified name makes the name count
            // as already used.
            if (CommonUtils.IsValidHostName(hostName, ref invalidChars))
            {
                ValidationError = InstallLocale.UsedNetworkName;
                return false;
            }

            return true;
        }

        /// <summary>
        /// Each list is validated before it is saved, so a failure leaves later InstallKey fields
        /// as they were. The instance, group and network names are already stored by their setters
        /// either way.
        /// </summary>
        private bool ValidateAndSaveData()
        {
            // 1. Validate SQL instance name
            if (!ValidateSqlInstanceName(InstallKey.NewSQLInstanceName))
            {
                return false;
            }

            // 2. Validate Cluster Group Name
            if (!ValidateClusterGroupName(ClusterGroupName))
            {
                return false;
            }


            // 3. Validate Cluster network name
            if (!ValidateNetworkName(NetworkName))
            {
                return false;
            }


            // 4. Cluster networks
            List<string> tmp = new List<string>();
            foreach (var item in NetworkList)
            {
                if (item.IsChecked)
                {
                    tmp.Add(item.Name);
                }
            }

            // At least one network must be checked; the chosen names replace
            // InstallKey.ClusterNetworks only after this check.
            if (tmp.Count == 0)
            {
                ValidationError = InstallLocale.SelectAtleastOneNetwork;
                return false;
            }

            InstallKey.ClusterNetworks.Value = tmp.ToArray();

            // 5. Cluster all disks
            List<string> Disks = new List<string>();
            foreach (var item in ClusterDiskList)
            {
                if (item.IsChecked)
                {
                    Disks.Add(item.Name);
                }
            }

            if (Disks.Count == 0)
            {
                ValidationError = InstallLocale.SelectAtleastOneClusterDisk;
                return false;
            }

            // The full disk entries are stored so the list can be re-checked next time, while only
            // the disk part of each goes into ClusterGroupDisks.
            InstallKey.ClusterGroupDisksAndDiskResource = Disks.ToArray();

            // split the cluster disks and resources (Instead of the UI, we do it here
            //because we need to use diskresource for the disk preparation.
            List<string> resourcelist = new List<string>();
            foreach (string name in Disks)
            {
                string disk, resourceName;
                // One entry that cannot be split fails the whole save, even though
                // ClusterGroupDisksAndDiskResource was already updated above.
                if (!ClusterUtilsWrapper.SplitDiskResource(name, out disk, out resourceName))
                {
                    ValidationError = InstallLocale.WrongClusterDiskResouce;
                    return false;
                }
                resourcelist.Add(disk);
            }
            InstallCommon.InstallKey.ClusterGroupDisks = resourcelist.ToArray();

            // Construct SQL instance name with hostname and instance name in DNS.
            InstallCommon.InstallKey.SQLInstanceName = NetworkName + "\\" + InstallKey.NewSQLInstanceName;
           
            // Set ClusterHostName
            InstallKey.ClusterHostName.Value = FormatClusterHostName(NetworkName);

            // Both derived values follow the network name; for example, SQLNET with instance INST1
            // gives the SQL instance SQLNET\INST1 and a host name of SQLNET plus the domain.
            return true;
        }

        /// <summary>
        /// Appends the machine's DNS domain to the name; with no domain, the result ends in a bare
        /// dot, as in "SQLNET.".
        /// </summary>
        string FormatClusterHostName(string NetworkName)
        {
            return NetworkName + "." + IPGlobalProperties.GetIPGlobalProperties().DomainName;
        }

        protected override void NextButtonClick()
        {
            // A failed validation keeps the user on the page with ValidationError showing.
            if (!ValidateAndSaveData())
                return;

            // Log
            string option = string.Empty;

            option = "Install on physical";

            // The logged text defaults to a physical install and names the cluster group only when
            // InstallKey.ClusterInstall is set.
            if (InstallKey.ClusterInstall)
                option = string.Format("Install on cluster [{0}]", InstallKey.ClusterGroup);

            CommonUtils.LogDialogInput(DialogTitle, option);

            base.NextButtonClick();
        }

        protected override void BackButtonClick()
        {
            // The result is ignored, so Back always navigates, and whatever validated before the
            // first failure is still saved.
            ValidateAndSaveData();
            base.BackButtonClick();
        }
        #endregion

        /// <summary>
        /// Creating a new cluster group is not supported silently; the step always reports failure.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            CommonUtils.Log("don't support create a cluster group for sql server in silent mode");
            return false;
        }

        /// <summary>
        /// Any element change notification clears the message, so a stale error disappears as soon
        /// as something on the page changes.
        /// </summary>
        public override void ElementChangedEventHandler(object sender, PropertyChangedEventArgs e)
        {
            ValidationError = "";
        }
    }
}
