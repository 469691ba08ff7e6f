using System.Windows.Controls;
using LorviTor.ViewModels;

namespace LorviTor.Views
{
    public partial class UnInstallSummaryView : UserControl
    {
        public UnInstallSummaryView(UnInstallBaseViewModel viewModel)
        {
            InitializeComponent();
            DataContext = viewModel;
        }
    }
}
