namespace DM2WebDB
{
    // Column names of the CommServe tables the queries read by name (member.ToString()).

    /// <summary>JMMisc.</summary>
    public enum EJMMisc { JobId, idname }

    /// <summary>APP_Client, as read with its operating-system columns.</summary>
    public enum EAppClient { simOperatingSystemId, isWindows, isWindowsOS }

    /// <summary>simOperatingSystem.</summary>
    public enum ESimOperatingSystem { name }

    /// <summary>APP_EmailConfigPolicyAssoc (USER is the user-GUID parameter's name).</summary>
    public enum EAPPEmailConfigPolicyAssoc
    {
        USER, userGuid, aliasAddress, clientId, discoverByType, displayName, exchVersion, modified,
        smtpAddress, subClientId, subclientId, userDisplayName
    }

    /// <summary>A download share: the columns sqlDMShare passes as @i_ parameters.</summary>
    public class dmShare
    {
        public enum Columns { DownloadID, EmailList, DownloadLink, Message, Token, Type }
    }
}
