/*
 * Binds the shared model to the main window view and adds nothing beyond the base view model.
 */
namespace InstallerBA.ViewModels
{
    using InstallerBA.Models;

    public class MainWindowViewModel : InstallBaseViewModel 
    {
        public MainWindowViewModel(Models.BaseModel model)
            : base(model, "InstallerBA.Views.InstallMainWindowView")
        {
        }
    }
}
