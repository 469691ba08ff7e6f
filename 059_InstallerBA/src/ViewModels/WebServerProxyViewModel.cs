using InstallerBA.Models;

namespace InstallerBA.ViewModels
{
    /// <summary>
    /// The install wizard's WebServerProxy step, in its plainest form: the plain page view (no view of its own stands in the tree); Next goes on.
    /// </summary>
    class WebServerProxyViewModel : InstallBaseViewModel
    {
        public WebServerProxyViewModel(BaseModel model)
            : base(model, "InstallerBA.Views.PlainPageView")
        {
            DialogTitle = Resources.InstallLocale.WebServerProxy_DialogTitle;
        }
    }
}
