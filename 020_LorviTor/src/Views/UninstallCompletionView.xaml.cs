using System.Windows.Controls;
using LorviTor.ViewModels;

namespace LorviTor.Views
{
    public partial class UninstallCompletionView : UserControl
    {
        public UninstallCompletionView(UnInstallBaseViewModel viewModel)
        {
            InitializeComponent();
            DataContext = viewModel;
        }
    }
}
