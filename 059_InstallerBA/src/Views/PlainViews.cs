using System.Windows.Controls;
using System.Windows.Data;
using InstallerBA.ViewModels;

namespace InstallerBA.Views
{
    /// <summary>The plainest page view: the page's title, bound to its view model.</summary>
    public class PlainPageView : UserControl
    {
        public PlainPageView(InstallBaseViewModel model)
        {
            DataContext = model;
            var title = new TextBlock { Margin = new System.Windows.Thickness(15) };
            title.SetBinding(TextBlock.TextProperty, new Binding("DialogTitle"));
            Content = title;
        }
    }

    public class CompletionExitView : PlainPageView { public CompletionExitView(InstallBaseViewModel model) : base(model) { } }
    public class ConfigureProxyServiceView : PlainPageView { public ConfigureProxyServiceView(InstallBaseViewModel model) : base(model) { } }
    public class ConfigureRolesView : PlainPageView { public ConfigureRolesView(InstallBaseViewModel model) : base(model) { } }
    public class CustomPackageCompletionExitView : PlainPageView { public CustomPackageCompletionExitView(InstallBaseViewModel model) : base(model) { } }
    public class CustomPackageGalaxyHomePathView : PlainPageView { public CustomPackageGalaxyHomePathView(InstallBaseViewModel model) : base(model) { } }
    public class CustomPackageInstalltypeView : PlainPageView { public CustomPackageInstalltypeView(InstallBaseViewModel model) : base(model) { } }
    public class CustomPackageInstanceCheckView : PlainPageView { public CustomPackageInstanceCheckView(InstallBaseViewModel model) : base(model) { } }
    public class CustomPackageInstanceSelectionView : PlainPageView { public CustomPackageInstanceSelectionView(InstallBaseViewModel model) : base(model) { } }
    public class CustomPackageOptionsView : PlainPageView { public CustomPackageOptionsView(InstallBaseViewModel model) : base(model) { } }
    public class CustomPackageProcessorTypeView : PlainPageView { public CustomPackageProcessorTypeView(InstallBaseViewModel model) : base(model) { } }
    public class DBDumpFileInfoView : PlainPageView { public DBDumpFileInfoView(InstallBaseViewModel model) : base(model) { } }
    public class DatabaseInstallOptionView : PlainPageView { public DatabaseInstallOptionView(InstallBaseViewModel model) : base(model) { } }
    public class DestinationPathView : PlainPageView { public DestinationPathView(InstallBaseViewModel model) : base(model) { } }
    public class DisablePSTView : PlainPageView { public DisablePSTView(InstallBaseViewModel model) : base(model) { } }
    public class ExpressRecoveryInstallPathView : PlainPageView { public ExpressRecoveryInstallPathView(InstallBaseViewModel model) : base(model) { } }
    public class FeatureSelectionView : PlainPageView { public FeatureSelectionView(InstallBaseViewModel model) : base(model) { } }
    public class InstallOptionView : PlainPageView { public InstallOptionView(InstallBaseViewModel model) : base(model) { } }
    public class InstallProgressView : PlainPageView { public InstallProgressView(InstallBaseViewModel model) : base(model) { } }
    public class InstallSummaryView : PlainPageView { public InstallSummaryView(InstallBaseViewModel model) : base(model) { } }
    public class InstallTypeView : PlainPageView { public InstallTypeView(InstallBaseViewModel model) : base(model) { } }
    public class InstanceSelectionView : PlainPageView { public InstanceSelectionView(InstallBaseViewModel model) : base(model) { } }
    public class LicenseAgreementView : PlainPageView { public LicenseAgreementView(InstallBaseViewModel model) : base(model) { } }
    public class MSSqlInstanceDiscoveryView : PlainPageView { public MSSqlInstanceDiscoveryView(InstallBaseViewModel model) : base(model) { } }
    public class NewClusterGroupView : PlainPageView { public NewClusterGroupView(InstallBaseViewModel model) : base(model) { } }
    public class OEMBrandSelectionView : PlainPageView { public OEMBrandSelectionView(InstallBaseViewModel model) : base(model) { } }
    public class ReinstallSummaryView : PlainPageView { public ReinstallSummaryView(InstallBaseViewModel model) : base(model) { } }
    public class ResumeInstallView : PlainPageView { public ResumeInstallView(InstallBaseViewModel model) : base(model) { } }
    public class SNMPTrapConfigurationView : PlainPageView { public SNMPTrapConfigurationView(InstallBaseViewModel model) : base(model) { } }
    public class SoftwareCacheOptionView : PlainPageView { public SoftwareCacheOptionView(InstallBaseViewModel model) : base(model) { } }
    public class UnInstallProgressView : PlainPageView { public UnInstallProgressView(InstallBaseViewModel model) : base(model) { } }
    public class UninstallCompletionExitView : PlainPageView { public UninstallCompletionExitView(InstallBaseViewModel model) : base(model) { } }
    public class UninstallOrRepairSelectionView : PlainPageView { public UninstallOrRepairSelectionView(InstallBaseViewModel model) : base(model) { } }
    public class UnixPackagesTarfilePathView : PlainPageView { public UnixPackagesTarfilePathView(InstallBaseViewModel model) : base(model) { } }
    public class UpgradeConfirmView : PlainPageView { public UpgradeConfirmView(InstallBaseViewModel model) : base(model) { } }
}
