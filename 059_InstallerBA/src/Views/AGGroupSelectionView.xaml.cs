/*
 * Holds a view whose XAML bindings resolve against the InstallBaseViewModel passed in, set as
 * DataContext after InitializeComponent.
 */
using System.Windows.Controls;
using InstallerBA.ViewModels;


namespace InstallerBA.Views
{
    public partial class AGGroupSelectionView : UserControl
    {
        public AGGroupSelectionView(InstallBaseViewModel InstanceSelection)
        {
            InitializeComponent();
            DataContext = InstanceSelection;       
        }
    }
}
