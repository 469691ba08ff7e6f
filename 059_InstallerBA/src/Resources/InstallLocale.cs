namespace InstallerBA.Resources
{
    /// <summary>The installer's texts: the shared installer texts (InstallCommon.Resources.InstallLocale).</summary>
    public class InstallLocale : InstallCommon.Resources.InstallLocale
    {
        InstallLocale() { }
    }

    /// <summary>What a custom package installs (InstallKey.nPackageInstallOption).</summary>
    public enum PackageInstallOptionEnum { InstallAllListedPackages = 0, JoinExistingCommcell = 1 }
}

namespace InstallerBA
{
    /// <summary>InstallKey.nPackageInstallOption as the feature pages name it.</summary>
    public enum PackageOptions { Custom_Full_Install = 2, Custom_Reduced_Install = 3 }

    public enum PackageInstallOptions { Typical = 0 }

    /// <summary>The engine's HRESULT status values.</summary>
    public enum ResultType { S_OK = 0 }
}
