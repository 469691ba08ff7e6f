using System.Windows.Controls;
using LorviTor.ViewModels;

namespace LorviTor.Views
{
    public partial class UninstallFeatureSelectionView : UserControl
    {
        public UninstallFeatureSelectionView(UnInstallBaseViewModel viewModel)
        {
            InitializeComponent();
            DataContext = viewModel;
        }
    }
}
