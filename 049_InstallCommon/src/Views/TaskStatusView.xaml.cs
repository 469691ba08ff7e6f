/*
 * Code-behind for the task status view: binds the supplied view model and handles two kinds of
 * hyperlinks. Log-file links are opened with the program associated with the file, after checking
 * that the local path exists. Other links are passed, as their original string, to
 * CVlibs.HyperlinkHandler.
 */
using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;
using ObleRel;
using InstallCommon;
using InstallCommon.Resources;
using InstallCommon.ViewModels;
using Microsoft.Practices.Prism;
using System.IO;
using XmlManagedConfigurationUtilities;

namespace InstallCommon.Views
{
    /// <summary>
    /// Interaction logic for TaskStatusView.xaml.
    /// </summary>
    public partial class TaskStatusView : UserControl
    {

        public TaskStatusView(BaseViewModel baseviewmodel)
        {
            InitializeComponent();
            this.DataContext = baseviewmodel;
        }
        private void Hyperlink_RequestNavigate(object sender, RequestNavigateEventArgs e)
        {   
            // LocalPath turns a file URI into a plain path for File.Exists and Process.Start. A
            // launch failure, such as no program associated with the extension, is logged as a
            // warning.
            string uri = e.Uri.LocalPath;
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

        private void Hyperlink_RequestHandler(object sender, RequestNavigateEventArgs e)
        {
            // OriginalString keeps the link exactly as written, with no local-path conversion.
            string path = e.Uri.OriginalString;
            e.Handled = true;
            CVlibs.HyperlinkHandler(path);
        }
    }
}
