/*
 * Shows a control bound to the given InstallBaseViewModel; DataContext is assigned after
 * InitializeComponent loads the XAML, so bindings resolve against that model.
 */
using System.Windows.Controls;
using InstallerBA.ViewModels;

namespace InstallerBA.Views
{
    /// <summary>
    /// Interaction logic for ActiveDirectoryRequirementCheckView.xaml
    /// </summary>
    public partial class ActiveDirectoryRequirementCheckView : UserControl
    {
        public ActiveDirectoryRequirementCheckView(InstallBaseViewModel model)
        {
            InitializeComponent();
            DataContext = model;
        }
    }
}
