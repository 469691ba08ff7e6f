using System;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Diagnostics;
using System.IO;

namespace GxAdminV2
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            try
            {
                // Default font for all text elements and text blocks in the process, set before
                // any window content is created.
                TextElement.FontFamilyProperty.OverrideMetadata(typeof(TextElement), new FrameworkPropertyMetadata(new FontFamily("SegoeUI")));
                System.Windows.Controls.TextBlock.FontFamilyProperty.OverrideMetadata(typeof(System.Windows.Controls.TextBlock), new FrameworkPropertyMetadata(new FontFamily("SegoeUI")));
                // Raises the whole process to high scheduling priority.
                Process.GetCurrentProcess().PriorityClass = ProcessPriorityClass.High;
                //For some reason the Icon property does not work when it is defined in Xaml.
                //We are using the ProcessManager.ico (currently used by GxService) as that is the only icon present in GxAdminUI folder in the repository.
                //The icon is copied into "OEM" sub-folder in the Simpana installation folder and the file is used to set the Icon here.
                
                //Get Main module folder
                string sModFolder = Process.GetCurrentProcess().MainModule.FileName;
                // The icon is optional; when the OEM file is absent the window keeps its default
                // icon.
                if (string.IsNullOrEmpty(sModFolder) == false)
                {
                    //Start concatenating
                    string sPathToOEM = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(sModFolder), "OEM");
                    string sPathToIco = System.IO.Path.Combine(sPathToOEM, "ProcessManager.ico");
                    if(File.Exists(sPathToIco))
                        Icon = new BitmapImage(new Uri(sPathToIco));
                }
            }
            catch (Exception ex)
            {
                // Icon and font problems are only logged so the window still opens.
                GxLogger.ErrorWithException("MainWindow::MainWindow()",ex,"Caught Exception");
            }
            
            this.InitializeComponent();
            WindowStartupLocation = WindowStartupLocation.CenterScreen;
            
            //Setup min-to-tray functionality.
            MinimizeToTray.Enable(this);
        }

        /// <summary>
        /// Restores a minimized or tray-hidden window before activating it.
        /// </summary>
        public void BringToForeground()
        {
            if (WindowState == WindowState.Minimized || Visibility == Visibility.Hidden)
            {
                Show();
                WindowState = WindowState.Normal;
            }

            // According to some sources these steps gurantee that an app will be brought to foreground.
            Activate();
            // Toggling Topmost lifts the window above others without leaving it always on top.
            Topmost = true;
            Topmost = false;
            Focus();
        }
    }
}
