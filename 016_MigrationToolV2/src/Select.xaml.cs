/*
 * Lets the user pick a client, then loads that client's content and backup profiles on a
 * background worker and shows them in a profile combo box and a checkbox tree. Choosing a client
 * sets DisplayName and client and starts PopulateTree. The worker fills sourcelist and
 * lstProfiles. The completion handler then fills the profile combo box and calls BuildTree.
 * Checkbox handlers keep sourceitem in step with the tree. Forward_Click passes the client, the
 * profile and sourceitem to the view model before moving on to the summary page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Navigation;
using System.Security.Principal;
using MigrationAssistantWrapper;
using XmlManagedMsgApp;

namespace MigrationToolV2
{
    /// <summary>
    /// Interaction logic for Select.xaml
    /// </summary>
    public partial class Select : System.Windows.Controls.Page
    {
        private delegate void UpdateDelegate(string str);
        /// <summary>
        /// Single root node that is reused on every rebuild. Its Header text is how the check
        /// handlers tell the root checkbox apart from content entries.
        /// </summary>
        private TreeViewItem maintree = new TreeViewItem();
        /// <summary>
        /// Content entries chosen for migration. BuildTree fills it with every entry, the check
        /// handlers add and remove entries, and Forward_Click hands it to the view model.
        /// </summary>
        public List<string> sourceitem = new List<string>();
        /// <summary>
        /// Internal client name taken from listClientDetails when a client is chosen. The worker
        /// uses it to query that client's content.
        /// </summary>
        public string client = ""; 
        public string DisplayName = ""; 
        public string strProfile = "";
        public List <string> lstProfiles = new List<string>();
        public List<string> sourcelist = new List<string>();
        public Select()
        {
            Mouse.OverrideCursor = Cursors.Arrow;
            InitializeComponent();
            // The tree and the no-data text bind to the page itself, while the rest of the page
            // binds to the view model set just below.
            myTree.DataContext = this;
            SelectViewModel select = new SelectViewModel();
            this.DataContext = select;
            no_data_text.DataContext = this;
            Profile_text.Visibility = Visibility.Hidden;
            // Must run before initialize, which reads clientlist.Count.
            select.addContentToCombobox();

            initialize();
        }
        private void ChangeUser(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("SignIn.xaml", UriKind.Relative));
        }
        public void PopulateTree()
        {
            Mouse.OverrideCursor = Cursors.Wait;
            BackgroundWorker worker = new BackgroundWorker();
            worker.WorkerSupportsCancellation = true;
            worker.DoWork += LoaderThread_DoWork;
            worker.RunWorkerCompleted += LoaderThread_RunWorkerCompleted;
            worker.RunWorkerAsync(this.DataContext);
        }
        public void initialize()
        {
            SelectViewModel select = this.DataContext as SelectViewModel;
            // clientlist holds a prompt entry at index 0 followed by the clients, so a count of 2
            // means exactly one real client, which is then preselected.
            if (select.clientlist.Count == 2)
                myComboBox.SelectedIndex = 1;
            else myComboBox.SelectedIndex = 0;
            mig_items.Visibility = Visibility.Hidden;
            myProfileComboBox.Visibility = Visibility.Hidden;
            Profile_text.Visibility = Visibility.Hidden;
            // Prefers the user name held by MigrationToolViewModel and falls back to the one from
            // IntroductionViewModel when it is null or empty.
            strCSUser.Text = !String.IsNullOrEmpty(MigrationToolViewModel.strCSUser) ? MigrationToolViewModel.strCSUser : IntroductionViewModel.strCSUser;
            
        }
        private void UpdateLabel(string str)
        {
            Client_Info_Text.Text = String.Format(str);
        }
        /// <summary>
        /// Runs off the UI thread, so label text is posted through the dispatcher. Results go into
        /// the sourcelist and lstProfiles fields, which the completion handler reads on the UI
        /// thread, rather than through e.Result.
        /// </summary>
        private void LoaderThread_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                UpdateDelegate del = new UpdateDelegate(UpdateLabel);
                Client_Info_Text.Dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Normal, del, MigrationToolV2.Properties.Resources.SubclientContent_Task);

                sourcelist.Clear();
                sourcelist = IntroductionViewModel.omassist.GetListOfSubclientContent(client);
                UpdateDelegate del2 = new UpdateDelegate(UpdateLabel);
                Client_Info_Text.Dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Normal, del2, MigrationToolV2.Properties.Resources.Profile_Task);

                lstProfiles.Clear();
                lstProfiles = IntroductionViewModel.omassist.GetListOfProfilesFromBackup();
                e.Result = sourcelist;
            }
            catch (Exception )
            {
            }
        }

        /// <summary>
        /// Runs on the UI thread once the worker finishes. It decides which profiles are offered
        /// and then builds the content tree.
        /// </summary>
        private void LoaderThread_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            int selectIndex = -1;

            //Get profile of current user
            string currentUser = System.Security.Principal.WindowsIdentity.GetCurrent().Name;
            // For "DOMAIN\name" the split gives two parts, and only then is workSurname set, to
            // "name". It is later used to preselect a profile with the same user part.
            string[] u = currentUser.Split('\\');
            string workSurname = "";
            bool isWindow = false;
            if (u.Length == 2)
            {
                isWindow = true;
                workSurname = u[1];
            }

            Client_Info_Text.Text = String.Format("");
            // With no profiles the client combo box goes back to the prompt entry.
            if (lstProfiles.Count == 0)
            {
                MessageBox.Show(MigrationToolV2.Properties.Resources.Select_No_Data);
                myComboBox.SelectedIndex = 0;
                Mouse.OverrideCursor = Cursors.Arrow;
            }
            else
            {
                int i = 0;
                // When the wrapper says not to show all profiles, only a profile equal to the full
                // current identity, ignoring case, is offered. If none matches, control falls
                // through to the full list below.
                if (!IntroductionViewModel.omassist.ShowAllSourceProfiles())
                {
                    bool foundSingleProfile = false;

                    if (isWindow)
                    {
                        foreach (string str in lstProfiles)
                        {
                            if(string.Equals(str, currentUser, StringComparison.OrdinalIgnoreCase))
                            {
                                myProfileComboBox.Items.Clear();
                                myProfileComboBox.Items.Add(str);
                                myProfileComboBox.SelectedIndex = 0;
                                strProfile = str;
                                foundSingleProfile = true;
                                break;
                            }
                        }
                    }

                    if (foundSingleProfile)
                    {
                        myProfileComboBox.Visibility = Visibility.Visible;
                        Profile_text.Visibility = Visibility.Visible;
                        BuildTree();
                        Mouse.OverrideCursor = Cursors.Arrow;
                        return;
                    }
                }


                myProfileComboBox.Visibility = Visibility.Visible;
                Profile_text.Visibility = Visibility.Visible;
                myProfileComboBox.Items.Clear();
                // Sorting in place keeps the combo box alphabetical. i counts only the entries
                // actually added, so selectIndex is a combo box index and not an index into
                // lstProfiles.
                lstProfiles.Sort();
                foreach (string str in lstProfiles)
                {
                    //Skip nt authority profiles
                    string[] profile = str.Split('\\');
                    string surName = "";
                    if(profile.Length == 2)
                        surName = profile[1];

                    // Entries whose domain part starts with "nt " are left out. StartsWith here is
                    // case-sensitive, so only lower-case text matches.
                    if (profile[0].StartsWith("nt "))
                    {
                    }
                    else 
                    {
                        myProfileComboBox.Items.Add(str.ToString());
                        // Only the user part is compared, so if several domains share it the last
                        // one wins. For example, sorted "a\bob", "b\joe", "c\joe" with workSurname
                        // "joe" gives selectIndex 2.
                        if (string.Equals(surName, workSurname, StringComparison.OrdinalIgnoreCase))
                        {
                            selectIndex = i;
                            i++;
                        }
                        else
                        {
                            i++;
                        }
                    }
                }
                // Sets the first sorted entry, which may be one of the skipped "nt " entries.
                if(lstProfiles.Count > 0)
                    strProfile = lstProfiles[0];

                if (selectIndex < 0)
                {
                    myProfileComboBox.SelectedIndex = 0;
                }
                else
                {
                    myProfileComboBox.SelectedIndex = selectIndex;
                }
                Mouse.OverrideCursor = Cursors.Arrow;
                BuildTree();
                

            }
        }
        public void BuildTree()
        {
            // Clears the checkboxes of the existing tree before sourceitem is reset, so no state
            // from an earlier build survives.
            mig_items.Visibility = Visibility.Visible;
           
            ItemCollection myItemCollection = myTree.Items;
            GetSelectedCheckBoxes(myItemCollection, 0);
            sourceitem.Clear();
            // With no content the tree is emptied and hidden, and Next stays disabled.
            if (sourcelist.Count == 0)
            {
                no_data_text.Visibility = Visibility.Visible;
                myTree.Items.Clear();
                myTree.Visibility = Visibility.Hidden;
            }
            else
            {
                myTree.Visibility = Visibility.Visible;
                no_data_text.Visibility = Visibility.Hidden;

                // This header text is what On_Checked and On_UnChecked compare against to detect
                // the root checkbox.
                maintree.Header = "User Content";
                maintree.IsExpanded = true;
                maintree.Items.Clear();


                foreach (string source in sourcelist)
                {
                    TreeViewItem item = new TreeViewItem();
                    item.Header = source;
                    maintree.Items.Add(item);
                    // Every entry starts out in sourceitem, so Next sends all content unless the
                    // user unchecks some.
                    sourceitem.Add(item.Header.ToString());
                }
                myTree.Items.Clear();
                myTree.Items.Add(maintree);

                // Next is enabled only once content exists. The selection handlers disable it
                // again before each reload.
                if (!Next_btn.IsEnabled)
                    Next_btn.IsEnabled = true;
            }
        }
        private void Back_Click(object sender, RoutedEventArgs e)
        {
            Mouse.OverrideCursor = Cursors.Wait;
            this.NavigationService.Navigate(new Uri("Introduction.xaml", UriKind.Relative));
        }
        private void Forward_Click(object sender, RoutedEventArgs e)
        {
            Mouse.OverrideCursor = Cursors.Wait;
            SelectViewModel source = this.DataContext as SelectViewModel;
            // The details are stored before the empty check, so the view model's static fields are
            // updated even when navigation is refused.
            source.send_details(DisplayName, client, strProfile, sourceitem);
            if (sourceitem.Count == 0)
            {
                MessageBox.Show(MigrationToolV2.Properties.Resources.Select_EmptySourceItem);
                Mouse.OverrideCursor = Cursors.Arrow;
            }
            else
                this.NavigationService.Navigate(new Uri("Summary.xaml", UriKind.Relative));
        }
        private void Cancel_Click(object sender, RoutedEventArgs e)
        {
            Application.Current.Shutdown();
        }
        private void On_SelectionChanged(object sender, RoutedEventArgs e)
        {
            if (Next_btn.IsEnabled)
                Next_btn.IsEnabled = false;
            if (myComboBox.SelectedIndex != 0)
            {
                SelectViewModel select = this.DataContext as SelectViewModel;
                // The offset of 1 skips the prompt entry, which exists in clientlist but not in
                // listClientDetails. For example, SelectedIndex 2 maps to listClientDetails[1].
                // This relies on both lists being built in the same sorted order.
                DisplayName = select.listClientDetails[myComboBox.SelectedIndex - 1].DisplayName;
                client = select.listClientDetails[myComboBox.SelectedIndex - 1].Clientname;

                PopulateTree();
            }
            else
            {
                mig_items.Visibility = Visibility.Hidden;
                myProfileComboBox.Visibility = Visibility.Hidden;
                Profile_text.Visibility = Visibility.Hidden;
            }
        }
        private void On_ProfileSelectionChanged(object sender, RoutedEventArgs e)
        {
            if (Next_btn.IsEnabled)
                Next_btn.IsEnabled = false;
            strProfile = (string)myProfileComboBox.SelectedItem;
            // SelectedItem is null after the combo box is cleared, and then no rebuild is done.
            if (String.IsNullOrEmpty(strProfile))
                return;

            BuildTree();
        }
        /// <summary>
        /// Depth-first search of the visual tree that returns the first FrameworkElement with the
        /// given name. It returns null if the parent is null or nothing matches, which includes
        /// items whose templates have not been applied yet.
        /// </summary>
        private UIElement GetChildControl(DependencyObject parentObject, string childName)
        {
            UIElement foundChild = null;

            if (parentObject != null)
            {
                int childrenCount = VisualTreeHelper.GetChildrenCount(parentObject);

                for (int i = 0; i < childrenCount; i++)
                {
                    var child = VisualTreeHelper.GetChild(parentObject, i);

                    if (child is FrameworkElement && ((FrameworkElement)child).Name == childName)
                    {
                        // We found the control
                        foundChild = child as UIElement;
                        break;
                    }

                    // Search recursive
                    foundChild = GetChildControl(child, childName);

                    if (foundChild != null)
                    {
                        // Found it in recursive call
                        break;
                    }
                }
            }

            return foundChild;
        }

        /// <summary>
        /// A flag of 1 checks every "chk" checkbox and any other value unchecks it. The method
        /// recurses into child items, so the whole tree below is covered.
        /// </summary>
        private void GetSelectedCheckBoxes(ItemCollection items, int flag)
        {
            foreach (TreeViewItem item in items)
            {
                UIElement chk = GetChildControl(item, "chk");
                if (chk != null)
                {
                    CheckBox checkbox = (CheckBox)chk;
                    if (flag == 1)
                        checkbox.IsChecked = true;
                    else checkbox.IsChecked = false;
                }
                GetSelectedCheckBoxes(item.Items, flag);
            }
        }
        private void On_Checked(object sender, RoutedEventArgs e)
        {
            CheckBox check = (CheckBox)sender;
            // A content entry whose text equals the root header would also be treated as the root.
            if (check.Content.ToString() == maintree.Header.ToString())
            {
                ItemCollection myItemCollection = myTree.Items;
                // Checking the root checks every checkbox in the tree.
                GetSelectedCheckBoxes(myItemCollection, 1);
            }
            else if (!sourceitem.Contains(check.Content.ToString()))
                sourceitem.Add(check.Content.ToString());
        }
        private void On_UnChecked(object sender, RoutedEventArgs e)
        {
            CheckBox check = (CheckBox)sender;
            if (check.Content.ToString() == maintree.Header.ToString())
            {
                ItemCollection myItemCollection = myTree.Items;
                GetSelectedCheckBoxes(myItemCollection, 0);
            }
            // Runs for the root as well. Removing a string that is not present leaves the list
            // unchanged.
            sourceitem.Remove(check.Content.ToString());
        }
        private void DropdownButton_Click(object sender, RoutedEventArgs e)
        {
            var contextMenuButton = sender as FrameworkElement;
            if (contextMenuButton != null)
            {
                contextMenuButton.ContextMenu.IsOpen = true;
            }
        }
        private void MenuItem_Help_Click(object sender, RoutedEventArgs e)
        {
            // Launch the new Documentation site
            string url = IntroductionViewModel.GetDocumentationUrl();
            try
            {
                System.Diagnostics.Process.Start(url);
            }
            catch
            {

            }
        }
    }
}
