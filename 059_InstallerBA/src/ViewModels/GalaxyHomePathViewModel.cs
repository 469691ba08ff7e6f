using InstallerBA.Models;

namespace InstallerBA.ViewModels
{
    /// <summary>
    /// The install wizard's GalaxyHomePath step, in its plainest form: the plain page view (no view of its own stands in the tree); Next goes on.
    /// </summary>
    class GalaxyHomePathViewModel : InstallBaseViewModel
    {
        public GalaxyHomePathViewModel(BaseModel model)
            : base(model, "InstallerBA.Views.PlainPageView")
        {
            DialogTitle = Resources.InstallLocale.WelmelixDestination_DialogTitle;
        }
    }
}
