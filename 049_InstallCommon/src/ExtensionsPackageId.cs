using InstallCommon.Features;

namespace InstallCommon
{
    /// <summary>Package id to the feature that installs it.</summary>
    public static class ExtensionsPackageId
    {
        /// <summary>The available feature of this package (for the current processor's catalogue).</summary>
        public static Feature ToFeature(this PackageId packageId)
        {
            return Feature.AvailableFeatures[packageId];
        }
    }
}
