/*
 * Reads, edits and saves one instance's troubleshooting settings through an IGxClientInfo created
 * in the constructor, and exposes them as change-notifying properties for data binding. The
 * constructor reads the dump count and dump folder and falls back to defaults for either one. It
 * turns error reporting on if either value was stored, resolves a log-files folder, and writes the
 * resolved dump output folder back before exposing it. After that, the tab's handlers call the
 * browse methods to change paths, the set and unset methods to save or clear settings, and
 * collectDiagnosticData to launch an external diagnostics tool whose exit callback reports the
 * result.
 */
using GxAdminBackendDll;
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms;

namespace GxAdminV2
{
    public class TroubleShootingTabViewModel:ViewModelBase
    {

        /// <summary>
        /// The instance name, passed to every per-instance clientInfo lookup and quoted into the
        /// diagnostics tool's -vm argument.
        /// </summary>
        private string instance;
        /// <summary>
        /// Created once in the constructor; every read and write of settings in this class goes
        /// through it.
        /// </summary>
        private IGxClientInfo clientInfo;

        /// <summary>
        /// This setter raises PropertyChanged even when the value is unchanged, unlike the three
        /// path properties further down, which compare first.
        /// </summary>
        public bool IsErrorReportingEnabled
        {
            get
            {
                return isErrorReportingEnabled;
            }
            set
            {
                isErrorReportingEnabled = value;
                OnPropertyChanged("IsErrorReportingEnabled");
            }
        }

        public string DumpFolder
        {
            get
            {
                return dumpfolder;
            }
            set
            {
                dumpfolder = value;
                OnPropertyChanged("DumpFolder");
            }
        }

        /// <summary>
        /// Kept as a string, exactly as read from and passed back to clientInfo; nothing here
        /// checks that it is numeric.
        /// </summary>
        public string DumpCount
        {
            get
            {
                return dumpcount;
            }
            set
            {
                dumpcount = value;
                OnPropertyChanged("DumpCount");
            }
        }
        private bool isErrorReportingEnabled;
        /// <summary>
        /// Each is true only when clientInfo returned a non-empty stored value. Together they set
        /// the initial IsErrorReportingEnabled and the wording of the debug log.
        /// </summary>
        private bool foundDumpCnt;
        private bool foundDumpPath;

        /// <summary>
        /// Resolved once in the constructor. It seeds DiagnosticsOutputPath and serves as the
        /// fallback dump output folder.
        /// </summary>
        private string logFilesFolder;

        private string dumpfolder="";
        private string dumpcount="";

        private string diagnosticsOutputPath = "";
        /// <summary>
        /// Stays Hidden until a diagnostics run exits with code 0.
        /// </summary>
        private Visibility viewDiagnosticDataVisibility = Visibility.Hidden;
        private string dumpOutputPath = "";

        public TroubleShootingTabViewModel(string instance)
        {
            string functionName = "TroubleShootingTabViewModel.TroubleShootingTabViewModel()";
            GxLogger.Debug(functionName, "Initializing Troubleshooting tab for instance {0}", instance);
            clientInfo = new GxClientInfo(instance,true);
            dumpcount = clientInfo.GetDumpCount();
            this.instance = instance;
            // If there's nothing in the registry use the default value
            if(string.IsNullOrEmpty(dumpcount))
            {
                // The fields are assigned directly, so no PropertyChanged fires during
                // construction. When nothing is stored, "3" is used and foundDumpCnt stays false.
                dumpcount = "3";
            }
            else
            {
                foundDumpCnt = true;
            }
            GxLogger.Debug(functionName, "Dump count read from {0} : {1}"
                ,foundDumpCnt?"registry":"app default"
                ,DumpCount);
            
            // Fallback chain: the stored dump folder, else the log-files folder, else the home
            // path plus "\Log Files". For example, a home path of C:\Prog gives C:\Prog\Log Files.
            // If all three are blank, dumpfolder stays null or empty.
            dumpfolder = clientInfo.GetDumpFolder();

            if(string.IsNullOrEmpty(dumpfolder))
            {
                dumpfolder = clientInfo.GetLogFilesFolderPath(instance);
                if(string.IsNullOrEmpty(dumpfolder))
                {
                    var tempdir=clientInfo.GetSimpanaHomePath(instance);
                    if(!String.IsNullOrWhiteSpace(tempdir))
                        dumpfolder = string.Format("{0}\\Log Files", tempdir);
                }

            }
            else
            {
                foundDumpPath = true;
            }
            GxLogger.Debug(functionName, "Dump folder read from {0} : {1}", foundDumpPath ? "registry" : "app default", DumpFolder);
            // Example: a stored count of "5" with no stored folder sets foundDumpCnt, so the box
            // starts checked and shows the fallback folder. Only when neither value was stored
            // does the box start unchecked.
            IsErrorReportingEnabled = (foundDumpCnt || foundDumpPath);
            // Resolved separately from dumpfolder, with the same two-step fallback to the home
            // path plus "\Log Files".
            logFilesFolder = clientInfo.GetLogFilesFolderPath(instance);
            if(String.IsNullOrWhiteSpace(logFilesFolder))
            {
                var tempdir = clientInfo.GetSimpanaHomePath(instance);
                if (!String.IsNullOrWhiteSpace(tempdir))
                    logFilesFolder = string.Format("{0}\\Log Files", tempdir);
            }

            string dumpdir=clientInfo.GetGxDumpFolder(instance);
            //No Dump output folder? Take Log Files folder
            if (string.IsNullOrWhiteSpace(dumpdir))
            {
                dumpdir = logFilesFolder;
            }
           // The resolved folder is written back at once, so a fallback becomes the stored value.
           // DumpOutputPath is set only if that write succeeds; otherwise it stays "".
           if( clientInfo.SetGxDumpFolder(instance, dumpdir))
                this.DumpOutputPath = dumpdir;
            // When no folder could be resolved, DiagnosticsOutputPath stays "", and both
            // collectDiagnosticData and viewDiagnosticData then show an error instead of running.
            if (!String.IsNullOrWhiteSpace(logFilesFolder))
            { 
                this.DiagnosticsOutputPath = logFilesFolder;
            }

            

            GxLogger.Debug(functionName, "Successfully initialized Troubleshootig tab for instance {0}", instance);
        }

