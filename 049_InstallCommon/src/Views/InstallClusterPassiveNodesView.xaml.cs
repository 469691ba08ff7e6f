/*
 * Code-behind for the cluster passive node install view: binds the supplied view model and opens a
 * linked log file when its hyperlink is clicked. The link's URI is treated as a local path. A
 * missing file is logged as an error, and a launch failure is logged as a warning rather than
 * thrown.
 */
using InstallCommon;
using System.Windows.Controls;
using System.Windows.Navigation;
using InstallCommon.Resources;
using Microsoft.Practices.Prism;
using System.Diagnostics;
using System.IO;
using System;
using System.Windows;
using ObleRel;

namespace InstallCommon.Views
{
    /// <summary>
    /// Interaction logic for InstallClusterPassiveNodesView.xaml.
    /// </summary>
    public partial class InstallClusterPassiveNodesView : UserControl
    {
        public InstallClusterPassiveNodesView(BaseViewModel baseviewmodel)
        {
            InitializeComponent();
            this.DataContext = baseviewmodel;
        }
        private void Hyperlink_RequestNavigate(object sender, RequestNavigateEventArgs e)
        {
            string uri = e.Uri.LocalPath;
            // Marked handled before any checks so the hyperlink never navigates on its own, even
            // when the file is missing.
            e.Handled = true;
            if (!File.Exists(uri))
            {
                CommonUtils.LogError("Log file: {0} not found.",uri);
                return;
            }

            try
            {
                Process.Start(new ProcessStartInfo(uri));
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Unable to open the log file as there is no default program associated with the file extension (.log): " + ex.Message.ToString());
            }
        }
    }
}
