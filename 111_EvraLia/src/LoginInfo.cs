namespace EvraLia
{
    /// <summary>A signed-in mailbox user: the name signed in with, the user GUID and the web service token.</summary>
    public class LoginInfo
    {
        public string UserName { get; set; }
        public string UserGuid { get; set; }
        public string AuthToken { get; set; }
    }
}
