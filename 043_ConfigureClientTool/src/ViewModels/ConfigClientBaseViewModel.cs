using InstallCommon;

namespace ConfigureClientTool.ViewModels
{
    /// <summary>Base of the configure-client pages: the page's view name and the shared client model.</summary>
    public abstract class ConfigClientBaseViewModel : BaseViewModel
    {
        public static ConfigClientModel m_clientModel = new ConfigClientModel();

        public ConfigClientBaseViewModel(string viewName, bool executebackgroundwork = false)
            : base(viewName, executebackgroundwork) { }
    }

    /// <summary>The client's calls to the CommServe.</summary>
    public class ConfigClientModel
    {
        public bool ExecuteCheckInstallRequirementOperation() { return new ServerCalls().CheckInstallRequirements(); }
    }
}
