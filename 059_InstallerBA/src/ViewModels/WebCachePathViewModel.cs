using InstallerBA.Models;

namespace InstallerBA.ViewModels
{
    /// <summary>
    /// The install wizard's WebCachePath step, in its plainest form: the plain page view (no view of its own stands in the tree); Next goes on.
    /// </summary>
    class WebCachePathViewModel : InstallBaseViewModel
    {
        public WebCachePathViewModel(BaseModel model)
            : base(model, "InstallerBA.Views.PlainPageView")
        {
            DialogTitle = Resources.InstallLocale.WebServerCache_DialogTitle;
        }
    }
}
