using InstallerBA.Models;

namespace InstallerBA.ViewModels
{
    /// <summary>
    /// The install wizard's PostgreSQLVerifyPassword step, in its plainest form: the plain page view (no view of its own stands in the tree); Next goes on.
    /// </summary>
    class PostgreSQLVerifyPasswordViewModel : InstallBaseViewModel
    {
        public PostgreSQLVerifyPasswordViewModel(BaseModel model)
            : base(model, "InstallerBA.Views.PlainPageView")
        {
            DialogTitle = Resources.InstallLocale.PostgreSQLPassword_DialogTitle;
        }
    }
}