    /// <summary>
    /// Saves the current DumpCount and DumpFolder in one call. A false return and an exception both
    /// end in the same error box, and only the exception is logged. No property here is changed on
    /// failure, so the checkbox stays as the user left it.
    /// </summary>
    public void SetDumpParameters()
        {
            var functionName = "TroubleShootingTabViewModel.SetDumpParameters";
            try
            {
                if (!clientInfo.SetDumpParams(this.DumpCount, this.DumpFolder))
                {
                    System.Windows.MessageBox.Show(Properties.StringResources.GxAdmin_MessageBox_SetDumpParamErrorMsg, Properties.StringResources.GxAdmin_MessageBox_ErrorHeader, MessageBoxButton.OK, MessageBoxImage.Error);
                }
            }
            catch (Exception ex)
            {
                GxLogger.ErrorWithException(functionName, ex,
                    "{0}, Exception occurred",
                    Properties.StringResources.GxAdmin_MessageBox_SetDumpParamErrorMsg);
                System.Windows.MessageBox.Show(Properties.StringResources.GxAdmin_MessageBox_SetDumpParamErrorMsg, Properties.StringResources.GxAdmin_MessageBox_ErrorHeader, MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }



        /// <summary>
        /// Clears the stored dump settings, with the same failure handling as SetDumpParameters:
        /// the error box on a false return or an exception, and a log entry only for the exception.
        /// </summary>
        public void UnsetDumpParameters()
        {
            var functionName = "TroubleShootingTabViewModel.UnsetDumpParameters";
            try
            {
                if (!clientInfo.UnsetDumpParams())
                {
                    System.Windows.MessageBox.Show(Properties.StringResources.GxAdmin_MessageBox_ClearDumpParamErrorMsg, Properties.StringResources.GxAdmin_MessageBox_ErrorHeader, MessageBoxButton.OK, MessageBoxImage.Error);
                }

            }
            catch (Exception ex)
            {
                GxLogger.ErrorWithException(functionName, ex,
                    "{0}, Exception occurred",
                    Properties.StringResources.GxAdmin_MessageBox_ClearDumpParamErrorMsg);
                System.Windows.MessageBox.Show(Properties.StringResources.GxAdmin_MessageBox_ClearDumpParamErrorMsg, Properties.StringResources.GxAdmin_MessageBox_ErrorHeader, MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }


        public string DiagnosticsOutputPath
        {
            get
            {
                return diagnosticsOutputPath;
            }
            set
            {
                // The equality check avoids raising PropertyChanged when the same path is assigned
                // again.
                if (diagnosticsOutputPath != value)
                {
                    diagnosticsOutputPath = value;
                    OnPropertyChanged("DiagnosticsOutputPath");
                }
            }
        }

        public Visibility ViewDiagnosticDataVisibility
        {
            get
            {
                return viewDiagnosticDataVisibility;
            }
            set
            {
                if (viewDiagnosticDataVisibility != value)
                {
                    viewDiagnosticDataVisibility = value;
                    OnPropertyChanged("ViewDiagnosticDataVisibility");
                }
            }
        }

        public string DumpOutputPath
        {
            get
            {
                return dumpOutputPath;
            }
            set
            {
                if (dumpOutputPath != value)
                {
                    dumpOutputPath = value;
                    OnPropertyChanged("DumpOutputPath");
                }
            }
        }
        /// <summary>
        /// Opens a folder picker that allows creating folders. On OK it stores the selection in
        /// DiagnosticsOutputPath and returns true; on cancel the property is left unchanged and it
        /// returns false. Nothing is saved to clientInfo here.
        /// </summary>
        public bool diagBrowseFolders()
        {
            System.Windows.Forms.FolderBrowserDialog folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            folderBrowserDialog.ShowNewFolderButton = true;
            if (folderBrowserDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                this.DiagnosticsOutputPath = folderBrowserDialog.SelectedPath.ToString();
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Same pattern, but it updates DumpFolder, which is saved only when SetDumpParameters
        /// runs.
        /// </summary>
        public bool werDumpBrowseFolders()
        {
            System.Windows.Forms.FolderBrowserDialog folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            folderBrowserDialog.ShowNewFolderButton = true;
            if (folderBrowserDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                this.DumpFolder = folderBrowserDialog.SelectedPath.ToString();
                return true;
            }
            else
            {
                return false;
            }

        }

        /// <summary>
        /// Same pattern, but it updates DumpOutputPath, which is saved only when setDumpFolder
        /// runs.
        /// </summary>
        public bool dumpBrowseFolders()
        {
            System.Windows.Forms.FolderBrowserDialog folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            folderBrowserDialog.ShowNewFolderButton = true;
            if (folderBrowserDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                this.DumpOutputPath = folderBrowserDialog.SelectedPath.ToString();
                return true;
            }
            else
            {
                return false;
            }

        }

        

        /// <summary>
        /// Opens a file dialog in the diagnostics folder with the archive name already filled in.
        /// For example, D:\Diag presets D:\Diag\CvDiagnostics.7z. A blank path shows an error and
        /// returns before any dialog opens.
        /// </summary>
        public void viewDiagnosticData()
        {
            var openFileDialog = new Microsoft.Win32.OpenFileDialog();
            openFileDialog.InitialDirectory = this.diagnosticsOutputPath;
            if (String.IsNullOrWhiteSpace(this.diagnosticsOutputPath))
            {
                System.Windows.MessageBox.Show(GxAdminV2.Properties.StringResources.GxAdmin_Troubleshooting_DiagnosticDataOutputPathEmpty, GxAdminV2.Properties.StringResources.GxAdmin_MessageBox_ErrorHeader, MessageBoxButton.OK, MessageBoxImage.Error);
                return;
            }
            openFileDialog.FileName = this.DiagnosticsOutputPath + "\\CvDiagnostics.7z";
            openFileDialog.ShowDialog();
        }

        

        /// <summary>
        /// Attached as the Exited handler in collectDiagnosticData, so sender is the launched
        /// Process. Exit code 0 shows a success message naming the output folder and reveals the
        /// view button. Any other code shows a failure message and leaves visibility unchanged.
        /// </summary>
        public void diagnosticProcessExited(object sender, EventArgs e)
        {
            if (((Process)sender).ExitCode == 0)
            {
                System.Windows.MessageBox.Show(
                    string.Format(GxAdminV2.Properties.StringResources.GxAdmin_Troubleshooting_CvDiagnosticsSuccessMessage,this.diagnosticsOutputPath)
                    , GxAdminV2.Properties.StringResources.GxAdmin_MessageBox_SuccessHeader, MessageBoxButton.OK, MessageBoxImage.Information);
                ViewDiagnosticDataVisibility = Visibility.Visible;
            }
            else
            {
                System.Windows.MessageBox.Show(
                          GxAdminV2.Properties.StringResources.GxAdmin_Troubleshooting_CvDiagnosticsFailureMessage
                    , GxAdminV2.Properties.StringResources.GxAdmin_MessageBox_ErrorHeader, MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        /// <summary>
        /// Wraps a value in double quotes following the Windows command-line escaping convention.
        /// The first replace doubles any backslashes before a quote and escapes the quote itself.
        /// The second doubles trailing backslashes so they cannot escape the closing quote.
        /// Examples: C:\out\ becomes "C:\out\\", a"b becomes "a\"b", and null becomes an empty
        /// quoted pair.
        /// </summary>
        private static string QuoteArgument(string value)
        {
            var escaped = System.Text.RegularExpressions.Regex.Replace(value ?? "", @"(\\*)""", @"$1$1\""");
            escaped = System.Text.RegularExpressions.Regex.Replace(escaped, @"(\\+)$", "$1$1");
            return "\"" + escaped + "\"";
        }

        /// <summary>
        /// The warning box appears first on every call, even when a later check stops the run. A
        /// missing instance or base path is only logged and returns silently, while a blank output
        /// path shows an error box.
        /// </summary>
        public void collectDiagnosticData()
        {
            var MyName = "TroubleShootingTabViewModel.collectDiagnosticData";

            System.Windows.MessageBox.Show(GxAdminV2.Properties.StringResources.GxAdmin_Troubleshooting_DoNotCloseDiagnosticsWarning, GxAdminV2.Properties.StringResources.GxAdmin_Troubleshooting_WarningHeader, MessageBoxButton.OK, MessageBoxImage.Warning);
            
           

            if (!(String.IsNullOrWhiteSpace(this.diagnosticsOutputPath)))
            {
                string pbuffer = "";
                if (String.IsNullOrEmpty(instance))
                {
                    GxLogger.Error(MyName,"Could not determine Instance");
                    return ;
                }

                // The tool's executable is looked for directly inside the folder that GetBCPath
                // returns.
                pbuffer = clientInfo.GetBCPath(instance);
                if (String.IsNullOrEmpty(pbuffer))
                {
                    GxLogger.Error(MyName, "Could not determine Base path");
                    return ;
                }

                var Ourkey = GlobalConfigsCache.LocalInstanceName;
                var BaseKey = "SOFTWARE\\PelveVel Systems\\Galaxy";

                Ourkey = BaseKey;
                int ntype;
                var o = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(Ourkey);

                // Reads nPLATTYPE from the machine-wide key. A missing key or a missing value both
                // give 0.
                ntype = o == null ? 0 : System.Convert.ToInt32(Microsoft.Win32.Registry.GetValue(o.Name, "nPLATTYPE", (int)0));
                // Trace: ntype 1 or 2 gives a non-zero bitwise AND, so no port check is requested;
                // ntype 0 or 4 gives 0, so -checkPorts is added. Both strings keep their
                // surrounding spaces so the argument tokens stay separated.
                string checkcmd = (ntype & 3) != 0 ? " " : " -checkPorts ";

                Process proc = new Process();
                proc.StartInfo.FileName = Path.Combine(pbuffer, "CvDiagnostics.exe");
                // Example: instance Inst1, ntype 0 and output D:\Diag give  -vm "Inst1"
                // -checkPorts  -output "D:\Diag".
                proc.StartInfo.Arguments = (" -vm " + QuoteArgument(instance) + checkcmd + " -output " + QuoteArgument(this.diagnosticsOutputPath));

                try
                {
                    // EnableRaisingEvents must be true for Exited to fire. The handler is attached
                    // before Start so that a quick exit is not missed. The method returns while
                    // the tool is still running, and the outcome is reported only through
                    // diagnosticProcessExited.
                    proc.EnableRaisingEvents = true;
                    proc.Exited += diagnosticProcessExited;
                    proc.Start();
                }
                catch (Exception ex)
                {
                    // A failed launch is only logged; the user sees no message box.
                    GxLogger.ErrorWithException(MyName, ex, "Could not collect Diagnostic data.Exception caught in function");
                }


            }
            else
            {
                System.Windows.MessageBox.Show(Properties.StringResources.GxAdmin_Troubleshooting_EnterOutputFolderError, Properties.StringResources.GxAdmin_MessageBox_ErrorHeader, MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        /// <summary>
        /// Saves DumpOutputPath through clientInfo. A blank path shows the same enter-folder error
        /// that collectDiagnosticData uses, and a false return from the write shows a separate
        /// error box.
        /// </summary>
        public void setDumpFolder()
        {
            if (!String.IsNullOrWhiteSpace(this.DumpOutputPath))
            {
                if(!this.clientInfo.SetGxDumpFolder(this.instance,this.DumpOutputPath))
                {
                    System.Windows.MessageBox.Show(Properties.StringResources.GxAdmin_Troubleshooting_SetDumpFolderError, Properties.StringResources.GxAdmin_MessageBox_ErrorHeader, MessageBoxButton.OK, MessageBoxImage.Error);
                }
                
            }
            else
            {
                System.Windows.MessageBox.Show(Properties.StringResources.GxAdmin_Troubleshooting_EnterOutputFolderError, Properties.StringResources.GxAdmin_MessageBox_ErrorHeader, MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }
    }
}
