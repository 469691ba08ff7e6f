using InstallerBA.Models;

namespace InstallerBA.ViewModels
{
    /// <summary>
    /// The install wizard's SQLPreparePrerequisites step, in its plainest form: the plain page view (no view of its own stands in the tree); Next goes on.
    /// </summary>
    class SQLPreparePrerequisitesViewModel : InstallBaseViewModel
    {
        public SQLPreparePrerequisitesViewModel(BaseModel model)
            : base(model, "InstallerBA.Views.PlainPageView")
        {
            DialogTitle = Resources.InstallLocale.SQLPreparePrerequisites_DialogTitle;
        }
    }
}
