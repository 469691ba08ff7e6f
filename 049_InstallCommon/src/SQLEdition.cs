namespace InstallCommon
{
    /// <summary>
    /// Unknown is -1, so the default value 0 reads as Enterprise, not Unknown.
    /// </summary>
    public enum SQLEdition
    {
        Unknown = -1,
        Enterprise = 0,
        Express = 1,
        Standard = 2,
        // the installer's names
        MAX
    }

    /// <summary>
    /// The numeric values may be stored or passed outside the code, so keep the existing numbers
    /// and add new types at the end.
    /// </summary>
    public enum SQLInstallerType
    {
        /// <summary>
        /// EnterpriseDVD (or other installers for unsupported SQL versions)
        /// </summary>
        EnterpriseDVD = 0,

        /// <summary>
        /// EnterpriseUpdate
        /// </summary>
        EnterpriseUpdate = 1,

        /// <summary>
        /// StandardDVDSP2
        /// </summary>
        StandardDVDSP2 = 2,

        /// <summary>
        /// StandardUpdate
        /// </summary>
        StandardUpdate = 3,
        /// <summary>
        /// StandardDVD2016
        /// </summary>
        StandardDVD2016 = 4,
        /// <summary>
        /// StandardDVD2016Update
        /// </summary>
        StandardDVD2016Update = 5,

        /// <summary>
        /// SQLStandard2016
        /// </summary>
        SQLStandard2016 = 6,
        /// <summary>
        /// SQLStandard2019
        /// </summary>
        SQLStandard2019 = 7,
        /// <summary>
        /// SQLExpressUpdate2019
        /// </summary>
        SQLExpressUpdate2019 = 8,
        /// <summary>
        /// SQLStandard2022
        /// </summary>
        SQLStandard2022 = 9,
        /// <summary>
        /// SQLExpressUpdate2022
        /// </summary>
        SQLExpressUpdate2022 = 10,
        /// <summary>
        /// Use to Install SQL 16 service pack
        /// </summary>
        SQLServicePack2016 = 11,
        /// <summary>
        /// Use to Install SQL 14 service pack
        /// </summary>
        SQLServicePack2014 = 12

    }

    /// <summary>
    /// Unknown is 0, so a default value reads as Unknown. The later members are numbered 1 to 3 in
    /// declaration order, so inserting a member renumbers the ones after it.
    /// </summary>
    public enum SQLInstallType
    {
        Unknown = 0,
        Install,
        Upgrade,
        Update,
        // the installer's names
        Undefined = Unknown
    }
}
