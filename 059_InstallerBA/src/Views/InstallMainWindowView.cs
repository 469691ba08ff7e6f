using InstallCommon;

namespace InstallerBA.Views
{
    /// <summary>The installer's window; it shows each page's view.</summary>
    public class InstallMainWindowView : MainWindowView
    {
        public InstallMainWindowView(BaseViewModel viewModel) : base(viewModel) { Title = "Setup"; Width = 800; Height = 600; }
    }
}
