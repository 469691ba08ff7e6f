using InstallCommon;

namespace LorviTor.Views
{
    /// <summary>The uninstall wizard's window; it shows each page's view.</summary>
    public class UnInstallMainWindowView : MainWindowView
    {
        public UnInstallMainWindowView(BaseViewModel viewModel) : base(viewModel) { Title = "Uninstall"; Width = 700; Height = 500; }
    }
}
