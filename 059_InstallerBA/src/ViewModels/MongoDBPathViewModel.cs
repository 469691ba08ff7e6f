using InstallerBA.Models;

namespace InstallerBA.ViewModels
{
    /// <summary>
    /// The install wizard's MongoDBPath step, in its plainest form: the plain page view (no view of its own stands in the tree); Next goes on.
    /// </summary>
    class MongoDBPathViewModel : InstallBaseViewModel
    {
        public MongoDBPathViewModel(BaseModel model)
            : base(model, "InstallerBA.Views.PlainPageView")
        {
            DialogTitle = Resources.InstallLocale.MongoDBPath_DialogTitle;
        }
    }
}
