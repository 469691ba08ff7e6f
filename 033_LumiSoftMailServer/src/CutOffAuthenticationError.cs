namespace LumiSoft.MailServer
{
    /// <summary>The model of the page shown when a cut-off window is asked for from a client the user is not signed in from.</summary>
    public class CutOffAuthenticationError
    {
        public CutOffAuthenticationError(string user) { User = user; }
        public string User { get; }
    }
}
