using InstallerBA.Models;

namespace InstallerBA.ViewModels
{
    /// <summary>
    /// The install wizard's NetworkProxyAuthentication step, in its plainest form: the plain page view (no view of its own stands in the tree); Next goes on.
    /// </summary>
    class NetworkProxyAuthenticationViewModel : InstallBaseViewModel
    {
        public NetworkProxyAuthenticationViewModel(BaseModel model)
            : base(model, "InstallerBA.Views.PlainPageView") { }
    }
}
