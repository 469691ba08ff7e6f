using System.Windows.Controls;
using LorviTor.ViewModels;

namespace LorviTor.Views
{
    public partial class UninstallResumeView : UserControl
    {
        public UninstallResumeView(UnInstallBaseViewModel viewModel)
        {
            InitializeComponent();
            DataContext = viewModel;
        }
    }
}
