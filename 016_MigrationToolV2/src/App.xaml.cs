/*
 * Applies the classic Aero theme at startup when the reported OS version is at most 6.1, and fixes
 * the main window's size once navigation content has loaded. SetTheme does this by setting private
 * static fields of a WPF internal theme class through reflection.
 */
using System;
using System.Windows;
using System.Reflection;
using System.Windows.Navigation;

namespace MigrationToolV2
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        private App()
        {
            try
            {
                // Both parts of the version must pass: 6.1 and 5.1 qualify, 6.2 fails on Minor,
                // and 10.0 fails on Major. Any exception from SetTheme is swallowed, so startup
                // goes on with the default theme.
                if (Environment.OSVersion.Version.Major <= 6 && Environment.OSVersion.Version.Minor <= 1)
                    SetTheme("aero", "normalcolor");
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Looks up the UxThemeWrapper type in the assembly that defines Window. It then marks the
        /// theme active and sets its name and colour, so WPF resolves that theme's resources.
        /// </summary>
        public static void SetTheme(string themeName, string themeColor)
        {
            Assembly presentationFramework = Assembly.GetAssembly(typeof(Window));
            Type themeWrapperType = presentationFramework.GetType("MS.Win32.UxThemeWrapper");
            FieldInfo isActiveField = themeWrapperType.GetField("_isActive", BindingFlags.NonPublic | BindingFlags.Static);
            FieldInfo themeColorField = themeWrapperType.GetField("_themeColor", BindingFlags.NonPublic | BindingFlags.Static);
            FieldInfo themeNameField = themeWrapperType.GetField("_themeName", BindingFlags.NonPublic | BindingFlags.Static);
            isActiveField.SetValue(null, true);
            themeColorField.SetValue(null, themeColor);
            themeNameField.SetValue(null, themeName);
        }

        /// <summary>
        /// Runs after navigated content finishes loading and locks the main window at its current
        /// size.
        /// </summary>
        private void Application_LoadCompleted(object sender, NavigationEventArgs e)
        {
            Application.Current.MainWindow.ResizeMode = ResizeMode.NoResize;
        }
    }
}
