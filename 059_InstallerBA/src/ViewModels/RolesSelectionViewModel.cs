using InstallerBA.Models;

namespace InstallerBA.ViewModels
{
    /// <summary>
    /// The install wizard's RolesSelection step, in its plainest form: the plain page view (no view of its own stands in the tree); Next goes on.
    /// </summary>
    class RolesSelectionViewModel : InstallBaseViewModel
    {
        public RolesSelectionViewModel(BaseModel model)
            : base(model, "InstallerBA.Views.PlainPageView")
        {
            DialogTitle = Resources.InstallLocale.RolesSelection_DialogTitle;
        }
    }
}
