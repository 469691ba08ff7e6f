using System.Web;
using LumiSoft.Net.IMAP.Server;
using LumiSoft.Net.Log;

using LumiSoft.Net.SMTP.Server;

namespace LumiSoft.MailServer.SmtpWebDashboard
{
    /// <summary>
    /// Represents methods that handles "session_SessionCreated" delegate event.
    /// </summary>
    /// <param name="session">IMAP session.</param>
    public delegate void SessionCreatedDelegate(IMAP_Session session);

    /// <summary>
    /// Represents methods that handles "session_SessionRemoved" delegate event.
    /// </summary>
    /// <param name="session">IMAP session what was closed.</param>
    public delegate void SessionRemovedDelegate(IMAP_Session session);   
    
    /// <summary>
    /// Represents method that handles IMAP server session Logging event.
    /// </summary>
    /// <param name="logEntry">Log entry.</param>
    public delegate void SessionLoggingDelegate(LogEntry logEntry);

    /// <summary>
    /// Represents method that handles "IMAPSession_SessionSelected" delegate event.
    /// </summary>
    /// <param name="session">IMAP session.</param>
    /// <param name="folderName">Selected folder name.</param>
    public delegate void SessionSeletedDelegate(IMAP_Session session, string folderName);

    /// <summary>
    /// Represents method that handles "IMAPSession_SessionDeseleted" delegate event.
    /// </summary>
    /// <param name="session">IMAP session.</param>
    public delegate void SessionDeSeletedDelegate(IMAP_Session session);
    
    /// <summary>
    /// Represents method that handles "IMAPSession_Authenticated" delegate event.
    /// </summary>
    /// <param name="session">IMAP session.</param>
    /// <param name="userName">Authenticated user name.</param>
    public delegate void SessionAuthenticatedDelegate(IMAP_Session session, string userName);

    /// <summary>
    /// Represents method that handles "IMAPSession_StateChanged" delegate event.
    /// </summary>
    /// <param name="sesssion">IMAP session.</param>
    /// <param name="newState">New IMAP session state.</param>
    public delegate void SessionStateChangedDelegate(IMAP_Session sesssion, IMAPSessionState newState);

    /// <summary>
    /// Specifies the session state.
    /// </summary>
    public enum IMAPSessionState
    {
        /// <summary>
        /// Session is in NotAuthenticated state.
        /// </summary>
        NotAuthenticated = 0,

        /// <summary>
        /// Session is in Authenticated state.
        /// </summary>
        Authenticated = 1,

        /// <summary>
        /// Session is in Selected state.
        /// </summary>
        Selected = 2,

        /// <summary>
        /// Session is in Logout state.
        /// </summary>
        Logout = 3,
    }

    /// <summary>
	/// Represents methods that handles "session_SessionCreated" delegate event.
	/// </summary>
	/// <param name="session">SMTP session.</param>
	public delegate void SmtpSessionCreatedDelegate(SMTP_Session session);

	/// <summary>
	/// Represents methods that handles "session_SessionRemoved" delegate event.
	/// </summary>
	/// <param name="session">SMTP session what was closed.</param>
	public delegate void SmtpSessionRemovedDelegate(SMTP_Session session);	

	/// <summary>
	/// Represents method that handles "SMTPSession_SessionSelected" delegate event.
	/// </summary>
	/// <param name="session">SMTP session.</param>
	/// <param name="folderName">Selected folder name.</param>
	public delegate void SmtpSessionSeletedDelegate(SMTP_Session session,string folderName);

	/// <summary>
	/// Represents method that handles "SMTPSession_SessionDeseleted" delegate event.
	/// </summary>
	/// <param name="session">SMTP session.</param>
	public delegate void SmtpSessionDeSeletedDelegate(SMTP_Session session);

	/// <summary>
	/// Represents method that handles "SMTPSession_Authenticated" delegate event.
	/// </summary>
	/// <param name="session">SMTP session.</param>
	/// <param name="userName">Authenticated user name.</param>
	public delegate void SmtpSessionAuthenticatedDelegate(SMTP_Session session,string userName);
}
