/*
 * Shows a control bound to the given InstallBaseViewModel; DataContext is assigned after
 * InitializeComponent loads the XAML, so bindings resolve against that model.
 */
using System.Windows.Controls;
using InstallerBA.ViewModels;

namespace InstallerBA.Views
{
    /// <summary>
    /// Interaction logic for FailoverInstallOptionView.xaml
    /// </summary>
    public partial class FailoverInstallOptionView : UserControl
    {
        public FailoverInstallOptionView(InstallBaseViewModel failoverInstallOption)
        {
            InitializeComponent();
            DataContext = failoverInstallOption;
        }
    }
}
