/*
 * Serves the end-user cut-off pages under /enduser. A GET shows the cut-off window page for a
 * user, and two POSTs set or clear that user's window in the mailbox held by the IMAP server
 * cache. Every route first calls Authenticate. It accepts the caller if an authenticated IMAP
 * session for the same user comes from the caller's address, or if that address is in the
 * mailbox's comma-separated UpdateSource list. Changes are made by editing the cached Mailbox and
 * passing it back through UpdateMailbox.
 */
using Nancy;
using Nancy.ModelBinding;
using System;
using System.Linq;

namespace LumiSoft.MailServer.Dashboard
{
    public class EndUserModule : NancyModule
    {
        /// <summary>
        /// Form fields bound by both POST routes: Start and End are the window bounds and User
        /// names the mailbox.
        /// </summary>
        private class CutOffModel
        {
            public int Start;
            public int End;
            public string User;
        }

        public EndUserModule() : base("/enduser")
        {            
            Get["/cutoff/{user}"] = _ =>
            {
                dynamic user = _.user;

                // A failed check renders an error page here, while the POST routes answer with a
                // bare status code.
                if (Authenticate(user))
                    return View["DashboardWeb/enduser/cutoff.html", new CutOffRangeForUser(user)];

                return View["DashboardWeb/enduser/authenerror.html", new CutOffAuthenticationError(user)];
            };

            Post["/cutoff/set"] = _ => 
            {
                var model = this.Bind<CutOffModel>();

                // An empty or missing user gives 500, and a user who fails Authenticate gives 403.
                if (!String.IsNullOrEmpty(model.User))
                {
                    if (!Authenticate(model.User))
                        return 403;

                    var cache = IMAPServerCache.CachePool.Instance.GetCache(model.User);
                    var mbx = cache.Mailbox;
                    mbx.CutOffWindowStart = model.Start;
                    mbx.CutOffWindowEnd = model.End;
                    // A value of 1 marks the window as set by the user, and the discard route puts
                    // it back to 0.
                    mbx.CutOffUserDefined = 1;

                    cache.UpdateMailbox(mbx);
                    return 200;
                }

                return 500;
            };

            Post["/cutoff/discard"] = _ => 
            {
                var model = this.Bind<CutOffModel>();

                if (!String.IsNullOrEmpty(model.User))
                {
                    if (!Authenticate(model.User))
                        return 403;

                    var cache = IMAPServerCache.CachePool.Instance.GetCache(model.User);
                    var mbx = cache.Mailbox;
                    // Only the flag is cleared, so the stored Start and End values stay in the
                    // mailbox.
                    mbx.CutOffUserDefined = 0;

                    cache.UpdateMailbox(mbx);
                    return 200;
                }

                return 500;
            };
        }

        private bool Authenticate(string user)
        { 
            var clientIP = Request.UserHostAddress;
            
            // All addresses of this host, so a dashboard request made from the server machine can
            // match a session connected over loopback.
            var iplocal = System.Net.Dns.GetHostEntry(System.Net.Dns.GetHostName()).AddressList;
            
            //  check if user is logged-in
            foreach (LumiSoft.Net.IMAP.Server.IMAP_Session session in ServerMonitor.ImapServer.Sessions.ToArray())
            {
                if (session.AuthenticatedUserIdentity == null || session.AuthenticatedUserIdentity.Name == null)
                    continue;

                if (IsSameUser(session.AuthenticatedUserIdentity.Name, user))
                {
                    if(Array.Exists(iplocal, item => item.ToString() == clientIP) && "127.0.0.1" == session.RemoteEndPoint.Address.ToString())
                        return true;
                    else if(clientIP == session.RemoteEndPoint.Address.ToString())
                        return true;
                }
            }
            
            if (clientIP == "::1")
                clientIP = "127.0.0.1";

            var cache = IMAPServerCache.CachePool.Instance.GetCache(user);
            var source = cache.Mailbox.UpdateSource;

            if (String.IsNullOrEmpty(source))
                return false;

            return source.Split(',').Contains(clientIP);
        }

        private bool IsSameUser(string user1, string user2)
        {
            // Only the session's name is normalized; the requested name is compared as given,
            // ignoring case.
            var u = Utils.NormalizeUserName(user1);
            return u.Equals(user2, StringComparison.InvariantCultureIgnoreCase);
        }
    }
}
