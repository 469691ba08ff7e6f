/*
 * Holds a view whose XAML bindings resolve against the InstallBaseViewModel passed in, set as
 * DataContext after InitializeComponent.
 */
using System.Windows;
using System.Windows.Controls;
using InstallerBA.ViewModels;


namespace InstallerBA.Views
{
    public partial class ClusterInstallOptionView : UserControl
    {
        public ClusterInstallOptionView(InstallBaseViewModel model)
        {
            InitializeComponent();
            DataContext = model;
        }
    }
}
