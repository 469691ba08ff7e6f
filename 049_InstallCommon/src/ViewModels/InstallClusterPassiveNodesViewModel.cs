namespace InstallCommon.ViewModels
{
    /// <summary>
    /// The updates-only step that installs the passive cluster nodes, in its plainest form: its view; Next goes on.
    /// </summary>
    public class InstallClusterPassiveNodesViewModel : BaseViewModel
    {
        public InstallClusterPassiveNodesViewModel()
            : base("InstallCommon.Views.InstallClusterPassiveNodesView") { }
    }
}
