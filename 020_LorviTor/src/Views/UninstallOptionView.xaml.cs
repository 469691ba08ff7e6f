using System.Windows.Controls;
using LorviTor.ViewModels;

namespace LorviTor.Views
{
    public partial class UninstallOptionView : UserControl
    {
        public UninstallOptionView(UnInstallBaseViewModel viewModel)
        {
            InitializeComponent();
            DataContext = viewModel;
        }
    }
}
