using System;
using System.Linq;
using System.Windows;
using InstallCommon;
using InstallCommon.Features;
using InstallCommon.ViewModels;

[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("Installer.Tests")]

namespace ConfigureClientTool
{
    /// <summary>The configuration wizard's start: ConfigureClientNavigation drives the pages.</summary>
    public class App : Application
    {
        [STAThread]
        public static int Main() { return new App().Run(); }

        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);
            Regkey.SetInstallerModel(InstallerKeyModel.ConfigureClient);
            var navigation = new ConfigureClientNavigation(e.Args);
            BaseViewModel.Init(navigation);
            navigation.InitializeFrame();
        }
    }

    /// <summary>The configuration pages in order; /silent runs them without the window.</summary>
    public class ConfigureClientNavigation : Navigation
    {
        readonly string[] args;

        public ConfigureClientNavigation(string[] args) { this.args = args; }

        public override bool ParseCommandline()
        {
            m_CommandLine.SetSwitchSilent(Array.Exists(args, a => a.Equals("/silent", StringComparison.OrdinalIgnoreCase)));
            return true;
        }

        public override bool SetPhaseStep(int phase, ExecuteStepDirection direct)
        {
            m_StepsToExecute = phase > 0 ? new InstallStep[0] : Array.ConvertAll(new[] {
                "ClientConfigResumeViewModel", "ConfigClientAuthenticationInfoViewModel", "FirewallConnectionTunnelPortViewModel",
                "SIMGetInfoFromCommandCenterViewModel", "LicenseFilePathViewModel", "DatabaseInstallOptionViewModel",
                "DatabaseRestoreTypeViewModel", "DatabaseDumpFolderPathViewModel", "SQLVerifyPasswordViewModel",
                "ExchangeAdminAccountViewModel", "ExchangeMailboxProfileViewModel", "ExchangeBackupOptionsViewModel",
                "SIMInstallRequirementCheckViewModel", "SPLocalConfigViewModel", "LocalConfigViewModel", "StartupViewModel" },
                name => new InstallStep("ConfigureClientTool.ViewModels." + name, name, new[] { 0 }, InstallationType.All));
            if (phase > 0) { ExitApplication(AppExitCode); return true; }
            return base.SetPhaseStep(phase, direct);
        }

        public override BaseViewModel GetViewModel(string viewModelName)
        {
            return (BaseViewModel)Activator.CreateInstance(Type.GetType(viewModelName), true);
        }

        /// <summary>Runs the current step's page, as the uninstall wizard does: a step whose package list is not 0 runs
        /// only when a selected feature is in it; a page that succeeds is marked Complete.</summary>
        protected override ExecuteStepResult ExecuteStep(ExecuteStepDirection direction)
        {
            if (StepNumber < 0 || StepNumber >= m_StepsToExecute.Length)
                return ExecuteStepResult.Finished;
            InstallStep step = m_StepsToExecute[StepNumber];
            if (step.packagelist[0] != 0 && !Feature.SelectedFeatures().Any(f => Array.IndexOf(step.packagelist, f.PackageID) != -1))
                return ExecuteStepResult.Skip;
            BaseViewModel viewModel = GetViewModel(step.viewmodeelName);
            if (!viewModel.ShowDialog(direction))
                return ExecuteStepResult.Skip;
            ExecuteStepResult result = viewModel.loadChildView(MainWindow);
            if (result == ExecuteStepResult.Succeed)
                SetStepStatus(State.Complete);
            return result;
        }

        protected override MainWindowView CreateMainWindowView(out BaseViewModel viewModel)
        {
            viewModel = new TaskStatusViewModel();
            return new MainWindowView(viewModel) { Title = "Configure client", Width = 700, Height = 500 };
        }

        public override void ExitApplication(ExitCode exitCode, long jobId = 0)
        {
            m_quit = true;
            CommonUtils.Log("Configuration finished with exit code {0}", exitCode);
            Application.Current?.Shutdown((int)exitCode);
        }
    }
}
