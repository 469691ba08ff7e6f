namespace InstallCommon
{
    /// <summary>Package IDs as the int the installed-feature checks take.</summary>
    public static class InstallIDNames
    {
        public const int WebServer = (int)PackageId.WebServer;
        public const int WebConsole = (int)PackageId.WebConsole;
    }
}
