using System;
using System.Windows;
using InstallCommon;
using LorviTor.Classes;

namespace LorviTor
{
    /// <summary>The uninstall wizard's start: UnInstallNavigation drives the pages.</summary>
    public class App : Application
    {
        [STAThread]
        public static int Main() { return new App().Run(); }

        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);
            var navigation = new UnInstallNavigation(e);
            BaseViewModel.Init(navigation);
            navigation.InitializeFrame();
        }
    }
}
