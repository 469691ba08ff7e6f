/*
 * Declares the callback signatures used to follow an IMAP session as it is created, removed,
 * selects or deselects a folder, authenticates, changes state or writes a log entry, plus the
 * session states passed to the state-change callback.
 */
using LumiSoft.Net.IMAP.Server;
using LumiSoft.Net.Log;
using System;
using System.Web;

namespace LumiSoft.MailServer.Dashboard
{
    public delegate void SessionCreatedDelegate(IMAP_Session session);
    public delegate void SessionRemovedDelegate(IMAP_Session session);
    public delegate void SessionSeletedDelegate(IMAP_Session session, string folderName);
    public delegate void SessionDeSeletedDelegate(IMAP_Session session);
    public delegate void SessionAuthenticatedDelegate(IMAP_Session session, String userName);
    public delegate void SessionStateChangedDelegate(IMAP_Session sesssion, IMAPSessionState newState);
    public delegate void SessionLoggingDelegate(LogEntry logEntry);

    /// <summary>
    /// With no explicit values, NotAuthenticated is 0, Authenticated 1, Selected 2 and Logout 3.
    /// </summary>
    public enum IMAPSessionState
    {
        /// <summary>
        /// User not authenticated.
        /// </summary>
        NotAuthenticated,
        /// <summary>
        /// User authenticated.
        /// </summary>
        Authenticated,
        /// <summary>
        /// Folder selected.
        /// </summary>
        Selected,
        /// <summary>
        /// Session disconnected.
        /// </summary>
        Logout

    }
}
