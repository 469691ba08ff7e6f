/*
 * Static hub that passes IMAP server session events to whatever handlers are assigned to its
 * public delegate fields. It also holds the IMAP_Server instance whose Sessions EndUserModule
 * reads for authentication. Each On method forwards its arguments to the matching delegate and
 * does nothing when none is set. Assigning a field replaces its handler, and += adds another one.
 */
using LumiSoft.Net.IMAP.Server;
using LumiSoft.Net.Log;

namespace LumiSoft.MailServer.Dashboard
{
    public static class ServerMonitor
    {
        private const string PROP_IMAP_STATE = "Imap_State";

        // Events
        public static SessionCreatedDelegate SessionCreated = null;
        public static SessionRemovedDelegate SessionRemoved = null;
        public static SessionAuthenticatedDelegate SessionAuthenticated = null;
        public static SessionSeletedDelegate SessionSeleted = null;
        public static SessionDeSeletedDelegate SessionDeSeleted = null;
        public static SessionLoggingDelegate SessionLogging = null;

        // IMAP Server instance
        public static IMAP_Server ImapServer { get; set; }

        public static void OnSessionCreated(IMAP_Session session)
        {
            // The null check lets the server raise events before any handler is attached.
            if (SessionCreated != null)
            {
                SessionCreated(session);
            }
        }

        public static void OnSessionRemoved(IMAP_Session session)
        {            
            if (SessionRemoved != null)
            {
                SessionRemoved(session);
            }
        }

        public static void OnSessionAuthenticated(IMAP_Session session, string userName)
        {
            if (SessionAuthenticated != null)
            {
                SessionAuthenticated(session, userName);
            }
        }

        public static void OnSessionSeleted(IMAP_Session session, string folderName)
        {
            if (SessionSeleted != null)
            {
                SessionSeleted(session, folderName);
            }
        }

        public static void OnSessionDeSeleted(IMAP_Session session)
        {
            if (SessionDeSeleted != null)
            {
                SessionDeSeleted(session);
            }
        }

        /// <summary>
        /// Log entries follow the same pattern, so nothing is forwarded until SessionLogging is
        /// set.
        /// </summary>
        public static void OnSessionLogging(LogEntry logEntry)
        {
            if (SessionLogging != null)
            {
                SessionLogging(logEntry);
            }
        }

    }
}
