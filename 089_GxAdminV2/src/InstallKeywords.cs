namespace GxAdminV2
{
    /// <summary>Registry roots of the product's installation.</summary>
    public static class HelperFuncs
    {
        public const string CommonName = GxAdminBackendDll.GxConstants.GXREGKEY;
    }

    /// <summary>Names under an instance's installation key; 715 is the explorer plug-in package.</summary>
    public static class GalaxyInstallationKeywords
    {
        public const string ksInstalledPackages = "InstalledPackages";
        public const string ksExpPluginPackageId = "715";
    }
}
