using InstallerBA.Models;

namespace InstallerBA.ViewModels
{
    /// <summary>
    /// The install wizard's LanguageSelection step, in its plainest form: the plain page view (no view of its own stands in the tree); Next goes on.
    /// </summary>
    class LanguageSelectionViewModel : InstallBaseViewModel
    {
        public LanguageSelectionViewModel(BaseModel model)
            : base(model, "InstallerBA.Views.PlainPageView")
        {
            DialogTitle = Resources.InstallLocale.LanguageSelection_DialogTitle;
        }
    }
}
