using InstallerBA.Models;

namespace InstallerBA.ViewModels
{
    /// <summary>
    /// The install wizard's PackageOption step, in its plainest form: the plain page view (no view of its own stands in the tree); Next goes on.
    /// </summary>
    class PackageOptionViewModel : InstallBaseViewModel
    {
        public PackageOptionViewModel(BaseModel model)
            : base(model, "InstallerBA.Views.PlainPageView")
        {
            DialogTitle = Resources.InstallLocale.PackageOption_DialogTitle;
        }
    }
}
