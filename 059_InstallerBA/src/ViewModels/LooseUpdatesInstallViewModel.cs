using InstallerBA.Models;

namespace InstallerBA.ViewModels
{
    /// <summary>
    /// The install wizard's LooseUpdatesInstall step, in its plainest form: the plain page view (no view of its own stands in the tree); Next goes on.
    /// </summary>
    class LooseUpdatesInstallViewModel : InstallBaseViewModel
    {
        public LooseUpdatesInstallViewModel(BaseModel model)
            : base(model, "InstallerBA.Views.PlainPageView")
        {
            DialogTitle = Resources.InstallLocale.LoosePatchesPath_DialogTitle;
        }
    }
}
