using InstallerBA.Models;

namespace InstallerBA.ViewModels
{
    /// <summary>
    /// The install wizard's PreparePrerequisites step, in its plainest form: the plain page view (no view of its own stands in the tree); Next goes on.
    /// </summary>
    class PreparePrerequisitesViewModel : InstallBaseViewModel
    {
        public PreparePrerequisitesViewModel(BaseModel model)
            : base(model, "InstallerBA.Views.PlainPageView")
        {
            DialogTitle = Resources.InstallLocale.PreparePrerequisites_DialogTitle;
        }
    }
}
