namespace GxAdminV2
{
    /// <summary>
    /// The register-me tab (shown when the instance's FileSystemAgent key has nShowRegisterMe = 1).
    /// Its page and registration logic are not in the tree: the tab carries its header and instance only.
    /// </summary>
    public class RegisterMeTab : DelayInitGxTab
    {
    }

    public class RegisterMeViewModel : ViewModelBase
    {
        public RegisterMeViewModel(string instance) { Instance = instance; }

        public string Instance { get; private set; }
        public string Header { get { return Properties.StringResources.GxAdmin_RegisterMeTabHeader; } }
    }
}
