namespace QuateFen
{
    // Ids of texts in the native message catalog (read through Program.GetLocalizeText). Where the
    // same label is read elsewhere in this program by its literal id, that id is used; the other
    // ids are not in the tree and stand at 0.
    public enum LocalizeLabelTheme_DLG_IDS : uint
    {
        IDS_EDGE_MONITOR = 100664343, IDS_USERNAME = 100664390, IDS_PASSWORD = 100664373,
        IDS_SERVER_CONNECT_FAILED_ERR = 100664468, IDS_FETCHING_SAML_DETAILS_PLEASE_WAIT = 100664308,
        IDS_FETCHING_SAML_DETAILS_PLEASE_WAIT_RETRY_1_OF_MAX_3 = 100664469,
        IDS_ACTIVATE_VPN = 0, IDS_VPN_LOGIN = 0, IDS_VPN_LOGOFF = 0, IDS_VPN_REMEMBER = 0, IDS_VPN_SESSION = 0,
        IDS_VPN_RELOGIN = 0, IDS_VPN_REDIRECT = 0, IDS_VPN_LOGIN_INCORRECT_USER_PASS = 0, IDS_VPN_LOGIN_INCORRECT_USER_PASS3 = 0,
    }

    public static class StringResource
    {
        public const uint EdgeVantageMonitor = 100664343, Username = 100664390, Password = 100664373;
        public const uint SignoffflineEdge = 0, SyncPath = 0, Syncpath = 0, Activate = 0, Progress = 0, PleaseWait = 0,
            OfflineModeLabel = 0, ModeInformationHeading = 0, LoginFailed = 0;
    }

    public static class MessageId
    {
        public const uint HTEXT__EDGEMONITOR = 100664343;
        public const uint HCAPTION__ACTIVATE = 0, HTEXT__ADDLAPTOP = 0, HTEXT__ENTERLAPTOPNAME = 0, HTEXT__LAPTOPNAME = 0,
            HTEXT__REASSOCIATELAPTOP = 0, HTEXT__REGLAPTOP = 0;
    }

    // Values as the sibling programs read them: app type 2 is SAML; the web console is console type 1.
    public enum SAMLAppType { APPTYPE_SAML = 2 }
    public enum ConsoleType { WBEBCONSOLE = 1 }
}
