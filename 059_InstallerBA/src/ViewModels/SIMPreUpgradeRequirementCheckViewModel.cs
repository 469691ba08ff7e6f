using InstallerBA.Models;

namespace InstallerBA.ViewModels
{
    /// <summary>
    /// The install wizard's SIMPreUpgradeRequirementCheck step, in its plainest form: the plain page view (no view of its own stands in the tree); Next goes on.
    /// </summary>
    class SIMPreUpgradeRequirementCheckViewModel : InstallBaseViewModel
    {
        public SIMPreUpgradeRequirementCheckViewModel(BaseModel model)
            : base(model, "InstallerBA.Views.PlainPageView")
        {
            DialogTitle = Resources.InstallLocale.SIMPreUpgrade_DialogTitle;
        }
    }
}
