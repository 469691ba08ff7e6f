using InstallerBA.Models;

namespace InstallerBA.ViewModels
{
    /// <summary>
    /// The install wizard's DBMaintenanceOption step, in its plainest form: the plain page view (no view of its own stands in the tree); Next goes on.
    /// </summary>
    class DBMaintenanceOptionViewModel : InstallBaseViewModel
    {
        public DBMaintenanceOptionViewModel(BaseModel model)
            : base(model, "InstallerBA.Views.PlainPageView")
        {
            DialogTitle = Resources.InstallLocale.DBMaintenance_DialogTitle;
        }
    }
}
