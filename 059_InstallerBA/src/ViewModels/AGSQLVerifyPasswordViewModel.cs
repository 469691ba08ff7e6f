using InstallerBA.Models;

namespace InstallerBA.ViewModels
{
    /// <summary>
    /// The install wizard's AGSQLVerifyPassword step, in its plainest form: the plain page view (no view of its own stands in the tree); Next goes on.
    /// </summary>
    class AGSQLVerifyPasswordViewModel : InstallBaseViewModel
    {
        public AGSQLVerifyPasswordViewModel(BaseModel model)
            : base(model, "InstallerBA.Views.PlainPageView") { }
    }
}
