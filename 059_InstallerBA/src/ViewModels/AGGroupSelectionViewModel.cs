using InstallerBA.Models;

namespace InstallerBA.ViewModels
{
    /// <summary>
    /// The install wizard's AGGroupSelection step, in its plainest form: its own view; Next goes on.
    /// </summary>
    class AGGroupSelectionViewModel : InstallBaseViewModel
    {
        public AGGroupSelectionViewModel(BaseModel model)
            : base(model, "InstallerBA.Views.AGGroupSelectionView") { }
    }
}
