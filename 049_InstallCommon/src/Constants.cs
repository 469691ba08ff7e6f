namespace InstallCommon
{
    /// <summary>
    /// Fixed values of the CommServe configuration.
    /// </summary>
    public static partial class Constants
    {
        /// <summary>No default master password is held here: an empty string passes no check.</summary>
        public const string DefaultMasterPWD = "";

        /// <summary>The default brand (the installer falls back to OEM id 1).</summary>
        public const long DefaultOEMId = 1;
    }
}
