namespace InstallCommon.Features
{
    /// <summary>
    /// The web server's database part: the DM2 database (DatabaseName.DM2) reached with the DM2 access values of
    /// the instance. A web server whose DM2 database lives on another machine (EnableRemoteDM2) keeps no DM2 values here.
    /// </summary>
    public class WebServerBase : DatabaseConfiguration
    {
        protected bool m_bRemoteWebserver;

        public WebServerBase(int packageID)
            : base(packageID, DatabaseName.DM2, AccessRegValue.pDM2Access, "sDM2INSTANCE", ExecAccessRegValue.pDM2EXEC_ACCESS)
        {
            m_bRemoteWebserver = string.Compare(GalaxyKeyValue.EnableRemoteDM2.Value, "true", true) == 0;
        }
    }
}
