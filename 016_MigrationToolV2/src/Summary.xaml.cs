/*
 * Shows the choices made on the previous page — the source client, the folders and the source and
 * destination profiles — and fills static lists that the next page can read. InitializePage copies
 * the selections from SelectViewModel. Forward_Click derives filteritems from the sorted folder
 * names and then navigates to Progress.xaml.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security.Principal;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Navigation;

namespace MigrationToolV2
{
    /// <summary>
    /// Interaction logic for Summary.xaml
    /// </summary>
    public partial class Summary : Page
    {
        /// <summary>
        /// Static, so the lists outlive this page and are shared with any other code that reads
        /// Summary.sourceitems or Summary.filteritems.
        /// </summary>
        public static List<string> sourceitems = new List<string>();
        /// <summary>
        /// In the shown code only Forward_Click changes it, adding and removing entries.
        /// </summary>
        public static List<string> filteritems = new List<string>();
        private string sourceclient;
        public static string strSourceUser;
        public Summary()
        {
            Mouse.OverrideCursor = Cursors.Arrow;
            InitializeComponent();
            source.DataContext = this; folders.DataContext = this; dest.DataContext = this;
            InitializePage();
        }
        private void Back_Click(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("Select.xaml", UriKind.Relative));
        }

        /// <summary>
        /// Sorting puts "My Documents" ahead of "My Music" and "My Pictures", so the adds happen
        /// before the removes. For {"My Pictures", "My Documents"}, Pictures and Music are added
        /// and then Pictures is removed, leaving {"Music"}.
        /// </summary>
        private void Forward_Click(object sender, RoutedEventArgs e)
        {
            sourceitems.Sort();
            foreach (string item in sourceitems)
            {
                if (item == "My Documents")
                {
                    filteritems.Add("Pictures");
                    filteritems.Add("Music");
                }
                if (item == "My Music")
                    filteritems.Remove("Music");
                if (item == "My Pictures")
                    filteritems.Remove("Pictures");
            }
            this.NavigationService.Navigate(new Uri("Progress.xaml", UriKind.Relative));
        }

        private void Cancel_Click(object sender, RoutedEventArgs e)
        {
            Application.Current.Shutdown();
        }

        private void InitializePage()
        {
            sourceitems = SelectViewModel.getSourceitem();
            sourceclient = SelectViewModel.getClientDisplayName();
            strSourceUser = SelectViewModel.getSourceUser();
            source.Text = sourceclient;
            sourceitems.Sort();
            // Joins the sorted names with newlines and no trailing newline: ["A","B"] gives "A",
            // newline, "B".
            for (int i = 0; i < sourceitems.Count; i++)
            {
                if (i == sourceitems.Count - 1)
                    folders.Text = folders.Text + sourceitems[i];
                else
                    folders.Text = folders.Text + sourceitems[i] + Environment.NewLine;
            }
            folders.Text.Remove(folders.Text.Length - 1, 1);
            String csvalue = IntroductionViewModel.omassist.GetDestinationClientName();
            dest.Text = csvalue;
            SrcProfile.Text = strSourceUser;
            // The destination profile is the Windows account this process runs under.
            DestProfile.Text = WindowsIdentity.GetCurrent().Name;
        }
        
        private void DropdownButton_Click(object sender, RoutedEventArgs e)
        {
            FrameworkElement button = sender as FrameworkElement;
            if (button != null)
            {
                button.ContextMenu.IsOpen = true;
            }
        }

        private void MenuItem_Help_Click(object sender, RoutedEventArgs e)
        {
            String url = IntroductionViewModel.GetDocumentationUrl();
            try
            {
                System.Diagnostics.Process.Start(url);
            }
            catch
            {
                return;
            }
        }
    }
}
